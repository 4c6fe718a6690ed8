/*
 * Wraps a series of named device queries in static methods. Each method runs one command on a
 * caller-supplied FP3530.CFD_BGR object and hands back two string outputs, Variable_Value and
 * ErrorCode, through ref parameters. Every method follows the same sequence: reset ErrorCode to
 * "-1", reject a null object, reject a disconnected one, execute the command by its name string,
 * then fetch Variable_Value and then ErrorCode as output parameters under that same name. The int
 * result is -1 for a null object, a disconnected object or any thrown exception. Otherwise it is
 * the object's lastError_Code, read after the first failing step or after the last read. The
 * methods keep no state of their own, so whatever carries over between calls lives in the passed
 * object.
 */
using System;
using System.Windows.Forms;
using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_C
    {
        #region Commands
        /// <summary>
        /// Runs the "255_info_Get_DHL_Algo" command and returns its Variable_Value and ErrorCode
        /// outputs. Every other method in this region repeats this body with only the command name
        /// changed, so the notes here apply to all of them.
        /// </summary>
        public static int execute_255_info_Get_DHL_Algo(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            // Starts at -1 so that the early exits before the device is queried and the catch
            // block all report the same failure value.
            int RetCode = -1;
            // ErrorCode is overwritten before anything else, so the caller sees "-1" unless the
            // final output read succeeds. Variable_Value, by contrast, is left as the caller
            // passed it on every exit that comes before its own read.
            ErrorCode = "-1";
            // A null object returns -1 before the try block, so the object is never touched in
            // this case.
            if (myFP == null) return RetCode;
            try
            {
                // This check sits inside the try block, so an exception from reading
                // connected_ToDevice is caught. A disconnected object also yields -1, the same as
                // null, so the return value alone does not separate these two cases.
                if (!myFP.connected_ToDevice) return RetCode;
                // A non-zero result from execute_Command_ByName ends the method. It returns
                // lastError_Code rather than that result, and neither output is read, so ErrorCode
                // stays "-1".
                if (myFP.execute_Command_ByName("255_info_Get_DHL_Algo") != 0) return myFP.lastError_Code;
                // Output parameters are looked up by the same command name string used for
                // execution. When a command is renamed, all three strings in this method must stay
                // identical.
                if (myFP.get_OutputParam_ByName("255_info_Get_DHL_Algo", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                // ErrorCode is read second. For example, if the Variable_Value read returns 0 and
                // this read returns non-zero, the caller gets the fresh Variable_Value while
                // ErrorCode still holds "-1".
                if (myFP.get_OutputParam_ByName("255_info_Get_DHL_Algo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                // After all three calls returned 0, the result is whatever lastError_Code holds
                // now, not a fixed 0. The success value is therefore defined by CFD_BGR, not by
                // this method.
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception from the device object is swallowed and mapped to -1, and its
                // detail is lost. ErrorCode keeps "-1" unless the ErrorCode read had already
                // completed.
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_EIK_validation" with the shared sequence. Both outputs arrive as
        /// text, so any meaning is parsed by the caller, and a -1 return leaves Variable_Value
        /// exactly as it was passed in.
        /// </summary>
        public static int execute_255_info_Get_EIK_validation(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_EIK_validation") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EIK_validation", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EIK_validation", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Issues "255_info_Get_EGN_validation". Traced for a disconnected object: RetCode is -1,
        /// ErrorCode is "-1", execute_Command_ByName is never called and Variable_Value is
        /// untouched. A caller reusing one string across several of these calls may therefore see
        /// text left by an earlier query.
        /// </summary>
        public static int execute_255_info_Get_EGN_validation(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_EGN_validation") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EGN_validation", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EGN_validation", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_Bonuses". The method is static and keeps nothing between calls, so
        /// it works on whichever CFD_BGR instance is passed, and connected_ToDevice is read afresh
        /// on every call.
        /// </summary>
        public static int execute_255_info_Get_Bonuses(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_Bonuses") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_Bonuses", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_Bonuses", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Fetches the "255_info_Get_TextReducedVAT" output through the null, connection, execute,
        /// read-value, read-code chain. A failure at any link stops the chain and returns without
        /// reading later outputs.
        /// </summary>
        public static int execute_255_info_Get_TextReducedVAT(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_TextReducedVAT") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TextReducedVAT", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TextReducedVAT", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_TAXlabel". Both strings are ref parameters, so the caller must pass
        /// assigned variables, and a call in which both reads succeed replaces both of them in
        /// place.
        /// </summary>
        public static int execute_255_info_Get_TAXlabel(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_TAXlabel") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TAXlabel", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TAXlabel", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Gets "255_info_Get_nZreport". The value is still a string, and converting it to a number
        /// is left to the caller. The caller should check the int result first, since on failure
        /// Variable_Value may hold stale text.
        /// </summary>
        public static int execute_255_info_Get_nZreport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nZreport") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nZreport", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nZreport", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_nReset". The outcomes differ in what changes. Before or around the
        /// device call, -1 is returned with ErrorCode "-1". On a failed step, lastError_Code is
        /// returned with ErrorCode "-1". After both reads, lastError_Code is returned with
        /// ErrorCode taken from the outputs.
        /// </summary>
        public static int execute_255_info_Get_nReset(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nReset") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nReset", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nReset", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Executes "255_info_Get_nVatChanges". No input parameters are set in this method; it only
        /// runs the command and reads the two outputs.
        /// </summary>
        public static int execute_255_info_Get_nVatChanges(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nVatChanges") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nVatChanges", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nVatChanges", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_nIDnumberChanges". If execute_Command_ByName throws instead of
        /// returning non-zero, control jumps to the catch and the caller gets -1, not
        /// lastError_Code.
        /// </summary>
        public static int execute_255_info_Get_nIDnumberChanges(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nIDnumberChanges") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nIDnumberChanges", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nIDnumberChanges", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_nFMnumberChanges". Worked case: execute returns 0, then the
        /// Variable_Value read returns a non-zero value. The method returns lastError_Code at once,
        /// and ErrorCode is never fetched from the outputs.
        /// </summary>
        public static int execute_255_info_Get_nFMnumberChanges(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nFMnumberChanges") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFMnumberChanges", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFMnumberChanges", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Fetches "255_info_Get_nTAXnumberChanges". The output names "Variable_Value" and
        /// "ErrorCode" are the same in every method here; only the command name differs.
        /// </summary>
        public static int execute_255_info_Get_nTAXnumberChanges(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nTAXnumberChanges") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nTAXnumberChanges", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nTAXnumberChanges", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_valVat". The ErrorCode output is a string taken from the command's
        /// outputs and is separate from the int return code, so the two can carry different
        /// information and both need checking.
        /// </summary>
        public static int execute_255_info_Get_valVat(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_valVat") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_valVat", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_valVat", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Reads "255_info_Get_FMDeviceID". When the reads succeed, the text in Variable_Value
        /// comes straight from get_OutputParam_ByName and is neither trimmed nor checked here.
        /// </summary>
        public static int execute_255_info_Get_FMDeviceID(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_FMDeviceID") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FMDeviceID", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FMDeviceID", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_IDnumber". A null myFP is the only case handled outside try, and
        /// it is the only early exit that never touches the object at all.
        /// </summary>
        public static int execute_255_info_Get_IDnumber(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_IDnumber") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_IDnumber", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_IDnumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_FMnumber". Adding a query of this kind means copying this body and
        /// changing all three occurrences of the command name together.
        /// </summary>
        public static int execute_255_info_Get_FMnumber(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_FMnumber") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FMnumber", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FMnumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Gets "255_info_Get_TAXnumber". ErrorCode is reset before the null check, so even a call
        /// with myFP == null sets the caller's ErrorCode variable to "-1".
        /// </summary>
        public static int execute_255_info_Get_TAXnumber(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_TAXnumber") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TAXnumber", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_TAXnumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Reads "255_info_Get_FmWriteDateTime" as text. No date parsing happens here, so the
        /// format is whatever the output parameter delivers, and any parse problem shows up only in
        /// the caller.
        /// </summary>
        public static int execute_255_info_Get_FmWriteDateTime(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_FmWriteDateTime") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FmWriteDateTime", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_FmWriteDateTime", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_LastValiddate". The catch covers the connection check, the execution
        /// and both reads, so an exception in any of them gives -1 with no logging or rethrow.
        /// </summary>
        public static int execute_255_info_Get_LastValiddate(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_LastValiddate") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_LastValiddate", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_LastValiddate", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_UNP". Returns inside the try bypass the final return RetCode,
        /// which is reached only after the last read or after the catch.
        /// </summary>
        public static int execute_255_info_Get_UNP(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_UNP") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_UNP", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_UNP", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Fetches "255_info_Get_StornoUNP". It is identical to the UNP query apart from the
        /// command string, so the two share every return rule.
        /// </summary>
        public static int execute_255_info_Get_StornoUNP(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_StornoUNP") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_StornoUNP", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_StornoUNP", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_Fiscalized". Variable_Value is handed back as a string, so any yes/no
        /// reading of it is done by the caller. That reading should only be acted on when the int
        /// result shows the reads completed.
        /// </summary>
        public static int execute_255_info_Get_Fiscalized(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_Fiscalized") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_Fiscalized", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_Fiscalized", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_DFR_needed". All checks run on every call, so calling it
        /// repeatedly while disconnected costs only the property read and returns -1 each time.
        /// </summary>
        public static int execute_255_info_Get_DFR_needed(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_DFR_needed") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DFR_needed", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DFR_needed", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Reads "255_info_Get_DecimalPoint". The value is returned as text like every other output
        /// here, so any numeric conversion is done by the caller.
        /// </summary>
        public static int execute_255_info_Get_DecimalPoint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_DecimalPoint") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DecimalPoint", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DecimalPoint", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_nBon". Full success path as an example: the connection is true,
        /// execute returns 0 and both reads return 0. Both ref strings are replaced, and the int is
        /// lastError_Code read after the ErrorCode fetch.
        /// </summary>
        public static int execute_255_info_Get_nBon(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nBon") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nBon", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nBon", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_nFBon" with the same five steps. Outputs are requested only after
        /// execute_Command_ByName has returned 0 in this call.
        /// </summary>
        public static int execute_255_info_Get_nFBon(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nFBon") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFBon", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFBon", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Fetches "255_info_Get_nInvoice". The method takes no lock, so unless CFD_BGR serialises
        /// calls itself, two threads sharing one object could interleave one command's execution
        /// with another's reads.
        /// </summary>
        public static int execute_255_info_Get_nInvoice(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nInvoice") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nInvoice", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nInvoice", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Reads "255_info_Get_InvoiceRangeBeg". This is a separate command from the range-end
        /// query below, so reading both takes two executions and the two values are not fetched
        /// together.
        /// </summary>
        public static int execute_255_info_Get_InvoiceRangeBeg(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_InvoiceRangeBeg") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_InvoiceRangeBeg", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_InvoiceRangeBeg", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_InvoiceRangeEnd". If this call fails after the begin query succeeded,
        /// the caller holds only one of the two values and has to handle that itself.
        /// </summary>
        public static int execute_255_info_Get_InvoiceRangeEnd(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_InvoiceRangeEnd") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_InvoiceRangeEnd", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_InvoiceRangeEnd", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_nFBonDailyCount". Nothing is cached, so each call executes the
        /// command again and returns the value as it stands at that execution.
        /// </summary>
        public static int execute_255_info_Get_nFBonDailyCount(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nFBonDailyCount") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFBonDailyCount", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nFBonDailyCount", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Fetches "255_info_Get_nLastFiscalDoc" using the shared pattern. A Variable_Value left
        /// from an earlier call survives any failure that happens before the Variable_Value read.
        /// </summary>
        public static int execute_255_info_Get_nLastFiscalDoc(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_nLastFiscalDoc") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nLastFiscalDoc", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_nLastFiscalDoc", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_CurrClerk". It sets no inputs; it only executes the named command and
        /// reads its two outputs.
        /// </summary>
        public static int execute_255_info_Get_CurrClerk(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_CurrClerk") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_CurrClerk", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_CurrClerk", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_EJNewJurnal". The command name is passed exactly as spelled in all
        /// three calls, so a spelling change must be made in each of them.
        /// </summary>
        public static int execute_255_info_Get_EJNewJurnal(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_EJNewJurnal") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EJNewJurnal", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EJNewJurnal", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Reads "255_info_Get_EJNumber". Like the rest, it reports failure through the int return
        /// value and the ErrorCode string; exceptions are never passed on to the caller.
        /// </summary>
        public static int execute_255_info_Get_EJNumber(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_EJNumber") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EJNumber", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_EJNumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Runs "255_info_Get_DateLastSucceededSent". The date arrives as unparsed text, and the
        /// caller's variable keeps its previous content if the connection check or the execution
        /// fails.
        /// </summary>
        public static int execute_255_info_Get_DateLastSucceededSent(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_DateLastSucceededSent") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DateLastSucceededSent", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_DateLastSucceededSent", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }

        /// <summary>
        /// Queries "255_info_Get_NapRegistered", the last wrapper in this region. It runs the null
        /// check, connection check, execute, value read and ErrorCode read in that order, and maps
        /// any exception to -1 in the catch.
        /// </summary>
        public static int execute_255_info_Get_NapRegistered(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int RetCode = -1;
            ErrorCode = "-1";
            if (myFP == null) return RetCode;
            try
            {
                if (!myFP.connected_ToDevice) return RetCode;
                if (myFP.execute_Command_ByName("255_info_Get_NapRegistered") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_NapRegistered", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("255_info_Get_NapRegistered", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                RetCode = myFP.lastError_Code;
            }
            catch (Exception)
            {
                RetCode = -1;
            }

            return RetCode;
        }
        #endregion
    }
}
