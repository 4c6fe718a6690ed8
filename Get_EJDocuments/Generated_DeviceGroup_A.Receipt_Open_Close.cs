//*****************************************************
//Warning!!!
//This file is generated from a XML description of the
//FP3530.OCX interface. PLEASE DO NOT MODIFY.
//*****************************************************
using System;
using System.Windows.Forms;
using FP3530;

namespace Get_EJDocuments
{
	/// <summary>
	/// class with generated functions for commands from DeviceGroup from "A"
	/// </summary>
	partial class Generated_DeviceGroup_A
	{

		/// <summary>
		/// Static wrappers that drive commands on a CFD_BGR object by command name. Each method
		/// checks that the object exists and reports connected_ToDevice, writes each input argument
		/// with set_InputParam_ByName, runs the command with execute_Command_ByName, then copies
		/// each output into its ref argument with get_OutputParam_ByName. Because
		/// execute_Command_ByName receives only the command string, the inputs have to be held on
		/// the passed-in CFD_BGR instance, so the set, execute and get calls must stay in that
		/// order and use the same string. The code treats any nonzero step result as failure and
		/// returns myFP.lastError_Code at the first one. A null object, a disconnected device or
		/// any thrown exception gives -1.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A11(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			// -1 is the default result and is what the caller sees for a null object, a
			// disconnected device or an exception, so these three cases cannot be told apart from
			// the return value.
			int Ret=-1;
			// Checked before the try block, so a null object returns -1 without any member access
			// and without the catch being involved.
			if (myFP == null)
                return Ret;
			try
			{
				// When the device is not connected the method returns -1 before any parameter is
				// written, and both ref outputs keep the values the caller passed in.
				if (!myFP.connected_ToDevice) return Ret;
				// The first argument is the command name and must match the one given to
				// execute_Command_ByName and get_OutputParam_ByName below; a mismatch would
				// address a different command's parameters. A nonzero result stops the method
				// here, so later parameters are not set and the command is not executed.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				// Inputs are sent one by one. For example, if this call returns nonzero, the
				// method returns lastError_Code at once, and Storno_DocumentNumber, Storno_Reason,
				// the execution and both reads are skipped.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A11","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;
				// Runs only after all seven inputs were accepted; a nonzero result returns
				// lastError_Code and leaves both ref outputs as the caller passed them.
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A11")!=0) return myFP.lastError_Code;
				// Outputs are read only after a successful execution. If this read succeeds but
				// the next one fails, the method returns early after AllReceiptCount has already
				// been passed to the device object, so the caller should not rely on it being
				// untouched.
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A11","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A11","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				// On success the result is whatever lastError_Code holds after all steps, not a
				// literal 0, so callers compare it against the device's own codes.
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				// Any exception from the device object during setting, executing or reading is
				// swallowed here, and no details of it are kept.
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Same flow as the A11 variant, with one more input, UNP, sent between InvoiceNumber and
		/// Storno_Type under the command name ending in A12.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A12(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string UNP, string Storno_Type, string Storno_DocumentNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				// UNP is the only input this variant adds to the A11 set; a nonzero result here
				// skips the Storno inputs that follow.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A12","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;
				// Execution happens only after all eight inputs were accepted, so a rejected UNP
				// means the command never runs.
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A12")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A12","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A12","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Sends Storno_UNP, Storno_DateTime and Storno_FMNumber after the document number instead
		/// of Storno_Reason, and sends no UNP of its own; the two ref outputs are read the same way
		/// as in the other variants.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A13(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_UNP, string Storno_DateTime, string Storno_FMNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				// These three Storno inputs replace Storno_Reason in this variant; each is sent
				// only if the previous call returned zero.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A13","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A13")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A13","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A13","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				// As in every method here, success returns lastError_Code rather than 0.
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Combines the A12 and A13 inputs: UNP after InvoiceNumber, then Storno_Type,
		/// Storno_DocumentNumber, Storno_UNP, Storno_DateTime and Storno_FMNumber, ten inputs in
		/// all before execution.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A14(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string UNP, string Storno_Type, string Storno_DocumentNumber, string Storno_UNP, string Storno_DateTime, string Storno_FMNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				// UNP and Storno_UNP are separate parameters sent under different names; swapping
				// the arguments would send each value under the wrong name.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A14","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;
				// Runs only once all ten inputs were accepted.
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A14")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A14","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A14","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Extends the A13 input set with Storno_Reason as the last input, giving ten inputs
		/// without UNP.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A15(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_UNP, string Storno_DateTime, string Storno_FMNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;
				// Storno_Reason is sent last here, after the three Storno inputs it follows in the
				// parameter list, whereas in A11 and A12 it follows Storno_DocumentNumber
				// directly.
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A15","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A15")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A15","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A15","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Takes the largest input set of these variants: the A15 inputs plus UNP after
		/// InvoiceNumber, eleven inputs before execution.
		/// </summary>
		public static int execute_046_receipt_StornoOpen_A16(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string InvoiceNumber, string UNP, string Storno_Type, string Storno_DocumentNumber, string Storno_UNP, string Storno_DateTime, string Storno_FMNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("046_receipt_StornoOpen_A16","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;
				// With eleven inputs, any of the eleven preceding calls can end the method before
				// this execution, each returning lastError_Code.
				if (myFP.execute_Command_ByName("046_receipt_StornoOpen_A16")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A16","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A16","StornoReceiptCount",ref StornoReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}


		/// <summary>
		/// Sends OperatorNumber, OperatorPassword, TillNumber and UNP, executes, then reads
		/// AllReceiptCount and FiscalReceiptCount into the ref arguments.
		/// </summary>
		public static int execute_048_receipt_Fiscal_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// A nonzero result for UNP skips execution, so neither output is read and both
				// keep the caller's values.
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("048_receipt_Fiscal_Open")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				// The second output here is FiscalReceiptCount, where the StornoOpen variants read
				// StornoReceiptCount.
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Sends only OperatorNumber, OperatorPassword and TillNumber, with no UNP, then reads the
		/// same two outputs as the variant with UNP.
		/// </summary>
		public static int execute_048_receipt_Fiscal_01_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// Execution follows three inputs; nothing else differs from the flow described at
				// the top.
				if (myFP.execute_Command_ByName("048_receipt_Fiscal_01_Open")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_01_Open","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_01_Open","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Has the same signature and steps as the 01 variant, differing only in the command name
		/// sent to the device object.
		/// </summary>
		public static int execute_048_receipt_FiscalOpen_A01(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A01","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A01","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A01","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// The command string is repeated in every call of this method; changing it in only
				// some calls would mix parameters of two commands.
				if (myFP.execute_Command_ByName("048_receipt_FiscalOpen_A01")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A01","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A01","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// The parameter list places ref AllReceiptCount between TillNumber and UNP, so positional
		/// callers must pass the output before UNP; the device still receives all four inputs
		/// before execution and both outputs after it.
		/// </summary>
		public static int execute_048_receipt_Fiscal_02_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, string UNP, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// UNP is set here even though it comes after an output in the signature, because
				// every input must be written before the command executes.
				if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("048_receipt_Fiscal_02_Open")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_02_Open","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Fiscal_02_Open","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Same inputs and outputs as the Fiscal_Open method at the start of this group, in the
		/// same argument order, under its own command name.
		/// </summary>
		public static int execute_048_receipt_FiscalOpen_A03(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A03","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A03","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A03","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// A nonzero result stops the method before execution, returning lastError_Code.
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A03","UNP",UNP)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("048_receipt_FiscalOpen_A03")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A03","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A03","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}


		/// <summary>
		/// Takes no inputs: it executes right after the null and connection checks and then reads
		/// AllReceiptCount and FiscalReceiptCount.
		/// </summary>
		public static int execute_056_receipt_Fiscal_Close(CFD_BGR myFP, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				// With no inputs to set, this execution is the first device call after the
				// connection check, and a nonzero result returns before either output is read.
				if (myFP.execute_Command_ByName("056_receipt_Fiscal_Close")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				// If AllReceiptCount was read but this read fails, the method returns
				// lastError_Code with only the first output attempted.
				if (myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Same argument list and steps as the fiscal open methods with UNP, but sends its own
		/// command name; the second output is still named FiscalReceiptCount.
		/// </summary>
		public static int execute_048_receipt_Invoice_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open","UNP",UNP)!=0) return myFP.lastError_Code;
				// Runs after four accepted inputs; a rejected input returns lastError_Code from
				// the call that failed.
				if (myFP.execute_Command_ByName("048_receipt_Invoice_Open")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Invoice_Open","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Invoice_Open","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Same signature and step order as the Invoice_Open method, differing only in the command
		/// string.
		/// </summary>
		public static int execute_048_receipt_FiscalOpen_A04(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A04","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A04","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A04","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A04","UNP",UNP)!=0) return myFP.lastError_Code;
				// Execution requires that all four inputs, including UNP, returned zero.
				if (myFP.execute_Command_ByName("048_receipt_FiscalOpen_A04")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A04","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A04","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Like Invoice_Open without UNP: three inputs, one execution, two outputs.
		/// </summary>
		public static int execute_048_receipt_Invoice_01_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// Only three inputs precede execution here, so a missing UNP is not checked by
				// this method.
				if (myFP.execute_Command_ByName("048_receipt_Invoice_01_Open")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Invoice_01_Open","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_Invoice_01_Open","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}

		/// <summary>
		/// Same three inputs and two outputs as the other variants without UNP, under its own
		/// command name.
		/// </summary>
		public static int execute_048_receipt_FiscalOpen_A02(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A02","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A02","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("048_receipt_FiscalOpen_A02","TillNumber",TillNumber)!=0) return myFP.lastError_Code;
				// A nonzero result returns lastError_Code and leaves both ref outputs as passed
				// in.
				if (myFP.execute_Command_ByName("048_receipt_FiscalOpen_A02")!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A02","AllReceiptCount",ref AllReceiptCount)!=0) return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_A02","FiscalReceiptCount",ref FiscalReceiptCount)!=0) return myFP.lastError_Code;
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}


		/// <summary>
		/// Sends EIKType and EIK and executes; it has no outputs, so the result code is the only
		/// information returned to the caller.
		/// </summary>
		public static int execute_057_receipt_PrintClientInfo_01(CFD_BGR myFP, string EIKType, string EIK)
		{
			int Ret=-1;
			if (myFP == null)
                return Ret;
			try
			{
				if (!myFP.connected_ToDevice) return Ret;
				// EIKType is sent before EIK; if it is rejected, EIK is not sent and the command
				// does not run.
				if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_01","EIKType",EIKType)!=0) return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_01","EIK",EIK)!=0) return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_01")!=0) return myFP.lastError_Code;
				// With no outputs to read, success goes straight from execution to returning
				// lastError_Code.
				Ret = myFP.lastError_Code;
			}
			catch (Exception ) 
			{
				Ret=-1;
			}
			return Ret;
		}
	}
}
