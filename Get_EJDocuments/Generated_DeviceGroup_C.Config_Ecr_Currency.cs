using System;
using FP3530;

namespace Get_EJDocuments
{
    /// <summary>
    /// Static wrappers with no state of their own. Each method works only on the CFD_BGR passed in.
    /// It stages three string inputs, runs one named command, and reads one output named ErrorCode.
    /// All methods share the same shape and the same return rules; they differ only in the command
    /// name string.
    /// </summary>
    partial class Generated_DeviceGroup_C
    {
        /// <summary>
        /// Sends the command 255_config_Set_EcrWithoutPasswords in three steps: it stages the three
        /// caller strings as inputs, executes the command, then reads ErrorCode back. No step runs
        /// unless the step before it returned E_NoError. The three inputs go through as given, with
        /// no checks or conversion here.
        /// </summary>
        public static int execute_255_config_Set_EcrWithoutPasswords(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            // ErrorCode is overwritten before any check. Every exit taken before the final read
            // therefore leaves it at "-1", never at whatever the caller passed in.
            ErrorCode = "-1"; //Output parameter
            // This check sits outside the try, so a null device returns -1 directly rather than
            // through the catch.
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            // Every call that touches myFP is inside this try, so no exception from the library
            // reaches the caller.
            try
            {
                // With no connection, nothing is staged or sent. The return is -1 and ErrorCode
                // stays "-1".
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrWithoutPasswords", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                // Inputs are staged one at a time under the command name. The first failing step
                // returns myFP.lastError_Code at once, so later inputs are not staged and the
                // command is never executed. The caller gets lastError_Code, not the failing
                // call's own return value.
                if (myFP.set_InputParam_ByName("255_config_Set_EcrWithoutPasswords", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                // The command name appears as text in all five calls of this method and must match
                // exactly in each. The parameter names VariableName, Index, Value and ErrorCode
                // are also passed as text. The execute call takes only the command name, so it
                // runs with whatever was staged under that name.
                if (myFP.set_InputParam_ByName("255_config_Set_EcrWithoutPasswords", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrWithoutPasswords") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrWithoutPasswords", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                // Reached only when all five calls returned E_NoError. The int result is whatever
                // lastError_Code holds at this point. The code read back from the device arrives
                // separately, as text, in ErrorCode.
                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                // Any exception ends here with -1. ErrorCode keeps "-1" unless the output read had
                // already filled it.
                res_Var = -1; //Unexpected error
            }

            // Three exits give -1: a null device, no connection, and a caught exception. A failure
            // reported by the library gives lastError_Code instead, so -1 can also come from the
            // library itself.
            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrAskForPassword with VariableName, Index and Value as given. The
        /// steps and return rules are the same as in execute_255_config_Set_EcrWithoutPasswords;
        /// only the command name differs, in all five calls.
        /// </summary>
        public static int execute_255_config_Set_EcrAskForPassword(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForPassword", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForPassword", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForPassword", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrAskForPassword") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrAskForPassword", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrAskForVoidPassword. The steps are the same as the other
        /// wrappers: reset ErrorCode to "-1", check the device, stage three inputs, execute, then
        /// read ErrorCode.
        /// </summary>
        public static int execute_255_config_Set_EcrAskForVoidPassword(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForVoidPassword", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForVoidPassword", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrAskForVoidPassword", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrAskForVoidPassword") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrAskForVoidPassword", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrConnectedOperReport. It returns -1 for a null or disconnected
        /// device or an exception, and lastError_Code otherwise.
        /// </summary>
        public static int execute_255_config_Set_EcrConnectedOperReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedOperReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedOperReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedOperReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrConnectedOperReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrConnectedOperReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrConnectedDeptReport. A failed staging step skips the execute, so
        /// the command is never sent with only part of its inputs.
        /// </summary>
        public static int execute_255_config_Set_EcrConnectedDeptReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedDeptReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedDeptReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedDeptReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrConnectedDeptReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrConnectedDeptReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrConnectedPluSalesReport. The command name must be written
        /// identically in all five calls below.
        /// </summary>
        public static int execute_255_config_Set_EcrConnectedPluSalesReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedPluSalesReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedPluSalesReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedPluSalesReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrConnectedPluSalesReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrConnectedPluSalesReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrConnectedGroupsReport. ErrorCode holds "-1" on every exit before
        /// the output read succeeds.
        /// </summary>
        public static int execute_255_config_Set_EcrConnectedGroupsReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedGroupsReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedGroupsReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedGroupsReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrConnectedGroupsReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrConnectedGroupsReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrConnectedCashReport. The steps and return rules are the same as
        /// in execute_255_config_Set_EcrWithoutPasswords.
        /// </summary>
        public static int execute_255_config_Set_EcrConnectedCashReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedCashReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedCashReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrConnectedCashReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrConnectedCashReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrConnectedCashReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrUserPeriodReports. The three inputs go through unchanged, and
        /// any exception is caught and returned as -1.
        /// </summary>
        public static int execute_255_config_Set_EcrUserPeriodReports(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUserPeriodReports", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUserPeriodReports", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUserPeriodReports", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrUserPeriodReports") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrUserPeriodReports", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrPluDailyClearing. It returns lastError_Code after a failed step
        /// or after full success, and -1 only from its own checks or the catch.
        /// </summary>
        public static int execute_255_config_Set_EcrPluDailyClearing(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrPluDailyClearing", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrPluDailyClearing", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrPluDailyClearing", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrPluDailyClearing") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrPluDailyClearing", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrSafeOpening. The order is fixed: inputs first, then execute,
        /// then the output read. Each step runs only if the one before it returned E_NoError.
        /// </summary>
        public static int execute_255_config_Set_EcrSafeOpening(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrSafeOpening", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrSafeOpening", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrSafeOpening", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrSafeOpening") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrSafeOpening", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrScaleBarMask. Value is passed as text, exactly as the caller
        /// gives it.
        /// </summary>
        public static int execute_255_config_Set_EcrScaleBarMask(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrScaleBarMask", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrScaleBarMask", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrScaleBarMask", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrScaleBarMask") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrScaleBarMask", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrNumberBarcode. The steps and return rules are the same as in
        /// execute_255_config_Set_EcrWithoutPasswords; only the command name differs.
        /// </summary>
        public static int execute_255_config_Set_EcrNumberBarcode(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrNumberBarcode", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrNumberBarcode", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrNumberBarcode", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrNumberBarcode") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrNumberBarcode", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_RegModeOnIdle. A null or disconnected device gives -1, with nothing
        /// staged and nothing sent.
        /// </summary>
        public static int execute_255_config_Set_RegModeOnIdle(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_RegModeOnIdle", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_RegModeOnIdle", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_RegModeOnIdle", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_RegModeOnIdle") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_RegModeOnIdle", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_FlushAtEndOnly. The command name must match exactly in every one of
        /// its five uses below.
        /// </summary>
        public static int execute_255_config_Set_FlushAtEndOnly(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_FlushAtEndOnly", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_FlushAtEndOnly", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_FlushAtEndOnly", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_FlushAtEndOnly") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_FlushAtEndOnly", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrMidnightWarning. ErrorCode is reset to "-1" first, so a stale
        /// value never survives an early exit.
        /// </summary>
        public static int execute_255_config_Set_EcrMidnightWarning(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMidnightWarning", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMidnightWarning", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMidnightWarning", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrMidnightWarning") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrMidnightWarning", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrMandatorySubtotal. The steps and return rules are the same as in
        /// the other wrappers in this class.
        /// </summary>
        public static int execute_255_config_Set_EcrMandatorySubtotal(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMandatorySubtotal", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMandatorySubtotal", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrMandatorySubtotal", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrMandatorySubtotal") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrMandatorySubtotal", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_Seller. VariableName, Index and Value go through unchanged. The
        /// result is -1 or lastError_Code.
        /// </summary>
        public static int execute_255_config_Set_Seller(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_Seller", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Seller", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Seller", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_Seller") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_Seller", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_AutoMonthReport. A failing step returns lastError_Code at once, and
        /// later steps are skipped.
        /// </summary>
        public static int execute_255_config_Set_AutoMonthReport(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_AutoMonthReport", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_AutoMonthReport", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_AutoMonthReport", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_AutoMonthReport") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_AutoMonthReport", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_EcrUnsentWarning. The steps and return rules are the same as in
        /// execute_255_config_Set_EcrWithoutPasswords.
        /// </summary>
        public static int execute_255_config_Set_EcrUnsentWarning(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUnsentWarning", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUnsentWarning", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_EcrUnsentWarning", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_EcrUnsentWarning") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_EcrUnsentWarning", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_CurrNameLocal. Value goes to the device as given, with no trimming
        /// or length check here.
        /// </summary>
        public static int execute_255_config_Set_CurrNameLocal(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameLocal", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameLocal", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameLocal", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_CurrNameLocal") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_CurrNameLocal", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_CurrNameForeign. Value goes to the device as given, with no
        /// trimming or length check here.
        /// </summary>
        public static int execute_255_config_Set_CurrNameForeign(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameForeign", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameForeign", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_CurrNameForeign", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_CurrNameForeign") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_CurrNameForeign", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_ExchangeRate. Value reaches the device exactly as the caller's
        /// string, with no number parsing or culture formatting done here. The text must already be
        /// in the form the command accepts. The steps and return rules are otherwise the same as in
        /// execute_255_config_Set_EcrWithoutPasswords.
        /// </summary>
        public static int execute_255_config_Set_ExchangeRate(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_ExchangeRate", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_ExchangeRate", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_ExchangeRate", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_ExchangeRate") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_ExchangeRate", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_Unit_name. The name is used exactly as written, including its case,
        /// in all five calls.
        /// </summary>
        public static int execute_255_config_Set_Unit_name(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_Unit_name", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Unit_name", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Unit_name", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_Unit_name") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_Unit_name", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_Header. Index and Value are passed through as text without checks.
        /// </summary>
        public static int execute_255_config_Set_Header(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_Header", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Header", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Header", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_Header") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_Header", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_Footer. Index and Value are passed through as text without checks.
        /// </summary>
        public static int execute_255_config_Set_Footer(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_Footer", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Footer", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_Footer", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_Footer") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_Footer", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }
        /// <summary>
        /// Sends 255_config_Set_OperName. The steps and return rules are the same as in
        /// execute_255_config_Set_EcrWithoutPasswords; only the command name differs.
        /// </summary>
        public static int execute_255_config_Set_OperName(CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
            //returns lastError_Code - 0 if successful or >0 if not, <0 in case of internal code error

            int res_Var = -1; //Return value from function

            ErrorCode = "-1"; //Output parameter
            if (myFP == null)            
            {
                return res_Var; //Wrong parameter
            }

            try
            {
                if (!myFP.connected_ToDevice)
                {
                    return res_Var; //No connection. No execution possible.
                }

                //Set input parameters:
                if (myFP.set_InputParam_ByName("255_config_Set_OperName", "VariableName", VariableName) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_OperName", "Index", Index) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 
                if (myFP.set_InputParam_ByName("255_config_Set_OperName", "Value", Value) != (int)Exceptions.E_NoError) return myFP.lastError_Code; 

                //Call Fiscal Print device
                if (myFP.execute_Command_ByName("255_config_Set_OperName") != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                //Read output parameters
                if (myFP.get_OutputParam_ByName("255_config_Set_OperName", "ErrorCode", ref ErrorCode) != (int)Exceptions.E_NoError) return myFP.lastError_Code;

                res_Var = myFP.lastError_Code;
            }

            catch (Exception) 
            {
                res_Var = -1; //Unexpected error
            }

            return res_Var;
        }

    }
}
