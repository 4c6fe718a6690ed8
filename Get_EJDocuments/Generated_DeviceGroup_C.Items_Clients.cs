/*
 * Exposes named commands on an FP3530.CFD_BGR device object as static methods that all follow one
 * pattern. Each method checks that the object is non-null and connected, stores each input string
 * under the command's name with set_InputParam_ByName, runs the command with
 * execute_Command_ByName, and then copies each output into a ref string with
 * get_OutputParam_ByName. The item methods read either a full item record or just a PLU, and the
 * client methods write, delete or read client records. Each method stops at the first call that
 * returns nonzero and returns the object's lastError_Code. ErrorCode is preset to "-1" and read
 * from the device last, so it changes only after every earlier step has succeeded.
 */
using System;
using FP3530;
namespace Get_EJDocuments
{
	/// <summary>
	/// [DeviceGroup] Variety
	///
	/// </summary>
	partial class Generated_DeviceGroup_C {
		/// <summary>
		/// [Command] 107_items_Get_LastFoundItem
		/// </summary>
		public static int execute_107_items_Get_LastFoundItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Department, ref string Group, ref string PriceType, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string Barcode_01, ref string Barcode_02, ref string Barcode_03, ref string Barcode_04, ref string ItemName, ref string MeasurementUnit)
		{
			// -1 is the result for the null-object, not-connected and exception paths. Every other
			// exit returns myFP.lastError_Code instead.
			int retVal = -1;
			// ErrorCode is set before any check, so a value the caller passed in never survives a
			// failed call. It is overwritten only by the last output read, so it reaches the
			// device's value only when every step has succeeded.
			ErrorCode = "-1";
			// The null check sits outside the try block and returns -1 without touching any other
			// ref output. Those outputs keep whatever the caller passed in.
			if (myFP == null)
				return retVal;
			// Every call into myFP is inside this try block, so an exception from any of them ends
			// the method with -1 rather than reaching the caller.
			try
			{
				// A disconnected object returns -1 before any input is stored, so nothing is set
				// for this command name.
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Inputs must be stored before execute_Command_ByName runs. On a nonzero result
				// the method returns lastError_Code, not the value the setter returned.
				if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				// Target_PLU is passed through as the caller gave it. Any format or range check
				// happens inside set_InputParam_ByName, not here.
				if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// The command runs with the inputs stored under the identical name string. If one
				// of the literal names in this method is changed and the others are not, the
				// inputs and outputs no longer line up with the command that is run.
				if (myFP.execute_Command_ByName("107_items_Get_LastFoundItem") != 0)
					return myFP.lastError_Code;
				// Outputs are read one at a time in this fixed order, and the first failure stops
				// the reads. For example, if the Department read fails, PLU and TaxGroup already
				// hold device values, while Department and everything after it keep the caller's
				// values and ErrorCode stays "-1".
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "TaxGroup", ref TaxGroup) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Department", ref Department) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Group", ref Group) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "PriceType", ref PriceType) != 0)
					return myFP.lastError_Code;
				// Prices, totals and counts come back as strings with no parsing here. Callers
				// convert them and handle any format the device returns.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "SinglePrice", ref SinglePrice) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Total", ref Total) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Sold", ref Sold) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Available", ref Available) != 0)
					return myFP.lastError_Code;
				// Each of the four barcode slots is read under its own key, so a failure on one
				// slot leaves that slot and all later slots unread.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Barcode_01", ref Barcode_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Barcode_02", ref Barcode_02) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Barcode_03", ref Barcode_03) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Barcode_04", ref Barcode_04) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ItemName", ref ItemName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "MeasurementUnit", ref MeasurementUnit) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read last, so the device's own error code is seen only when all
				// fourteen record fields have been read without failure.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// On full success the return is whatever lastError_Code holds after the final
				// read, not a literal 0. Callers should compare it the way the device object
				// defines its codes.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// After an exception, ref outputs read before the throw keep their new values, and
				// ErrorCode is "-1" unless the throw came after its read.
				retVal = -1;
			}
			// The success and exception paths share this single exit. Every early failure has
			// already returned lastError_Code.
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_NextItem
		/// </summary>
		public static int execute_107_items_Get_NextItem(FP3530.CFD_BGR myFP, string Option, ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Department, ref string Group, ref string PriceType, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string Barcode_01, ref string Barcode_02, ref string Barcode_03, ref string Barcode_04, ref string ItemName, ref string MeasurementUnit)
		{
			// -1 covers only the null, not-connected and exception cases, as in the other methods.
			int retVal = -1;
			// The preset "-1" lets a caller tell that the device's ErrorCode output was never
			// read.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				// A disconnected object exits before Option is stored.
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Unlike the other item readers, only Option is stored here and no Target_PLU
				// input is set for this command.
				if (myFP.set_InputParam_ByName("107_items_Get_NextItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				// The command runs with only Option stored, and any failure returns
				// lastError_Code.
				if (myFP.execute_Command_ByName("107_items_Get_NextItem") != 0)
					return myFP.lastError_Code;
				// The outputs match LastFoundItem's in both keys and order, so a caller can reuse
				// one set of variables for both methods.
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "TaxGroup", ref TaxGroup) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Department", ref Department) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Group", ref Group) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "PriceType", ref PriceType) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "SinglePrice", ref SinglePrice) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Total", ref Total) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Sold", ref Sold) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Available", ref Available) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Barcode_01", ref Barcode_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Barcode_02", ref Barcode_02) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Barcode_03", ref Barcode_03) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Barcode_04", ref Barcode_04) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ItemName", ref ItemName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "MeasurementUnit", ref MeasurementUnit) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read after MeasurementUnit, so a failed read of any earlier field
				// leaves it at "-1".
				if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code as it stands after the last read.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// An exception yields -1 and leaves any fields read earlier as they are.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_FirstSoldItem
		/// </summary>
		public static int execute_107_items_Get_FirstSoldItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Department, ref string Group, ref string PriceType, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string Barcode_01, ref string Barcode_02, ref string Barcode_03, ref string Barcode_04, ref string ItemName, ref string MeasurementUnit)
		{
			// The same return convention applies: -1 for the local guard and exception exits,
			// lastError_Code otherwise.
			int retVal = -1;
			// ErrorCode is reset first so a stale device code from an earlier call cannot be
			// mistaken for this call's code.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				// No inputs are stored while the object reports it is not connected.
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Option and then Target_PLU are stored, and both must succeed before the command
				// runs.
				if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// If execution fails, none of the ref outputs is touched apart from the ErrorCode
				// preset.
				if (myFP.execute_Command_ByName("107_items_Get_FirstSoldItem") != 0)
					return myFP.lastError_Code;
				// The record fields are read in the same order as in the other item readers, and
				// the first failure stops the rest.
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "TaxGroup", ref TaxGroup) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Department", ref Department) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Group", ref Group) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "PriceType", ref PriceType) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "SinglePrice", ref SinglePrice) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Total", ref Total) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Sold", ref Sold) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Available", ref Available) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Barcode_01", ref Barcode_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Barcode_02", ref Barcode_02) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Barcode_03", ref Barcode_03) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Barcode_04", ref Barcode_04) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ItemName", ref ItemName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "MeasurementUnit", ref MeasurementUnit) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read last, as in every method here.
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// The result is lastError_Code, not a fixed success value.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// A caught exception turns into -1, and fields read before it keep their values.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_LastSoldItem
		/// </summary>
		public static int execute_107_items_Get_LastSoldItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Department, ref string Group, ref string PriceType, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string Barcode_01, ref string Barcode_02, ref string Barcode_03, ref string Barcode_04, ref string ItemName, ref string MeasurementUnit)
		{
			// -1 covers a null object, a disconnected object and exceptions.
			int retVal = -1;
			// ErrorCode is preset so it reads "-1" on every exit except full success.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Option and Target_PLU are stored in order before execution, and a failed store
				// prevents the command from running.
				if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// The command name string here must match the one used by every set and get call
				// in this method.
				if (myFP.execute_Command_ByName("107_items_Get_LastSoldItem") != 0)
					return myFP.lastError_Code;
				// Record fields are read in order, stopping at the first failure. For example, a
				// failed read of Sold leaves Available, the four barcodes, ItemName,
				// MeasurementUnit and ErrorCode unread.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "TaxGroup", ref TaxGroup) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Department", ref Department) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Group", ref Group) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "PriceType", ref PriceType) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "SinglePrice", ref SinglePrice) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Total", ref Total) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Sold", ref Sold) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Available", ref Available) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Barcode_01", ref Barcode_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Barcode_02", ref Barcode_02) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Barcode_03", ref Barcode_03) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Barcode_04", ref Barcode_04) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ItemName", ref ItemName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "MeasurementUnit", ref MeasurementUnit) != 0)
					return myFP.lastError_Code;
				// ErrorCode is filled only when every other output has been read.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Full success returns the object's current lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions give -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_NextSoldItem
		/// </summary>
		public static int execute_107_items_Get_NextSoldItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Department, ref string Group, ref string PriceType, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string Barcode_01, ref string Barcode_02, ref string Barcode_03, ref string Barcode_04, ref string ItemName, ref string MeasurementUnit)
		{
			// -1 is returned on the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode starts at "-1" until its read at the end succeeds.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Unlike NextItem, this command takes Target_PLU as well as Option, and both are
				// stored before it runs.
				if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// Execution uses both stored inputs, and a failure returns lastError_Code with no
				// fields read.
				if (myFP.execute_Command_ByName("107_items_Get_NextSoldItem") != 0)
					return myFP.lastError_Code;
				// This method reads the same fourteen fields as the other full-record item
				// readers, in the same order.
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "TaxGroup", ref TaxGroup) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Department", ref Department) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Group", ref Group) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "PriceType", ref PriceType) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "SinglePrice", ref SinglePrice) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Total", ref Total) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Sold", ref Sold) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Available", ref Available) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Barcode_01", ref Barcode_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Barcode_02", ref Barcode_02) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Barcode_03", ref Barcode_03) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Barcode_04", ref Barcode_04) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ItemName", ref ItemName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "MeasurementUnit", ref MeasurementUnit) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read after all record fields.
				if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_FirstNotProgrammedItem
		/// </summary>
		public static int execute_107_items_Get_FirstNotProgrammedItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU)
		{
			// -1 is returned on the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode starts at "-1" so the caller can tell when the device's code was never
			// read.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Option and Target_PLU are stored before the command runs.
				if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// This command yields only a PLU and an ErrorCode, not a full item record.
				if (myFP.execute_Command_ByName("107_items_Get_FirstNotProgrammedItem") != 0)
					return myFP.lastError_Code;
				// If the PLU read fails, PLU keeps the caller's value and ErrorCode stays "-1". If
				// the PLU read succeeds but the ErrorCode read fails, PLU holds the device value
				// while ErrorCode is still "-1".
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstNotProgrammedItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("107_items_Get_FirstNotProgrammedItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code after the ErrorCode read.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 107_items_Get_LastNotProgrammedItem
		/// </summary>
		public static int execute_107_items_Get_LastNotProgrammedItem(FP3530.CFD_BGR myFP, string Option, string Target_PLU, ref string ErrorCode, ref string PLU)
		{
			// -1 is returned on the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode starts at "-1".
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// The same two inputs as FirstNotProgrammedItem are stored, under this command's
				// own name.
				if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Target_PLU", Target_PLU) != 0)
					return myFP.lastError_Code;
				// Only PLU and ErrorCode are read afterwards.
				if (myFP.execute_Command_ByName("107_items_Get_LastNotProgrammedItem") != 0)
					return myFP.lastError_Code;
				// PLU is read first, and the first failure returns lastError_Code.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastNotProgrammedItem", "PLU", ref PLU) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read only after a successful PLU read.
				if (myFP.get_OutputParam_ByName("107_items_Get_LastNotProgrammedItem", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 140_clients_Set_ClientData
		/// </summary>
		public static int execute_140_clients_Set_ClientData(FP3530.CFD_BGR myFP, string Option, string Client_Number, string Client_Name, string Type_TAXN, string TAX_Number, string Reciever_Name, string VAT_Number, string Address_01, string Address_02, ref string ErrorCode)
		{
			// -1 is returned for a null object, a disconnected object or an exception.
			int retVal = -1;
			// ErrorCode is the only output of this command, preset to "-1" until the device's
			// value is read.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Nine inputs are stored in this fixed order before execution. A failure on any of
				// them returns before the command runs, so no client write is requested.
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Client_Number", Client_Number) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Client_Name", Client_Name) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Type_TAXN", Type_TAXN) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "TAX_Number", TAX_Number) != 0)
					return myFP.lastError_Code;
				// The key strings used here must be the exact ones the device object expects.
				// Reciever_Name is passed under the same spelling as the parameter.
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Reciever_Name", Reciever_Name) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "VAT_Number", VAT_Number) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Address_01", Address_01) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Address_02", Address_02) != 0)
					return myFP.lastError_Code;
				// The command runs only after all nine inputs have been stored successfully.
				if (myFP.execute_Command_ByName("140_clients_Set_ClientData") != 0)
					return myFP.lastError_Code;
				// The device's ErrorCode is the sole result read back from this command.
				if (myFP.get_OutputParam_ByName("140_clients_Set_ClientData", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 140_clients_Del_ClientData
		/// </summary>
		public static int execute_140_clients_Del_ClientData(FP3530.CFD_BGR myFP, string Option, string First_ClientNumber, string Last_ClientNumber, ref string ErrorCode)
		{
			// -1 is returned for the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode is preset to "-1" and reflects the device only once every step has
			// succeeded.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Option and the First_ClientNumber and Last_ClientNumber strings are stored in
				// order. No check here compares the two numbers, so their ordering is left to the
				// command.
				if (myFP.set_InputParam_ByName("140_clients_Del_ClientData", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Del_ClientData", "First_ClientNumber", First_ClientNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Del_ClientData", "Last_ClientNumber", Last_ClientNumber) != 0)
					return myFP.lastError_Code;
				// The command runs only when all three inputs have been stored.
				if (myFP.execute_Command_ByName("140_clients_Del_ClientData") != 0)
					return myFP.lastError_Code;
				// Only ErrorCode is returned from this command.
				if (myFP.get_OutputParam_ByName("140_clients_Del_ClientData", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 140_clients_Del_AllClientData
		/// </summary>
		public static int execute_140_clients_Del_AllClientData(FP3530.CFD_BGR myFP, string Option, string First_ClientNumber, ref string ErrorCode)
		{
			// -1 is returned for the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode is preset to "-1".
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Only Option and First_ClientNumber are stored. Unlike Del_ClientData, this
				// command receives no Last_ClientNumber.
				if (myFP.set_InputParam_ByName("140_clients_Del_AllClientData", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Del_AllClientData", "First_ClientNumber", First_ClientNumber) != 0)
					return myFP.lastError_Code;
				// The command runs with the two stored inputs.
				if (myFP.execute_Command_ByName("140_clients_Del_AllClientData") != 0)
					return myFP.lastError_Code;
				// Only ErrorCode is read back.
				if (myFP.get_OutputParam_ByName("140_clients_Del_AllClientData", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 140_clients_Get_ClientData
		/// </summary>
		public static int execute_140_clients_Get_ClientData(FP3530.CFD_BGR myFP, string Option, string Client_Number, ref string ErrorCode, ref string ClientNumber, ref string ClientName, ref string TypeTAXNumver, ref string TAXNumber, ref string RecieverName, ref string VATNumber, ref string Address_01, ref string Address_02)
		{
			// -1 is returned for the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode is preset to "-1" and read last.
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// Option and Client_Number are stored before the command runs.
				if (myFP.set_InputParam_ByName("140_clients_Get_ClientData", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Get_ClientData", "Client_Number", Client_Number) != 0)
					return myFP.lastError_Code;
				// The input key is Client_Number but the matching output key read below is
				// ClientNumber. Each string must stay as written to reach the right parameter.
				if (myFP.execute_Command_ByName("140_clients_Get_ClientData") != 0)
					return myFP.lastError_Code;
				// Eight client fields are read in order, and the first failure stops the reads.
				// For example, a failed TAXNumber read leaves RecieverName, VATNumber, both
				// address lines and ErrorCode unread, while ClientNumber, ClientName and
				// TypeTAXNumver already hold device values.
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "ClientNumber", ref ClientNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "ClientName", ref ClientName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "TypeTAXNumver", ref TypeTAXNumver) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "TAXNumber", ref TAXNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "RecieverName", ref RecieverName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "VATNumber", ref VATNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Address_01", ref Address_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Address_02", ref Address_02) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read after every client field.
				if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			return retVal;
		}

		/// <summary>
		/// [Command] 140_clients_Get_FirstProgrammedClient
		/// </summary>
		public static int execute_140_clients_Get_FirstProgrammedClient(FP3530.CFD_BGR myFP, string Option, string Client_Number, ref string ErrorCode, ref string ClientNumber, ref string ClientName, ref string TypeTAXNumver, ref string TAXNumber, ref string RecieverName, ref string VATNumber, ref string Address_01, ref string Address_02)
		{
			// -1 is returned for the null, disconnected and exception paths.
			int retVal = -1;
			// ErrorCode is preset to "-1".
			ErrorCode = "-1";
			if (myFP == null)
				return retVal;
			try
			{
				if (myFP.connected_ToDevice == false)
					return retVal;
				// The same Option and Client_Number inputs as Get_ClientData are stored, under
				// this command's own name.
				if (myFP.set_InputParam_ByName("140_clients_Get_FirstProgrammedClient", "Option", Option) != 0)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("140_clients_Get_FirstProgrammedClient", "Client_Number", Client_Number) != 0)
					return myFP.lastError_Code;
				// The outputs below use the same keys and order as Get_ClientData, so a caller can
				// reuse one set of variables for both methods.
				if (myFP.execute_Command_ByName("140_clients_Get_FirstProgrammedClient") != 0)
					return myFP.lastError_Code;
				// The first failed read returns lastError_Code, and the remaining fields keep the
				// caller's values.
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "ClientNumber", ref ClientNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "ClientName", ref ClientName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "TypeTAXNumver", ref TypeTAXNumver) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "TAXNumber", ref TAXNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "RecieverName", ref RecieverName) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "VATNumber", ref VATNumber) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "Address_01", ref Address_01) != 0)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "Address_02", ref Address_02) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read only after all eight client fields have been read.
				if (myFP.get_OutputParam_ByName("140_clients_Get_FirstProgrammedClient", "ErrorCode", ref ErrorCode) != 0)
					return myFP.lastError_Code;

				// Success returns lastError_Code.
				retVal = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// Exceptions become -1.
				retVal = -1;
			}
			// The success and exception paths share this single exit.
			return retVal;
		}
	}
}
