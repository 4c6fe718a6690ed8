/*
 * Runs a set of device commands by name on an FP3530.CFD_BGR object and returns one value from
 * each as a string. Every method follows the same sequence. It rejects a null or disconnected
 * device with -1, executes its named command, then reads the Variable_Value and ErrorCode outputs
 * under that same name. It stops at the first call that does not report NO_ERROR. The int result
 * is the device object's lastError_Code on the device paths and -1 on the guard and exception
 * paths, while the device's own code travels separately in the ErrorCode string. The methods are
 * static and keep no state of their own; all they share lives in the passed device object.
 */
using FP3530;
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {
        #region Get_EcrAskForVoidPassword
        /// <summary>
        /// Runs "255_info_Get_EcrAskForVoidPassword" and hands back two outputs through ref
        /// parameters: Variable_Value gets the value and ErrorCode gets the device's code as text.
        /// The caller must pass an object that is already connected, since this method checks
        /// connected_ToDevice but opens no connection itself.
        /// </summary>
        public static int execute_255_info_Get_EcrAskForVoidPassword(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            // ErrorCode is reset up front so every early exit, the null-device one included,
            // leaves the caller with "-1" instead of a value from an earlier call. Variable_Value
            // gets no reset, so on the null, disconnected and failed-execute exits it still holds
            // whatever the caller passed in.
            ErrorCode = "-1";

            // A null device gives -1 before any device call is made.
            if (myFP == null)
                return ret_val;

            try
            {
                // The connection check sits inside the try, so an exception raised while reading
                // the property also ends as -1.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // On any result other than NO_ERROR the method returns the object's
                // lastError_Code, not the value this call itself returned.
                if (myFP.execute_Command_ByName("255_info_Get_EcrAskForVoidPassword") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Outputs are read only after the command executed without error. Variable_Value
                // is fetched first, so a failure here returns with ErrorCode still "-1".
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrAskForVoidPassword", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // All three calls name the same command string, so renaming the command means
                // changing every one of them together.
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrAskForVoidPassword", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Even on full success the result is lastError_Code as the device object holds it
                // after the last read, not a fixed constant.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Every exception type is caught and reported as -1. ErrorCode then holds "-1", or
                // whatever a read that finished before the throw put into it.
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrConnectedOperReport
        /// <summary>
        /// Uses the same sequence for "255_info_Get_EcrConnectedOperReport". Trace for a connected
        /// device whose command fails: execute returns something other than NO_ERROR, and the
        /// method returns lastError_Code at once. ErrorCode stays "-1" and Variable_Value stays as
        /// the caller passed it.
        /// </summary>
        public static int execute_255_info_Get_EcrConnectedOperReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                // A device object that exists but is not connected yields -1. That is the same
                // value as a null device or an exception, so the return alone does not tell these
                // three cases apart.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrConnectedOperReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedOperReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedOperReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrConnectedDeptReport
        /// <summary>
        /// Queries "255_info_Get_EcrConnectedDeptReport". Within this method, -1 is produced
        /// directly only by the guards and the catch; every path that reached the device returns
        /// lastError_Code.
        /// </summary>
        public static int execute_255_info_Get_EcrConnectedDeptReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrConnectedDeptReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Trace with both reads succeeding: Variable_Value receives the value and
                // ErrorCode is overwritten from "-1" with the device's text. The method then
                // returns lastError_Code from the final assignment.
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedDeptReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedDeptReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrConnectedPluSalesReport
        /// <summary>
        /// Wraps "255_info_Get_EcrConnectedPluSalesReport". Both outputs are strings, so any
        /// numeric reading of them is left to the caller.
        /// </summary>
        public static int execute_255_info_Get_EcrConnectedPluSalesReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrConnectedPluSalesReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedPluSalesReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The ErrorCode output is the device's code as text and is kept apart from the int
                // return, which always comes from lastError_Code or -1.
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedPluSalesReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrConnectedGroupsReport
        /// <summary>
        /// Runs "255_info_Get_EcrConnectedGroupsReport". The precondition is a non-null myFP that
        /// reports connected_ToDevice; otherwise nothing is sent and -1 comes back.
        /// </summary>
        public static int execute_255_info_Get_EcrConnectedGroupsReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrConnectedGroupsReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedGroupsReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedGroupsReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // The catch takes every Exception type, so callers never see a throw from this
                // method, only -1.
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrConnectedCashReport
        /// <summary>
        /// Fetches the result of "255_info_Get_EcrConnectedCashReport" through the shared
        /// execute-then-read steps.
        /// </summary>
        public static int execute_255_info_Get_EcrConnectedCashReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // Execution has to come first, because both output reads below are gated on its
                // NO_ERROR result.
                if (myFP.execute_Command_ByName("255_info_Get_EcrConnectedCashReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedCashReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrConnectedCashReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrUserPeriodReports
        /// <summary>
        /// Gets the value behind "255_info_Get_EcrUserPeriodReports" as a string.
        /// </summary>
        public static int execute_255_info_Get_EcrUserPeriodReports(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrUserPeriodReports") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Failure trace: execute succeeds and this read fails, so the method returns
                // lastError_Code. Variable_Value holds whatever this read left in it, and
                // ErrorCode is still "-1".
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrUserPeriodReports", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrUserPeriodReports", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrPluDailyClearing
        /// <summary>
        /// Queries "255_info_Get_EcrPluDailyClearing". With a null myFP, ErrorCode is "-1" and
        /// Variable_Value is untouched.
        /// </summary>
        public static int execute_255_info_Get_EcrPluDailyClearing(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrPluDailyClearing") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrPluDailyClearing", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrPluDailyClearing", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Reached only when execute and both reads all reported NO_ERROR.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrSafeOpening
        /// <summary>
        /// Runs "255_info_Get_EcrSafeOpening". The steps and return rules match every other method
        /// here; only the command name differs.
        /// </summary>
        public static int execute_255_info_Get_EcrSafeOpening(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                // The check is repeated per call, so a device that drops its connection between
                // calls is caught at the next call.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrSafeOpening") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrSafeOpening", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrSafeOpening", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrScaleBarMask
        /// <summary>
        /// Reads "255_info_Get_EcrScaleBarMask". The value is delivered as text exactly as
        /// get_OutputParam_ByName returns it, with no parsing here.
        /// </summary>
        public static int execute_255_info_Get_EcrScaleBarMask(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // A non-NO_ERROR result skips both reads, so a caller must check the return before
                // trusting Variable_Value.
                if (myFP.execute_Command_ByName("255_info_Get_EcrScaleBarMask") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrScaleBarMask", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrScaleBarMask", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrNumberBarcode
        /// <summary>
        /// Runs "255_info_Get_EcrNumberBarcode" and returns its output string.
        /// </summary>
        public static int execute_255_info_Get_EcrNumberBarcode(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // lastError_Code is returned as is, so device error values pass through to the
                // caller unchanged.
                if (myFP.execute_Command_ByName("255_info_Get_EcrNumberBarcode") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrNumberBarcode", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrNumberBarcode", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_RegModeOnIdle
        /// <summary>
        /// Queries "255_info_Get_RegModeOnIdle". To add another query of this kind, copy a method
        /// and change the command name in each of its three calls.
        /// </summary>
        public static int execute_255_info_Get_RegModeOnIdle(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_RegModeOnIdle") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The output name "Variable_Value" is the same across every method here; only the
                // command name selects which value is read.
                if (myFP.get_OutputParam_ByName("255_info_Get_RegModeOnIdle", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_RegModeOnIdle", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_FlushAtEndOnly
        /// <summary>
        /// Runs "255_info_Get_FlushAtEndOnly" and returns its value as a string.
        /// </summary>
        public static int execute_255_info_Get_FlushAtEndOnly(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_FlushAtEndOnly") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_FlushAtEndOnly", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Only if this read reports NO_ERROR does the method reach the final assignment;
                // any failure here returns early with Variable_Value already filled.
                if (myFP.get_OutputParam_ByName("255_info_Get_FlushAtEndOnly", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrMidnightWarning
        /// <summary>
        /// Fetches "255_info_Get_EcrMidnightWarning" through the standard sequence.
        /// </summary>
        public static int execute_255_info_Get_EcrMidnightWarning(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                // The early return here skips the catch, so -1 comes straight from ret_val's
                // initial value.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrMidnightWarning") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrMidnightWarning", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrMidnightWarning", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrMandatorySubtotal
        /// <summary>
        /// Queries "255_info_Get_EcrMandatorySubtotal". Callers should treat a -1 return as "no
        /// device data" and compare other returns with COMMAND_RESULTS values.
        /// </summary>
        public static int execute_255_info_Get_EcrMandatorySubtotal(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrMandatorySubtotal") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Variable_Value is passed by ref into the device call, so the caller's variable
                // is written directly rather than through a local copy.
                if (myFP.get_OutputParam_ByName("255_info_Get_EcrMandatorySubtotal", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrMandatorySubtotal", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_Seller
        /// <summary>
        /// Runs "255_info_Get_Seller" and returns the value as text.
        /// </summary>
        public static int execute_255_info_Get_Seller(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // The command string is the only thing naming the device operation; an unknown
                // name surfaces as a non-NO_ERROR result or an exception, and both end the method
                // early.
                if (myFP.execute_Command_ByName("255_info_Get_Seller") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Seller", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Seller", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_AutoMonthReport
        /// <summary>
        /// Gets "255_info_Get_AutoMonthReport" through the usual steps.
        /// </summary>
        public static int execute_255_info_Get_AutoMonthReport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_AutoMonthReport") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_AutoMonthReport", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // ErrorCode is the output read last, so it changes from "-1" only after the
                // Variable_Value read has reported NO_ERROR, barring an exception in between.
                if (myFP.get_OutputParam_ByName("255_info_Get_AutoMonthReport", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_EcrUnsentWarning
        /// <summary>
        /// Queries "255_info_Get_EcrUnsentWarning" and hands the value back as a string.
        /// </summary>
        public static int execute_255_info_Get_EcrUnsentWarning(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                // No retry happens on a disconnected device; the caller has to reconnect and call
                // again.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_EcrUnsentWarning") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrUnsentWarning", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_EcrUnsentWarning", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_CurrNameLocal
        /// <summary>
        /// Runs "255_info_Get_CurrNameLocal" and returns the value as text.
        /// </summary>
        public static int execute_255_info_Get_CurrNameLocal(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_CurrNameLocal") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The value is the device's text as read, with no trimming or encoding change
                // applied here.
                if (myFP.get_OutputParam_ByName("255_info_Get_CurrNameLocal", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_CurrNameLocal", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_CurrNameForeign
        /// <summary>
        /// Runs "255_info_Get_CurrNameForeign". It mirrors the CurrNameLocal method and differs
        /// only in the command name string.
        /// </summary>
        public static int execute_255_info_Get_CurrNameForeign(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // A failed execute leaves Variable_Value as passed in, so a caller reusing one
                // variable across both name queries could see the earlier value if it ignores the
                // return.
                if (myFP.execute_Command_ByName("255_info_Get_CurrNameForeign") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_CurrNameForeign", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_CurrNameForeign", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_ExchangeRate
        /// <summary>
        /// Reads "255_info_Get_ExchangeRate" as text. No numeric conversion happens here, so
        /// parsing the rate is the caller's job.
        /// </summary>
        public static int execute_255_info_Get_ExchangeRate(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_ExchangeRate") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_ExchangeRate", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_ExchangeRate", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The int result is lastError_Code, not the rate; the rate itself is only in
                // Variable_Value.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_Unit_name
        /// <summary>
        /// Runs "255_info_Get_Unit_name" and returns the value through Variable_Value.
        /// </summary>
        public static int execute_255_info_Get_Unit_name(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            // Everything after the null check runs inside the try, so all device access errors
            // become -1.
            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_Unit_name") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Unit_name", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Unit_name", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_Header
        /// <summary>
        /// Fetches "255_info_Get_Header". The whole output arrives as one string through
        /// Variable_Value.
        /// </summary>
        public static int execute_255_info_Get_Header(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_Header") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Header", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Reading ErrorCode after the value keeps the same order as every other method
                // here, so callers can handle all of them alike.
                if (myFP.get_OutputParam_ByName("255_info_Get_Header", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_Footer
        /// <summary>
        /// Fetches "255_info_Get_Footer". Apart from the command name it is identical to the Header
        /// method.
        /// </summary>
        public static int execute_255_info_Get_Footer(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_Footer") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Footer", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Footer", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The returned code is whatever the device object reports after the last read.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_OperName
        /// <summary>
        /// Runs "255_info_Get_OperName" and returns the text value.
        /// </summary>
        public static int execute_255_info_Get_OperName(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // Returning lastError_Code instead of -1 here lets the caller tell a device-side
                // failure apart from the null, disconnected and exception cases, unless
                // lastError_Code itself is -1.
                if (myFP.execute_Command_ByName("255_info_Get_OperName") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_OperName", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_OperName", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_OperPasw
        /// <summary>
        /// Runs "255_info_Get_OperPasw" with the same two ref outputs; the value is returned
        /// exactly as the device object delivers it.
        /// </summary>
        public static int execute_255_info_Get_OperPasw(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_OperPasw") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_OperPasw", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_OperPasw", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // The exception itself is discarded here and only -1 is kept.
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_PayName
        /// <summary>
        /// Queries "255_info_Get_PayName" and returns the value as a string.
        /// </summary>
        public static int execute_255_info_Get_PayName(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // Execute and read share one object, so callers should not run another command on
                // the same myFP between these calls.
                if (myFP.execute_Command_ByName("255_info_Get_PayName") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_PayName", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_PayName", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_Payment_forbidden
        /// <summary>
        /// Runs "255_info_Get_Payment_forbidden". The value comes back as text, and no conversion
        /// to bool or number is done here.
        /// </summary>
        public static int execute_255_info_Get_Payment_forbidden(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // Returns early with lastError_Code on any non-NO_ERROR execute result.
                if (myFP.execute_Command_ByName("255_info_Get_Payment_forbidden") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Payment_forbidden", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_Payment_forbidden", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_DPxx_PluCode
        /// <summary>
        /// Runs "255_info_Get_DPxx_PluCode" and returns its output string.
        /// </summary>
        public static int execute_255_info_Get_DPxx_PluCode(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_DPxx_PluCode") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // If this read throws, the catch returns -1 and ErrorCode stays "-1".
                if (myFP.get_OutputParam_ByName("255_info_Get_DPxx_PluCode", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_DPxx_PluCode", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyNDB_value
        /// <summary>
        /// Queries "255_info_Get_KeyNDB_value" through the shared sequence.
        /// </summary>
        public static int execute_255_info_Get_KeyNDB_value(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_KeyNDB_value") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_value", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_value", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Success and device failure both return lastError_Code; only the path taken tells
                // which outputs were filled.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyNDB_percentage
        /// <summary>
        /// Queries "255_info_Get_KeyNDB_percentage". It pairs with the KeyNDB_value method, and the
        /// two differ only in command name.
        /// </summary>
        public static int execute_255_info_Get_KeyNDB_percentage(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_KeyNDB_percentage") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Any percent value arrives unparsed as a string.
                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_percentage", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_percentage", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyOTS_value
        /// <summary>
        /// Runs "255_info_Get_KeyOTS_value" with the same guard, execute and read order.
        /// </summary>
        public static int execute_255_info_Get_KeyOTS_value(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                // A failure here leaves both outputs exactly as they were after the reset at the
                // start of the method.
                if (myFP.execute_Command_ByName("255_info_Get_KeyOTS_value") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_value", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_value", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyOTS_percentage
        /// <summary>
        /// Runs "255_info_Get_KeyOTS_percentage" and returns the value as a string.
        /// </summary>
        public static int execute_255_info_Get_KeyOTS_percentage(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_KeyOTS_percentage") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_percentage", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_percentage", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Reached only when all three device calls reported NO_ERROR.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyNDB_forbidden
        /// <summary>
        /// Queries "255_info_Get_KeyNDB_forbidden" and returns the device's value as text.
        /// </summary>
        public static int execute_255_info_Get_KeyNDB_forbidden(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_KeyNDB_forbidden") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // Variable_Value is read before ErrorCode here too, in the same order as every
                // other method.
                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_forbidden", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyNDB_forbidden", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_KeyOTS_forbidden
        /// <summary>
        /// Queries "255_info_Get_KeyOTS_forbidden". It matches the KeyNDB_forbidden method apart
        /// from the command name.
        /// </summary>
        public static int execute_255_info_Get_KeyOTS_forbidden(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                // The -1 from this guard is the same value the catch produces.
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_KeyOTS_forbidden") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_forbidden", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_KeyOTS_forbidden", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion
        #region Get_ServPasw
        /// <summary>
        /// Runs "255_info_Get_ServPasw" through the shared sequence and hands the value back
        /// through Variable_Value.
        /// </summary>
        public static int execute_255_info_Get_ServPasw(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value)
        {
            int ret_val = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;

                if (myFP.execute_Command_ByName("255_info_Get_ServPasw") != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_ServPasw", "Variable_Value", ref Variable_Value) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_info_Get_ServPasw", "ErrorCode", ref ErrorCode) != (int)COMMAND_RESULTS.NO_ERROR)
                    return myFP.lastError_Code;

                // The last method in this group follows the same return rule: lastError_Code after
                // every device call succeeded.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception)
            {
                ret_val = -1;
            }
            return ret_val;
        }
        #endregion


    }
}
