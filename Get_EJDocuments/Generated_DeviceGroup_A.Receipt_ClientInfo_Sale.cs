/*
 * Wraps individual device commands as static helpers on the partial class Generated_DeviceGroup_A:
 * one group prints client information on a receipt, the other registers sale lines. Each helper
 * takes an FP3530.CFD_BGR instance, copies its string arguments one by one into the named input
 * fields of a single command, and then runs that command under the same name. Every method follows
 * the same steps: null and connection checks, field setting in a fixed order, execution, and a
 * return of the device's lastError_Code. The methods keep no state of their own; everything they
 * touch lives on the myFP instance passed in.
 */
using System;
using System.Windows.Forms;


namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    { 

				/// <summary>
				/// Sets the three fields of command 057_receipt_PrintClientInfo_02 and runs it.
				/// Returns -1 when myFP is null, when it is not connected, or when any call throws.
				/// Otherwise it returns myFP.lastError_Code, whether a field set, the execute or
				/// the completed sequence ended the method. This is the shortest form of the 057
				/// family; each later _0N helper repeats these fields and adds one more.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_02(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName)
				{  
					// Starts at -1, so each early exit before the device is reached reports the
					// same value as a thrown exception.
					int result = -1;  
					// This check sits outside the try, so a null device returns -1 without any
					// exception being raised.
					if (myFP == null) return result;
					try  
					{  
						// A disconnected device returns -1 before any field is set, so nothing is
						// passed to it.
						if (!myFP.connected_ToDevice) return result;
  
						// Fields are set in declaration order. The first set that does not return
						// SUCCESS ends the method with the device's own error code and skips the
						// remaining fields and the command. Example: if EIK is rejected,
						// SellerName is never set and 057_receipt_PrintClientInfo_02 never runs.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_02", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_02", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_02", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						// The command runs only after every field has been set without error. If
						// the run fails, the device's error code is returned directly rather than
						// through result.
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_02") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Reached only after all three sets and the execute succeeded. The value
						// returned is whatever lastError_Code holds after the run, not a fixed
						// constant, so the caller receives the code the device reports for a
						// successful run.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					// Catching Exception turns any failure thrown inside the device calls into -1.
					return result;  
				}  
				 
				
				/// <summary>
				/// Same steps as the _02 form, with ReceiverName as a fourth field. The command
				/// name string passed to every set call must match the one executed, because each
				/// field is addressed by that command name.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_03(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName, string ReceiverName)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_03", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_03", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_03", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// ReceiverName is set last, after the three fields shared with _02, so a
						// failure in any earlier field returns before this field is touched.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_03", "ReceiverName", ReceiverName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_03") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Four successful sets and a successful execute lead here.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Extends the _03 field set with ClientName. It makes five set calls and then the
				/// execute, and each call is guarded by the same SUCCESS check.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_04(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName, string ReceiverName, string ClientName)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_04", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_04", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_04", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_04", "ReceiverName", ReceiverName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// ClientName is the fifth and last field here. Adding a field means adding
						// both a parameter and a set call that uses the exact field name the
						// device command defines.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_04", "ClientName", ClientName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_04") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Reached only after five successful sets and a successful execute.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Adds TaxNo to the _04 fields, so six fields are set before command
				/// 057_receipt_PrintClientInfo_05 runs.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_05(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName, string ReceiverName, string ClientName, string TaxNo)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "ReceiverName", ReceiverName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "ClientName", ClientName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// TaxNo is passed exactly as the caller supplied it. This method makes no
						// format or length check, so any rejection comes from the device's set
						// call.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_05", "TaxNo", TaxNo) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_05") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Same result rule as the shorter forms: lastError_Code after a successful
						// run.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Adds Address1 to the _05 fields for command 057_receipt_PrintClientInfo_06,
				/// making seven sets in all.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_06(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName, string ReceiverName, string ClientName, string TaxNo, string Address1)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "ReceiverName", ReceiverName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "ClientName", ClientName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "TaxNo", TaxNo) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Address1 is set only if all six earlier fields succeeded.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_06", "Address1", Address1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_06") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Seven sets and one execute must succeed before this assignment.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// The largest form of the 057 family: the _06 fields plus Address2, giving eight
				/// sets and one execute. If the eighth set fails, the method returns lastError_Code
				/// after seven fields have already been passed to myFP.
				/// </summary>
				public static int execute_057_receipt_PrintClientInfo_07(FP3530.CFD_BGR myFP, string EIKType, string EIK, string SellerName, string ReceiverName, string ClientName, string TaxNo, string Address1, string Address2)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "EIKType", EIKType) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "EIK", EIK) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "SellerName", SellerName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "ReceiverName", ReceiverName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "ClientName", ClientName) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "TaxNo", TaxNo) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "Address1", Address1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Address2 is the last field set before the command runs.
						if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_07", "Address2", Address2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						// The execute result is compared to SUCCESS; on failure the method returns
						// the device's code at once.
						if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_07") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Sends one sale through command 049_receipt_Sale with two text rows, a tax group,
				/// a unit price and a quantity, all as strings. Returns follow the same rules as
				/// the 057 helpers: -1 for a null device, a disconnected device or an exception,
				/// and lastError_Code otherwise.
				/// </summary>
				public static int execute_049_receipt_Sale(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						// TextRow1 is the first field, so if it is rejected none of the price data
						// is set.
						if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Quantity is the last field set before the sale command runs.
						if (myFP.set_InputParam_ByName("049_receipt_Sale", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// The sale is registered by the execute above; this line only captures the
						// code the device reports afterwards.
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Sale with a single text row. TextRow2 is neither a parameter nor a set field,
				/// and the command name 049_receipt_Sale_TextRow1 selects that field layout.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow1(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						// Four fields follow in order: TextRow1, TaxGroup, SinglePrice, Quantity.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Takes the same five arguments and sets the same five field names as
				/// execute_049_receipt_Sale, but under command 049_receipt_Sale_TextRow2. The two
				/// helpers therefore differ only in the command name they send.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow2(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						// TextRow1 is set here as well as TextRow2, and both must succeed before
						// the price fields are reached.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// The smallest sale form sets only TaxGroup and SinglePrice, with no text rows and
				/// no quantity field, and then runs 049_receipt_Sale_Minimum.
				/// </summary>
				public static int execute_049_receipt_Sale_Minimum(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						// Example trace: if TaxGroup is accepted and SinglePrice is rejected, the
						// method returns lastError_Code from that second set and the command is
						// never executed.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_Minimum") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// The full two-row sale plus a Measure field, set after Quantity, for command
				/// 049_receipt_Sale_Un.
				/// </summary>
				public static int execute_049_receipt_Sale_Un(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Measure is the sixth and last field; its string is passed as given.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_Un") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Single-text-row sale with Measure. Fields go in the order TextRow1, TaxGroup,
				/// SinglePrice, Quantity, Measure.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow1Un(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1Un") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Like the TextRow1Un form, but its only text field is TextRow2, which is set
				/// first.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow2Un(FP3530.CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2Un") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Sale with a measure and no text rows at all: four fields, starting with
				/// TaxGroup.
				/// </summary>
				public static int execute_049_receipt_Sale_UnWText(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Measure)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnWText", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnWText", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnWText", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnWText", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_UnWText") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// The full two-row sale plus a Percent field, set last, for command
				/// 049_receipt_Sale_CByPercent.
				/// </summary>
				public static int execute_049_receipt_Sale_CByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Percent is passed as a string. No range or sign check is made here, so
						// any limit is enforced by the device's set or execute call.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_CByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// One text row (TextRow1) plus Percent, five fields in all.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow1CByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// One text row (TextRow2) plus Percent, five fields in all.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow2CByPercent(FP3530.CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Percent form with no text rows, setting TaxGroup, SinglePrice, Quantity and
				/// Percent in that order.
				/// </summary>
				public static int execute_049_receipt_Sale_CByPercentWText(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_CByPercentWText") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Combines both text rows, Measure and Percent. At seven fields it is the largest
				/// 049 helper in this file, and Measure is set before Percent.
				/// </summary>
				public static int execute_049_receipt_Sale_UnCByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Percent comes last, so a rejected Measure returns before Percent is set.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_UnCByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// TextRow1 variant of the measure-plus-percent sale, with six fields.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow1UnCByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1UnCByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// TextRow2 variant of the measure-plus-percent sale, with six fields.
				/// </summary>
				public static int execute_049_receipt_Sale_TextRow2UnCByPercent(FP3530.CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2UnCByPercent") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Measure and Percent with no text rows: five fields, starting with TaxGroup.
				/// </summary>
				public static int execute_049_receipt_Sale_UnCByPercentWText(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercentWText", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercentWText", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercentWText", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercentWText", "Measure", Measure) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercentWText", "Percent", Percent) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_UnCByPercentWText") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					return result;  
				}  
				 
				
				/// <summary>
				/// Full two-row sale whose sixth field is Abs rather than Percent, run as command
				/// 049_receipt_Sale_CBySum. It follows the same return rules as every other helper
				/// here.
				/// </summary>
				public static int execute_049_receipt_Sale_CBySum(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
				{  
					int result = -1;  
					if (myFP == null) return result;
					try  
					{  
						if (!myFP.connected_ToDevice) return result;
  
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow1", TextRow1) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow2", TextRow2) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TaxGroup", TaxGroup) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "SinglePrice", SinglePrice) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Quantity", Quantity) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						// Abs is set after Quantity and is the last field before the command runs.
						// Like every field, it is a string passed through as given.
						if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Abs", Abs) != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
 
						if (myFP.execute_Command_ByName("049_receipt_Sale_CBySum") != INTERROR_STATUSES.SUCCESS) return myFP.lastError_Code;
						result = myFP.lastError_Code;  
					}  
					catch (Exception ex) {result = -1;}  
					// Here -1 means the device was null, it was disconnected, or a call threw; any
					// other value came from lastError_Code.
					return result;  
				}  
				
	}
}
