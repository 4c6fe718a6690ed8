/*
 * Wraps individual device commands so each one takes a single static call. Every method checks
 * that the CFD_BGR instance exists and reports connected_ToDevice. It then stages each input
 * string under the command's name, runs that command, and copies each named output into a ref
 * argument, stopping at the first nonzero result. Inputs must be staged before
 * execute_Command_ByName, and outputs can only be read after it, so the order of calls within each
 * method matters. Each method returns -1 for a null device, a disconnected device or any
 * exception, and otherwise returns the device object's lastError_Code.
 */
namespace Get_EJDocuments
{
	using System;
	using System.Windows.Forms;
	using FP3530;

	internal partial class Generated_DeviceGroup_B
	{

		//051_receipt_Subtotal
		public static int execute_051_receipt_Subtotal(
			CFD_BGR myFP,
			string  ToPrint,
			string  ToDisplay,
			ref string Subtotal,
			ref string SumTaxGroupA,
			ref string SumTaxGroupB,
			ref string SumTaxGroupC,
			ref string SumTaxGroupD,
			ref string SumTaxGroupE,
			ref string SumTaxGroupF,
			ref string SumTaxGroupG,
			ref string SumTaxGroupH)
		{
			// The -1 default covers three cases: a null device, a disconnected device and a caught
			// exception. The caller gets the same value for all three and cannot tell which one
			// happened.
			int iRetVal = -1;
            // This null check sits outside the try block. A null device therefore returns -1
            // without reaching the catch, and no ref argument is written.
            if (myFP == null)
                return iRetVal;
            try
            {
                // When the device reports it is not connected, the method returns -1 before
                // staging anything, so Subtotal and every SumTaxGroup argument keep the values the
                // caller passed in.
                if (!myFP.connected_ToDevice)
                    return iRetVal;			
				// Each input is keyed by the command string plus the parameter name. The same
				// command string must appear unchanged in every set, execute and get call here, or
				// the staged inputs and outputs will not match the command that runs.
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal", "ToPrint", ToPrint ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal", "ToDisplay", ToDisplay ) != 0)
					return myFP.lastError_Code;
				// The command runs only after both inputs are staged. If staging ToDisplay had
				// failed, execution never happens and that failure's lastError_Code is returned
				// instead.
				if(myFP.execute_Command_ByName( "051_receipt_Subtotal" )  != 0)
					return myFP.lastError_Code;
				 // Outputs are read one by one in a fixed order, and any nonzero read stops the
				 // method. If the SumTaxGroupC read fails, Subtotal, A and B already hold device
				 // values while C through H keep the caller's old strings.
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "Subtotal", ref Subtotal ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupA", ref SumTaxGroupA ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupB", ref SumTaxGroupB ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupC", ref SumTaxGroupC ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupD", ref SumTaxGroupD ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupE", ref SumTaxGroupE ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupF", ref SumTaxGroupF ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupG", ref SumTaxGroupG ) != 0)
					return myFP.lastError_Code;
				 if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal", "SumTaxGroupH", ref SumTaxGroupH ) != 0)
					return myFP.lastError_Code;
				// Success does not return a literal zero; it returns whatever lastError_Code holds
				// after the last output read.
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				// Any exception from staging, execution or reading maps to -1. Ref arguments
				// already written before the throw keep their new values, so the outputs can be
				// partly filled even on a -1 result.
				iRetVal = -1;
			}
			return iRetVal;
		}

		//051_receipt_Subtotal_CByPercent
		public static int execute_051_receipt_Subtotal_CByPercent(
			CFD_BGR myFP,
			string  ToPrint,
			string  ToDisplay,
			string  Percent,
			ref string Subtotal,
			ref string SumTaxGroupA,
			ref string SumTaxGroupB,
			ref string SumTaxGroupC,
			ref string SumTaxGroupD,
			ref string SumTaxGroupE,
			ref string SumTaxGroupF,
			ref string SumTaxGroupG,
			ref string SumTaxGroupH)
		{
			// Follows the same flow as the plain subtotal but under its own command name, with one
			// extra staged input, Percent, before execution; its output set is the same Subtotal
			// plus eight tax-group sums.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CByPercent", "ToPrint", ToPrint ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CByPercent", "ToDisplay", ToDisplay ) != 0)
					return myFP.lastError_Code;		
				// Percent is passed through as a string with no parsing or range check here; any
				// validation is left to the device object or the command.
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CByPercent", "Percent", Percent ) != 0)
					return myFP.lastError_Code;					
				if(myFP.execute_Command_ByName( "051_receipt_Subtotal_CByPercent" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "Subtotal", ref Subtotal ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupA", ref SumTaxGroupA ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupB", ref SumTaxGroupB ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupC", ref SumTaxGroupC ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupD", ref SumTaxGroupD ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupE", ref SumTaxGroupE ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupF", ref SumTaxGroupF ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupG", ref SumTaxGroupG ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CByPercent", "SumTaxGroupH", ref SumTaxGroupH ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}


		//051_receipt_Subtotal_CBySum
		public static int execute_051_receipt_Subtotal_CBySum(
			CFD_BGR myFP,
			string  ToPrint,
			string  ToDisplay,
			string Abs,
			ref string Subtotal,
			ref string SumTaxGroupA,
			ref string SumTaxGroupB,
			ref string SumTaxGroupC,
			ref string SumTaxGroupD,
			ref string SumTaxGroupE,
			ref string SumTaxGroupF,
			ref string SumTaxGroupG,
			ref string SumTaxGroupH)
		{
			// Differs from the percent form only by staging Abs instead of Percent and by using
			// its own command name throughout.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;	
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CBySum", "ToPrint", ToPrint ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CBySum", "ToDisplay", ToDisplay ) != 0)
					return myFP.lastError_Code;		
				// Abs is forwarded untouched, so formatting of the value is the caller's
				// responsibility.
				if(myFP.set_InputParam_ByName( "051_receipt_Subtotal_CBySum", "Abs", Abs ) != 0)
					return myFP.lastError_Code;					
				if(myFP.execute_Command_ByName( "051_receipt_Subtotal_CBySum" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "Subtotal", ref Subtotal ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupA", ref SumTaxGroupA ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupB", ref SumTaxGroupB ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupC", ref SumTaxGroupC ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupD", ref SumTaxGroupD ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupE", ref SumTaxGroupE ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupF", ref SumTaxGroupF ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupG", ref SumTaxGroupG ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "051_receipt_Subtotal_CBySum", "SumTaxGroupH", ref SumTaxGroupH ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_PAmount
		public static int execute_053_receipt_Total_PAmount(
			CFD_BGR myFP,
			string TextRow1,
			string TextRow2,
			string PaidMode,
			string InputAmount,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Sends two text rows, a paid mode and an amount, then reads deviceCode and
			// outputAmount. The TextRow1, TextRow2 and WithoutText variants below follow the same
			// flow but stage fewer text inputs, each under its own command name.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmount", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmount", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;				
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmount", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmount", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total_PAmount" )  != 0)
					return myFP.lastError_Code;
				// deviceCode is read before outputAmount. If reading deviceCode fails,
				// outputAmount is left as the caller supplied it.
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmount", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmount", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_PAmountTextRow1
		public static int execute_053_receipt_Total_PAmountTextRow1(
			CFD_BGR myFP,
			string TextRow1,
			string PaidMode,
			string InputAmount,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Same as the two-row amount variant but stages only TextRow1; no TextRow2 value is
			// sent for this command name.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow1", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow1", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow1", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total_PAmountTextRow1" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountTextRow1", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountTextRow1", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_PAmountTextRow2
		public static int execute_053_receipt_Total_PAmountTextRow2(
			CFD_BGR myFP,
			string TextRow2,
			string PaidMode,
			string InputAmount,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Stages only TextRow2 along with the paid mode and amount; the rest of the sequence
			// matches the TextRow1 variant.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow2", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;			
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow2", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountTextRow2", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total_PAmountTextRow2" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountTextRow2", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountTextRow2", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_PAmountWithoutText
		public static int execute_053_receipt_Total_PAmountWithoutText(
			CFD_BGR myFP,
			string PaidMode,
			string InputAmount,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Stages no text rows, only PaidMode and InputAmount, before running the command and
			// reading the same two outputs.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountWithoutText", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total_PAmountWithoutText", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total_PAmountWithoutText" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountWithoutText", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_PAmountWithoutText", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total
		public static int execute_053_receipt_Total(
			CFD_BGR myFP,
			string TextRow1,
			string TextRow2,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Unlike the PAmount family, this one stages no PaidMode or InputAmount; only the two
			// text rows go in before execution.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_Total", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_TextRow1
		public static int execute_053_receipt_Total_TextRow1(
			CFD_BGR myFP,
			string TextRow1,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Single-row form of the plain total; stages TextRow1 only.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_TextRow1", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_Total_TextRow1" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_TextRow1", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_TextRow1", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}
	

		//053_receipt_Total_TextRow2
		public static int execute_053_receipt_Total_TextRow2(
			CFD_BGR myFP,
			string TextRow2,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Single-row form that stages TextRow2 only; outputs and error handling match the
			// TextRow1 form.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_Total_TextRow2", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;			
				if(myFP.execute_Command_ByName( "053_receipt_Total_TextRow2" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_TextRow2", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_TextRow2", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_Total_WithoutText
		public static int execute_053_receipt_Total_WithoutText(
			CFD_BGR myFP,
			ref string deviceCode,
			ref string outputAmount)
		{	
			// Nothing is staged here: the command runs right after the connection check, so a
			// failure can only come from execution or from reading the two outputs.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;			
				if(myFP.execute_Command_ByName( "053_receipt_Total_WithoutText" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_WithoutText", "deviceCode", ref deviceCode ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_Total_WithoutText", "outputAmount", ref outputAmount ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_PinPad_Total
		public static int execute_053_receipt_PinPad_Total(
			CFD_BGR myFP,
			string TextRow1,
			string TextRow2,
			string PaidMode,
			string InputAmount,
			string PinPad_PaidMode,
			ref string fAnswer)
		{	
			// Stages five inputs, including PinPad_PaidMode alongside PaidMode, and reads back a
			// single output, fAnswer, instead of deviceCode and outputAmount.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_Total", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_Total", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_Total", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_Total", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_Total", "PinPad_PaidMode", PinPad_PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_PinPad_Total" )  != 0)
					return myFP.lastError_Code;
				// fAnswer is the only output read here, so it is written only if execution
				// succeeded and the read itself returned zero.
				if(myFP.get_OutputParam_ByName( "053_receipt_PinPad_Total", "fAnswer", ref fAnswer ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_PinPad_TotalTextRow1
		public static int execute_053_receipt_PinPad_TotalTextRow1(
			CFD_BGR myFP,
			string TextRow1,
			string PaidMode,
			string InputAmount,
			string PinPad_PaidMode,
			ref string fAnswer)
		{	
			// Same as the PinPad total but sends TextRow1 only among the text rows.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow1", "TextRow1", TextRow1 ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow1", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow1", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow1", "PinPad_PaidMode", PinPad_PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_PinPad_TotalTextRow1" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_PinPad_TotalTextRow1", "fAnswer", ref fAnswer ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_PinPad_TotalTextRow2
		public static int execute_053_receipt_PinPad_TotalTextRow2(
			CFD_BGR myFP,
			string TextRow2,
			string PaidMode,
			string InputAmount,
			string PinPad_PaidMode,
			ref string fAnswer)
		{	
			// Same as the PinPad total but sends TextRow2 only among the text rows.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow2", "TextRow2", TextRow2 ) != 0)
					return myFP.lastError_Code;			
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow2", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow2", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalTextRow2", "PinPad_PaidMode", PinPad_PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_PinPad_TotalTextRow2" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_PinPad_TotalTextRow2", "fAnswer", ref fAnswer ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//053_receipt_PinPad_TotalWText
		public static int execute_053_receipt_PinPad_TotalWText(
			CFD_BGR myFP,
			string PaidMode,
			string InputAmount,
			string PinPad_PaidMode,
			ref string fAnswer)
		{	
			// Stages no text rows; PaidMode, InputAmount and PinPad_PaidMode are the only inputs
			// before execution.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalWText", "PaidMode", PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalWText", "InputAmount", InputAmount ) != 0)
					return myFP.lastError_Code;
				if(myFP.set_InputParam_ByName( "053_receipt_PinPad_TotalWText", "PinPad_PaidMode", PinPad_PaidMode ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "053_receipt_PinPad_TotalWText" )  != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "053_receipt_PinPad_TotalWText", "fAnswer", ref fAnswer ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//044_receipt_Paper_Feed
		public static int execute_044_receipt_Paper_Feed(
			CFD_BGR myFP,
			string  LinesCount)
		{
			// Stages one input and runs the command; no output is read, so the result code is the
			// only thing the caller gets back.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;			
				// LinesCount arrives as a string and is forwarded as is; no numeric conversion
				// happens in this method.
				if(myFP.set_InputParam_ByName( "044_receipt_Paper_Feed", "LinesCount", LinesCount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "044_receipt_Paper_Feed" )  != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//054_receipt_Fiscal_Text
		public static int execute_054_receipt_Fiscal_Text(
			CFD_BGR myFP,
			string  InputText)
		{
			// Stages InputText and executes; there are no outputs to read, so a nonzero staging
			// result stops the method before the command runs.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;					
				if(myFP.set_InputParam_ByName( "054_receipt_Fiscal_Text", "InputText", InputText ) != 0)
					return myFP.lastError_Code;					
				if(myFP.execute_Command_ByName( "054_receipt_Fiscal_Text" )  != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//060_receipt_Fiscal_Cancel
		public static int execute_060_receipt_Fiscal_Cancel(
			CFD_BGR myFP)
		{	
			// Takes no inputs and reads no outputs; the result depends only on the connection
			// check and the execute call.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;		
				if(myFP.execute_Command_ByName( "060_receipt_Fiscal_Cancel" )  != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//070_receipt_CashIn_CashOut
		public static int execute_070_receipt_CashIn_CashOut(
			CFD_BGR myFP,
			string Amount,
			ref string ErrorCode,
			ref string CashSum,
			ref string ServIn,
			ref string ServOut)
		{	
			
			// ErrorCode is cleared before the null check. Even a null or disconnected device
			// leaves the caller's ErrorCode as an empty string, while CashSum, ServIn and ServOut
			// keep their old values.
			int iRetVal = -1;
			ErrorCode = ""; 
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;	
				if(myFP.set_InputParam_ByName( "070_receipt_CashIn_CashOut", "Amount", Amount ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "070_receipt_CashIn_CashOut" )  != 0)
					return myFP.lastError_Code;
				 // The reads run in the order CashSum, ServIn, ServOut, ErrorCode. Because
				 // ErrorCode is read last, a failure on any earlier read returns with ErrorCode
				 // still empty from the reset above.
				 if(myFP.get_OutputParam_ByName( "070_receipt_CashIn_CashOut", "CashSum", ref CashSum ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "070_receipt_CashIn_CashOut", "ServIn", ref ServIn ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "070_receipt_CashIn_CashOut", "ServOut", ref ServOut ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "070_receipt_CashIn_CashOut", "ErrorCode", ref ErrorCode ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}
		
		//092_receipt_Separating_Line
		public static int execute_092_receipt_Separating_Line(
			CFD_BGR myFP,
			string  LineType)
		{
			// Stages LineType and executes; LineType is passed as a string with no check on its
			// value here.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;				
				if(myFP.set_InputParam_ByName( "092_receipt_Separating_Line", "LineType", LineType ) != 0)
					return myFP.lastError_Code;					
				if(myFP.execute_Command_ByName( "092_receipt_Separating_Line" )  != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//103_receipt_Current_Info
		public static int execute_103_receipt_Current_Info(
			CFD_BGR myFP,
			ref string ErrorCode,
			ref string CanVd,
			ref string TaxA,
			ref string TaxB,
			ref string TaxC,
			ref string TaxD,
			ref string TaxE,
			ref string TaxF,
			ref string TaxG,
			ref string TaxH,
			ref string Inv,
			ref string InvNumber,
			ref string fReceiptType)
		{	
			// Sets the same default as the other methods; the ErrorCode reset that follows runs
			// before any device check.
			int iRetVal = -1;
			// Clearing ErrorCode first means that on any early return the caller sees an empty
			// ErrorCode rather than a value from a previous call.
			ErrorCode = ""; 
			if(myFP == null)
				return iRetVal;
			try
			{
				if(!myFP.connected_ToDevice)
					return iRetVal;
				// This command takes no inputs, so execution follows the connection check directly
				// and the rest of the method only reads outputs.
				if(myFP.execute_Command_ByName( "103_receipt_Current_Info" )  != 0)
					return myFP.lastError_Code;
				 // Twelve outputs are read in sequence, from CanVd through fReceiptType, before
				 // ErrorCode. A failure at TaxE, for example, leaves CanVd through TaxD updated
				 // and TaxE onward unchanged.
				 if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "CanVd", ref CanVd ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxA", ref TaxA ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxB", ref TaxB ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxC", ref TaxC ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxD", ref TaxD ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxE", ref TaxE ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxF", ref TaxF ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxG", ref TaxG ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "TaxH", ref TaxH ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "Inv", ref Inv ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "InvNumber", ref InvNumber ) != 0)
					return myFP.lastError_Code;
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "fReceiptType", ref fReceiptType ) != 0)
					return myFP.lastError_Code;
				// ErrorCode is read only after every other output succeeded, so a non-empty
				// ErrorCode means the whole read sequence completed.
				if(myFP.get_OutputParam_ByName( "103_receipt_Current_Info", "ErrorCode", ref ErrorCode ) != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}

		//106_receipt_Drawer_KickOut 
		public static int execute_106_receipt_Drawer_KickOut(
			CFD_BGR myFP,
			string mSec)
		{		
			// mSec is forwarded as a string; no conversion or limit is applied before staging it.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return iRetVal;			
				// Only one input is staged, so the command runs only if this single set call
				// returns zero.
				if(myFP.set_InputParam_ByName( "106_receipt_Drawer_KickOut", "mSec", mSec ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "106_receipt_Drawer_KickOut" )  != 0)
					return myFP.lastError_Code;
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}
		
		//109_receipt_Print_Duplicate
		public static int execute_109_receipt_Print_Duplicate(
			CFD_BGR myFP,
			string  Count)
		{		
			// Count is forwarded as a string, and the command runs only if staging it succeeds.
			int iRetVal = -1;
			if(myFP == null)
				return iRetVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return iRetVal;		
				if(myFP.set_InputParam_ByName( "109_receipt_Print_Duplicate", "Count", Count ) != 0)
					return myFP.lastError_Code;
				if(myFP.execute_Command_ByName( "109_receipt_Print_Duplicate" )  != 0)
					return myFP.lastError_Code;
				// As in the other methods, success returns lastError_Code after execution rather
				// than a fixed value, and no outputs are read for this command.
				iRetVal = myFP.lastError_Code;
			}
			catch ( Exception )
			{
				iRetVal = -1;
			}
			return iRetVal;
		}
	} // end of class
} // end of namespace
