/*
 * Wraps single device commands behind static methods that all follow one fixed sequence on a
 * FP3530.CFD_BGR object: write named input parameters, run the command by name, then read named
 * output parameters back into ref strings. A string key identifies the command and is repeated in
 * every set, execute and get call of a method. Each parameter is addressed by that key plus a
 * parameter name, so the object holds the inputs and results between calls. Each step is compared
 * with c_Const_Error_Code_Ok, and the first one that differs ends the method with the object's
 * lastError_Code. A null object, a disconnected device or any thrown exception gives -1 instead.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
		
		
		// 043 ;Set Cash Drawer Pulse;
		public static int execute_043_config_Set_CashDrawerPulse(FP3530.CFD_BGR myFP, string Option, string Off_On)
		{
			// The value -1 comes back in three different situations here: a null device object, a
			// disconnected device and a caught exception. Callers cannot tell these apart by the
			// return value. A failing device step is different, because it returns lastError_Code.
			int error = -1; //Unknown by default
			
			// Without this check, reading connected_ToDevice below would throw a
			// NullReferenceException. The catch would turn that into -1 as well, but only by way
			// of an exception.
			if(myFP == null)
				return error;
			
			// The try covers the connection check and every device call. Any exception from them
			// becomes -1 in the catch below. Ref outputs that were already written before the
			// exception keep their new values.
			try
			{
				// Nothing is written to the object before this check, so a disconnected device
				// gets no inputs and no command.
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// Both inputs must be stored under the command key before execute_Command_ByName
				// runs, because execute receives only the key and no values. If setting Option
				// fails, Off_On is never written and the command is not sent.
				if (myFP.set_InputParam_ByName("043_config_Set_CashDrawerPulse","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("043_config_Set_CashDrawerPulse","Off_On", Off_On) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Execute is the final device step here, because this command has no outputs to
				// read.
				if (myFP.execute_Command_ByName("043_config_Set_CashDrawerPulse") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only when every step compared equal to the Ok constant. The
				// result is whatever lastError_Code holds after the successful execute, not a
				// fixed success value.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				// The caught exception is not inspected, and any exception type from a set or
				// execute call collapses to -1.
				error = -1;
			}
		
			return error;
		}

		// 061 ;Set DateTime; Parameters: Date
		public static int execute_061_config_Set_DateTime(FP3530.CFD_BGR myFP, string DateTime)
		{
			// Uses the same set-then-execute sequence as the cash drawer method, with one input
			// stored under the key 061_config_Set_DateTime.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// The parameter named DateTime shadows the System.DateTime type inside this
				// method. The caller's string goes to the object as it is, and no format check is
				// made here first.
				if (myFP.set_InputParam_ByName("061_config_Set_DateTime","DateTime", DateTime) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("061_config_Set_DateTime") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// With no outputs, the result is the object's lastError_Code after a successful
				// execute.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Set Invoice Range
		// 066 ;Set Invoice Range; Parameters: Start Receipt Number, End Receipt Number;  Returns: Execute command result, Number of Start Receipt, Number of End Receipt,  Current receipt number
		public static int execute_066_config_Set_InvoiceRange(FP3530.CFD_BGR myFP, string StartValue, string EndValue, ref string Value_Start, ref string Value_End, ref string Value_Current)
		{
			// Two inputs go in and three outputs come back through ref strings. All the get calls
			// come after execute and use the same key as the set calls.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// StartValue and EndValue are passed as strings, and nothing here checks that the
				// start is below the end or that either is numeric.
				if (myFP.set_InputParam_ByName("066_config_Set_InvoiceRange","StartValue", StartValue) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("066_config_Set_InvoiceRange","EndValue", EndValue) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// If execute fails, none of the three ref outputs is touched, and they keep the
				// caller's values.
				if (myFP.execute_Command_ByName("066_config_Set_InvoiceRange") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Outputs are read one at a time. For example, if the Value_End read fails,
				// Value_Start has already been overwritten while Value_Current still holds the
				// caller's value. The return code must therefore be checked before any output is
				// used.
				if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange","Value_Start", ref Value_Start) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange","Value_End", ref Value_End) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange","Value_Current", ref Value_Current) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all three outputs were read without error.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Set Additional Payment Name
		// 085 ;Set Additional Payment Name; Parameters: Payment Type Number, Payment Type Name;  Returns: Output Error Code, Execute command result
		public static int execute_085_config_Set_AdditionalPaymentName(FP3530.CFD_BGR myFP, string Option, string Additional_PaymentName, ref string ErrorCode)
		{
			int error = -1; //Unknown by default
			// ErrorCode is cleared before the null check. Even the -1 returns for a null or
			// disconnected object therefore leave it as an empty string, not as the caller's
			// earlier value.
			ErrorCode = "";
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// Option and Additional_PaymentName are written in that order under the same key.
				// A failure on Option leaves the name unwritten and the command unsent.
				if (myFP.set_InputParam_ByName("085_config_Set_AdditionalPaymentName","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("085_config_Set_AdditionalPaymentName","Additional_PaymentName", Additional_PaymentName) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("085_config_Set_AdditionalPaymentName") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// ErrorCode is the only output and is read right after execute. If execute fails,
				// it is still the empty string set at the top.
				if (myFP.get_OutputParam_ByName("085_config_Set_AdditionalPaymentName","ErrorCode", ref ErrorCode) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// The int result and the ErrorCode string are separate channels. The int is the
				// object's lastError_Code, while ErrorCode is the text read under the output name
				// ErrorCode.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Set Department Name
		// 087 ;Set Department Name; Parameters: Department number, Tax group, Text;  Returns: Execute command result
		public static int execute_087_config_Set_DepartmentName(FP3530.CFD_BGR myFP, string DepartmentNumber, string TaxGroup, string TextRow1)
		{
			// Three inputs are stored before execute. TextRow1 is the only text input for this
			// key, while the two-row method below writes a second text line under its own key.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// The department number and tax group are passed through as strings, with no range
				// check in this method.
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName","DepartmentNumber", DepartmentNumber) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName","TaxGroup", TaxGroup) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName","TextRow1", TextRow1) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Execute runs only after all three inputs were accepted. A failure on TaxGroup or
				// TextRow1 stops the method with the command unsent.
				if (myFP.execute_Command_ByName("087_config_Set_DepartmentName") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		// 087 ;Set Department Name Two Rows; Parameters: Department number, Tax group, Text Row 1, Text Row 2;  Returns: Execute command result
		public static int execute_087_config_Set_DepartmentNameTwoRows(FP3530.CFD_BGR myFP, string DepartmentNumber, string TaxGroup, string TextRow1, string TextRow2)
		{
			// Shares the number 087 with the one-row method but uses its own key,
			// 087_config_Set_DepartmentNameTwoRows. Every set call and the execute call in this
			// method must use that same key, or the inputs would be stored for one command while
			// the other is executed.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows","DepartmentNumber", DepartmentNumber) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows","TaxGroup", TaxGroup) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows","TextRow1", TextRow1) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// TextRow2 is written last, so a failure on any earlier input returns before it is
				// stored.
				if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows","TextRow2", TextRow2) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("087_config_Set_DepartmentNameTwoRows") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// There are no outputs, so success is judged only by the step results and the
				// final lastError_Code.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Set Operator Password
		// 101 ;Set Operator Password; Parameters: Operator Code, Operator Password. New Password.;  Result: Execute command result
		public static int execute_101_config_Set_OperatorPassword(FP3530.CFD_BGR myFP, string OperatorCode, string OldPassword, string NewPassword)
		{
			// Passes OperatorCode, OldPassword and NewPassword to the object in that order, then
			// executes. No outputs are read.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword","OperatorCode", OperatorCode) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Each input is checked against the Ok constant on its own. If the object rejects
				// the OldPassword value, the method stops before NewPassword is written.
				if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword","OldPassword", OldPassword) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword","NewPassword", NewPassword) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// The command is sent only once all three values have been stored under this key.
				if (myFP.execute_Command_ByName("101_config_Set_OperatorPassword") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Set Operator Name
		// 102 ;Set Operator Name; Parameters: Operator Code, Password, New Operator Name;  Result: Execute command result
		public static int execute_102_config_Set_OperatorName(FP3530.CFD_BGR myFP, string OperatorCode, string Password, string OperatorName)
		{
			// Has the same shape as the 101 method, with three inputs, execute and no outputs,
			// under the key 102_config_Set_OperatorName.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("102_config_Set_OperatorName","OperatorCode", OperatorCode) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Here the parameter is named Password, while the 101 method writes OldPassword.
				// Parameter names belong to each key and are spelled as this key uses them.
				if (myFP.set_InputParam_ByName("102_config_Set_OperatorName","Password", Password) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("102_config_Set_OperatorName","OperatorName", OperatorName) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// A failure while setting OperatorName returns before this execute, so the command
				// is never sent with a partial set of inputs.
				if (myFP.execute_Command_ByName("102_config_Set_OperatorName") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// 043 ;Get Print Option;  Returns: Result
		public static int execute_043_info_Get_PrintOption(FP3530.CFD_BGR myFP, string Option, ref string fAnswer)
		{
			// Uses the same number 043 as the cash drawer setter, but under an info key. One
			// input, Option, is written, and the single result comes back in fAnswer.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("043_info_Get_PrintOption","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Execute must come after Option is stored and before fAnswer is read, because the
				// get call reads from the command run here.
				if (myFP.execute_Command_ByName("043_info_Get_PrintOption") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// fAnswer is written only after a successful execute. On an earlier failure, or on
				// any -1 path, it keeps the caller's value, because unlike ErrorCode in other
				// methods it is not cleared first.
				if (myFP.get_OutputParam_ByName("043_info_Get_PrintOption","fAnswer", ref fAnswer) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Get Tax Rates by Date Period
		// 050 ;Get Tax Rates by Date Period; Parameters: Start Date, End Date;  Returns: Execute command result, Output Error Code
		public static int execute_050_info_Get_TaxRatesByPeriod(FP3530.CFD_BGR myFP, string StartDate, string EndDate, ref string ErrorCode, ref string AA, ref string BB, ref string CC, ref string DD, ref string EE, ref string FF, ref string GG, ref string HH, ref string DDMMYY)
		{
			int error = -1; //Unknown by default
			// Cleared before the null check, as in the 085 method. ErrorCode is read last here, so
			// a failure while reading any of AA through DDMMYY also returns with ErrorCode still
			// empty.
			ErrorCode = "";
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// StartDate and EndDate are passed as strings, with no parsing or ordering check
				// in this method.
				if (myFP.set_InputParam_ByName("050_info_Get_TaxRatesByPeriod","StartDate", StartDate) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.set_InputParam_ByName("050_info_Get_TaxRatesByPeriod","EndDate", EndDate) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// If execute fails, none of the ten ref outputs is written, and ErrorCode stays
				// empty.
				if (myFP.execute_Command_ByName("050_info_Get_TaxRatesByPeriod") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Outputs are read in a fixed order: AA, BB, CC, DD, EE, FF, GG, HH, DDMMYY, then
				// ErrorCode. For example, if the DD read fails, AA, BB and CC hold new values, DD
				// through DDMMYY keep the caller's values, and ErrorCode is still empty.
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","AA", ref AA) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","BB", ref BB) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","CC", ref CC) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","DD", ref DD) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","EE", ref EE) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","FF", ref FF) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","GG", ref GG) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","HH", ref HH) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","DDMMYY", ref DDMMYY) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Reading ErrorCode last means a non-empty ErrorCode shows that every earlier
				// output read succeeded.
				if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod","ErrorCode", ref ErrorCode) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all ten reads passed.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// 062 ;Get DateTime;  Returns: Result
		public static int execute_062_info_Get_DateTime(FP3530.CFD_BGR myFP, ref string DateTime)
		{
			// Has no inputs, so execute is the first device step. The result comes back as one
			// string in the ref parameter DateTime, which shadows the System.DateTime type inside
			// this method.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.execute_Command_ByName("062_info_Get_DateTime") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// If this read fails, the caller's DateTime string is left unchanged and
				// lastError_Code is returned.
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime","DateTime", ref DateTime) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Get Date Time
		// 062 ;Get DateTime_01;  Returns: Day, Month, Year, Hours, Minutes, Seconds
		public static int execute_062_info_Get_DateTime_01(FP3530.CFD_BGR myFP, ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second)
		{
			// Uses its own key, 062_info_Get_DateTime_01, and returns six separate strings instead
			// of the single string of the method above.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// The command is sent first and the six fields are read afterwards, all under the
				// same key.
				if (myFP.execute_Command_ByName("062_info_Get_DateTime_01") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Fields are read in the order Day, Month, Year, Hour, Minute, Second. A failure
				// partway leaves a mix of new values and caller values, so the parts should only
				// be combined after the return value has been checked.
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Day", ref Day) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Month", ref Month) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Year", ref Year) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Hour", ref Hour) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Minute", ref Minute) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01","Second", ref Second) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all six fields were read without error.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Get Last Fiscal Record
		// 064 ;Get Last Fiscal Record;  Returns: Number of last fiscal record, VAT rates in %, Date
		public static int execute_064_info_Get_LastFiscRecord(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string LastFRecordNumber, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Date)
		{
			int error = -1; //Unknown by default
			// ErrorCode is cleared up front and read last, in the same way as the 050 method.
			ErrorCode = "";
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// Has no inputs, so the command is executed first. Ten values plus ErrorCode are
				// then read from it.
				if (myFP.execute_Command_ByName("064_info_Get_LastFiscRecord") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// LastFRecordNumber is read first, followed by TaxA through TaxH in letter order.
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","LastFRecordNumber", ref LastFRecordNumber) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxA", ref TaxA) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxB", ref TaxB) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxC", ref TaxC) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxD", ref TaxD) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxE", ref TaxE) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxF", ref TaxF) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxG", ref TaxG) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","TaxH", ref TaxH) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Date is the last data output before ErrorCode. If this read fails, every Tax
				// value is already overwritten, but ErrorCode is still empty.
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","Date", ref Date) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// ErrorCode is filled only when all ten data reads before it succeeded.
				if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord","ErrorCode", ref ErrorCode) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}

		
		// Get Payment and Additional Daily Information
		// 065 ;Get Additional Daily Info; Parameters: Option (4);  Returns: Total amount of payments, Sum of Additional Daily Info
		public static int execute_065_info_Get_AdditionalDailyInfo_04(FP3530.CFD_BGR myFP, string Option, ref string SumA, ref string SumB, ref string SumC, ref string SumD, ref string SumE, ref string SumF, ref string SumG, ref string SumH)
		{
			// The six 065 info methods share one pattern: a single Option input, execute, then a
			// block of outputs whose names differ per method. Each has its own key ending in _04
			// to _09. Option is passed through as given, so nothing here checks that it agrees
			// with the key suffix.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// Option must be stored before execute, because it is the only input this command
				// receives.
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_04","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_04") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Eight outputs, SumA to SumH, are read in letter order, and each read overwrites
				// only its own ref argument.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumA", ref SumA) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumB", ref SumB) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumC", ref SumC) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumD", ref SumD) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumE", ref SumE) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumF", ref SumF) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumG", ref SumG) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_04","SumH", ref SumH) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all eight sums were read.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
		
		// 065 ;Get Additional Daily Info; Parameters: Option (5);  Returns: Additional Daily Info
		public static int execute_065_info_Get_AdditionalDailyInfo_05(FP3530.CFD_BGR myFP, string Option, ref string ClientsCount, ref string SumSold, ref string Surcharges_Sum, ref string Surcharges_Count, ref string Discounts_Sum, ref string Discounts_Count, ref string Voids_Sum, ref string Voids_Count, ref string Canceled_Sum, ref string Canceled_Count)
		{
			// After ClientsCount and SumSold, the remaining eight outputs come in sum and count
			// pairs, and each pair is read sum first, then count.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				// As in the _04 method, the caller's Option string is written under this method's
				// own key, 065_info_Get_AdditionalDailyInfo_05.
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_05") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Ten reads follow in a fixed order. A failure on any one returns at once, leaving
				// the later ref arguments with the caller's values.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","ClientsCount", ref ClientsCount) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","SumSold", ref SumSold) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Surcharges_Sum", ref Surcharges_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Surcharges_Count", ref Surcharges_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Discounts_Sum", ref Discounts_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Discounts_Count", ref Discounts_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Voids_Sum", ref Voids_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Voids_Count", ref Voids_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Canceled_Sum", ref Canceled_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Canceled_Count is the last read. Only when it also succeeds does the method
				// reach the final lastError_Code.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_05","Canceled_Count", ref Canceled_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
		
		// 065 ;Get Additional Daily Info; Parameters: Option (6);  Returns: Additional Daily Info
		public static int execute_065_info_Get_AdditionalDailyInfo_06(FP3530.CFD_BGR myFP, string Option, ref string Foreign_Sum, ref string LocalForeign_Sum, ref string CashIn_Sum, ref string CashIn_Count, ref string CashOut_Sum, ref string CashOut_Count, ref string CashIn_ForeignSum, ref string CashIn_ForeignCount, ref string CashOut_ForeignSum, ref string CashOut_ForeignCount)
		{
			// Ten outputs are read under the _06 key in the same one-input, execute, then read
			// sequence as the other 065 methods.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_06","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// If execute fails, none of the ten outputs is written.
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_06") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Foreign_Sum and LocalForeign_Sum are read first, then the cash-in and cash-out
				// sums and counts, then their foreign sum and count pairs.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","Foreign_Sum", ref Foreign_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","LocalForeign_Sum", ref LocalForeign_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashIn_Sum", ref CashIn_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashIn_Count", ref CashIn_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashOut_Sum", ref CashOut_Sum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashOut_Count", ref CashOut_Count) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashIn_ForeignSum", ref CashIn_ForeignSum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashIn_ForeignCount", ref CashIn_ForeignCount) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashOut_ForeignSum", ref CashOut_ForeignSum) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_06","CashOut_ForeignCount", ref CashOut_ForeignCount) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all ten reads succeeded.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
		
		// 065 ;Get Additional Daily Info; Parameters: Option (7);  Returns: Additional Daily Info
		public static int execute_065_info_Get_AdditionalDailyInfo_07(FP3530.CFD_BGR myFP, string Option, ref string Sum_PaymentType_0, ref string Sum_PaymentType_1, ref string Sum_PaymentType_2, ref string Sum_PaymentType_3, ref string Sum_PaymentType_4, ref string Sum_PaymentType_5)
		{
			// Reads six outputs, Sum_PaymentType_0 to Sum_PaymentType_5. Numbering starts at 0, so
			// index 5 is the sixth value.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Execute runs once. The six get calls below then read from it under the same _07
				// key.
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_07") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Payment type sums are read in index order. A failure at index 3, for example,
				// leaves indexes 0 to 2 updated and 3 to 5 with the caller's values.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_0", ref Sum_PaymentType_0) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_1", ref Sum_PaymentType_1) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_2", ref Sum_PaymentType_2) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_3", ref Sum_PaymentType_3) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_4", ref Sum_PaymentType_4) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_07","Sum_PaymentType_5", ref Sum_PaymentType_5) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after all six sums were read.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
		
		// 065 ;Get Additional Daily Info; Parameters: Option (8);  Returns: Reverse Turnover
		public static int execute_065_info_Get_AdditionalDailyInfo_08(FP3530.CFD_BGR myFP, string Option, ref string ReverseTurnover_TaxA, ref string ReverseTurnover_TaxB, ref string ReverseTurnover_TaxC, ref string ReverseTurnover_TaxD, ref string ReverseTurnover_TaxE, ref string ReverseTurnover_TaxF, ref string ReverseTurnover_TaxG, ref string ReverseTurnover_TaxH)
		{
			// Reads eight outputs, ReverseTurnover_TaxA to ReverseTurnover_TaxH, under the _08 key
			// after one Option input and execute.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_08","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// A failed execute returns before any ReverseTurnover value is written.
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_08") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// The eight values are read in letter order A to H, and each is checked before the
				// next is requested.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxA", ref ReverseTurnover_TaxA) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxB", ref ReverseTurnover_TaxB) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxC", ref ReverseTurnover_TaxC) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxD", ref ReverseTurnover_TaxD) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxE", ref ReverseTurnover_TaxE) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxF", ref ReverseTurnover_TaxF) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxG", ref ReverseTurnover_TaxG) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_08","ReverseTurnover_TaxH", ref ReverseTurnover_TaxH) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// This line is reached only after the H value was read.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
		
		// 065 ;Get Additional Daily Info; Parameters: Option (9);  Returns: Reverse VAT
		public static int execute_065_info_Get_AdditionalDailyInfo_09(FP3530.CFD_BGR myFP, string Option, ref string ReverseVat_TaxA, ref string ReverseVat_TaxB, ref string ReverseVat_TaxC, ref string ReverseVat_TaxD, ref string ReverseVat_TaxE, ref string ReverseVat_TaxF, ref string ReverseVat_TaxG, ref string ReverseVat_TaxH)
		{
			// Has the same layout as the _08 method, with outputs ReverseVat_TaxA to
			// ReverseVat_TaxH under the _09 key.
			int error = -1; //Unknown by default
			
			if(myFP == null)
				return error;
			
			try
			{
				if (myFP.connected_ToDevice == false)
					return error;
						
			
				if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_09","Option", Option) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// Execute must come after Option is stored and before any ReverseVat read, in the
				// same order as every other method in this class.
				if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_09") != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				// The eight values are read in letter order A to H. A failure partway leaves the
				// earlier letters updated and the later ones untouched.
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxA", ref ReverseVat_TaxA) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxB", ref ReverseVat_TaxB) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxC", ref ReverseVat_TaxC) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxD", ref ReverseVat_TaxD) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxE", ref ReverseVat_TaxE) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxF", ref ReverseVat_TaxF) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxG", ref ReverseVat_TaxG) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_09","ReverseVat_TaxH", ref ReverseVat_TaxH) != (int)FP3530.e_Constants.c_Const_Error_Code_Ok)
					return myFP.lastError_Code;
				
				// As in every method here, success returns lastError_Code as it stands after the
				// last read, not a constant. Whatever the object holds there after the final step
				// is what the caller receives.
				error = myFP.lastError_Code;
			}
			catch (Exception ex)
			{
				error = -1;
			}
		
			return error;
		}
	}
}
