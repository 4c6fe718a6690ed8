/*
 * Runs named commands on a fiscal printer connection (an FP3530.CFD_BGR passed in as myFP) through
 * static methods that pass string inputs in and copy string outputs back through ref arguments.
 * Every method takes the same path: it returns -1 for a null or disconnected connection, sets each
 * input by name, executes the command under the same name, then reads each output into its ref
 * argument. The first step that returns nonzero ends the call with myFP.lastError_Code, and any
 * exception becomes -1. The methods keep no state of their own; all state lives in the connection
 * object the caller supplies.
 */
using System;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Disabling Printing of Slip at the End of Fiscal Record
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Off">Off</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_disable_PrintSuppression(FP3530.CFD_BGR myFP, string Option, string Off)
        {
            // -1 is returned for three cases: a null connection, a connection whose
            // connected_ToDevice is false, or any exception. Every other exit returns
            // myFP.lastError_Code, so the value -1 alone does not say which of the three cases
            // happened.
            int result = -1;
            // The null test sits outside the try block, so a null connection returns -1 before any
            // member of myFP is read.
            if (myFP == null) return result;

            try
            {
                // A disconnected connection returns -1 without calling any parameter or command
                // method, so none of the inputs below are recorded for this call.
                if (!myFP.connected_ToDevice) return result;

                // Each step stops the method on a nonzero result. If setting Option fails, Off is
                // never set and the command never runs. The value returned is whatever
                // lastError_Code holds at that moment, not the nonzero result of the call itself.
                if (myFP.set_InputParam_ByName("043_config_disable_PrintSuppression", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Every call in this method passes the same command name string. Renaming the
                // command therefore means changing it in each call, because the compiler cannot
                // catch a mismatch between these literals.
                if (myFP.set_InputParam_ByName("043_config_disable_PrintSuppression", "Off", Off) != 0)
                    return myFP.lastError_Code;

                // The command runs only after both inputs have been set without error; moving this
                // call above them would run the command before Option and Off are supplied.
                if (myFP.execute_Command_ByName("043_config_disable_PrintSuppression") != 0)
                    return myFP.lastError_Code;

                // On success the method returns lastError_Code rather than a literal 0, so the
                // caller gets whatever code the connection recorded after executing the command.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // An exception thrown partway through the sequence, for example after Option was
                // set but before the command ran, is swallowed here and reported as -1, the same
                // value as a disconnected device.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Setting Number of Extra Free Text Rows
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Value">Additional Text, +Enter</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_ExtraSpace(FP3530.CFD_BGR myFP, string Option, string Value)
        {
            // Same flow as the method above, with Value as the second input in place of Off.
            int result = -1;
            if (myFP == null) return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;

                // Option is always set first and Value second; a failure on Option skips Value and
                // the command entirely.
                if (myFP.set_InputParam_ByName("043_config_Set_ExtraSpace", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Value is forwarded exactly as given. Nothing here trims, pads or validates it,
                // so any length or format rule is left to the connection.
                if (myFP.set_InputParam_ByName("043_config_Set_ExtraSpace", "Value", Value) != 0)
                    return myFP.lastError_Code;

                // Execution happens only when both set calls returned 0.
                if (myFP.execute_Command_ByName("043_config_Set_ExtraSpace") != 0)
                    return myFP.lastError_Code;

                // A zero result from execute_Command_ByName does not by itself become the return
                // value; lastError_Code is read afresh.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions become -1 here, so a caller checking for 0 treats them as failures.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Printing of SIM Number on Receipt Header
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="IndexValue">Index Value</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_SIM(FP3530.CFD_BGR myFP, string Option, string IndexValue)
        {
            // The structure matches the two methods above; only the command name and the second
            // parameter name, IndexValue, differ.
            int result = -1;
            if (myFP == null) return result;

            try
            {
                // Returns -1 here rather than a connection error code, because no command call has
                // been made yet to set one.
                if (!myFP.connected_ToDevice) return result;

                // The parameter names are plain string literals, so a typo in "Option" or
                // "IndexValue" compiles fine and shows up only when the connection rejects the
                // name at run time.
                if (myFP.set_InputParam_ByName("043_config_Set_SIM", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // IndexValue is passed through as a string; any conversion from a number is the
                // caller's job.
                if (myFP.set_InputParam_ByName("043_config_Set_SIM", "IndexValue", IndexValue) != 0)
                    return myFP.lastError_Code;

                // Reached only when both inputs were accepted.
                if (myFP.execute_Command_ByName("043_config_Set_SIM") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code after a successful execute.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception yields -1.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Managing Printing of Taxes Details
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Off_On">Off/On</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_PrintTaxDDS(FP3530.CFD_BGR myFP, string Option, string Off_On)
        {
            // This is one of four methods in this file that take the same pair of inputs, Option
            // and Off_On, and differ only in the command name they pass.
            int result = -1;
            if (myFP == null) return result;

            // The try block covers the connected check as well as the command calls, so an
            // exception thrown while reading connected_ToDevice is also turned into -1.
            try
            {
                // A disconnected connection returns -1 before any input is set.
                if (!myFP.connected_ToDevice) return result;

                // Option is set first; a nonzero result returns lastError_Code without touching
                // Off_On.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintTaxDDS", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Off_On is a string, not a bool, so the caller supplies the text itself and no
                // mapping happens here.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintTaxDDS", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                // The command name here must match the one used in both set calls above.
                if (myFP.execute_Command_ByName("043_config_Set_PrintTaxDDS") != 0)
                    return myFP.lastError_Code;

                // Success path: the connection's current error code is returned.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exception path: -1.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Managing Cashier Drawer Pulse
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Off_On">Off/On</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_CashDrawerPulse(FP3530.CFD_BGR myFP, string Option, string Off_On)
        {
            // Same Option and Off_On sequence as the method above, under its own command name.
            int result = -1;
            if (myFP == null) return result;

            // Early returns inside the try block skip the catch, so they hand back lastError_Code
            // unchanged.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The first input; its failure skips the rest.
                if (myFP.set_InputParam_ByName("043_config_Set_CashDrawerPulse", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // The second input; it is set only if Option succeeded.
                if (myFP.set_InputParam_ByName("043_config_Set_CashDrawerPulse", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                // The command executes only after both inputs are in place.
                if (myFP.execute_Command_ByName("043_config_Set_CashDrawerPulse") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code on success.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions become -1.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Managing Warning Daily Overwhelming Time Range
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="WarnTimeRec">You have 20 hours to close this period (hh)</param>
        /// <param name="WarnTimeGInfo">You have 17 hours to close this period (hh)</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_WarningTimeRange(FP3530.CFD_BGR myFP, string Option, string WarnTimeRec, string WarnTimeGInfo)
        {
            // Unlike the other Option methods, this one takes three inputs, so there are three
            // points where setting can stop the call before the command runs.
            int result = -1;
            if (myFP == null) return result;

            // All three set calls and the execute call sit in one try block, so an exception at
            // any of them gives -1.
            try
            {
                // -1 when the device is not connected.
                if (!myFP.connected_ToDevice) return result;

                // Option first.
                if (myFP.set_InputParam_ByName("043_config_Set_WarningTimeRange", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // WarnTimeRec second. If it fails, WarnTimeGInfo is not set and the command does
                // not run, so a failure here never leaves the command half-configured by this
                // method.
                if (myFP.set_InputParam_ByName("043_config_Set_WarningTimeRange", "WarnTimeRec", WarnTimeRec) != 0)
                    return myFP.lastError_Code;

                // WarnTimeGInfo third. Both time values are strings, forwarded without parsing or
                // range checks, so the hour format described in the parameter docs is the caller's
                // responsibility.
                if (myFP.set_InputParam_ByName("043_config_Set_WarningTimeRange", "WarnTimeGInfo", WarnTimeGInfo) != 0)
                    return myFP.lastError_Code;

                // Reached only after all three inputs were accepted.
                if (myFP.execute_Command_ByName("043_config_Set_WarningTimeRange") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions become -1.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Managing printer FEED button
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Off_On">Off/On</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_FeedButton(FP3530.CFD_BGR myFP, string Option, string Off_On)
        {
            // Another Option and Off_On method; only the command name string differs from the
            // method above.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions anywhere below are mapped to -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // Option is set first.
                if (myFP.set_InputParam_ByName("043_config_Set_FeedButton", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Off_On is set second, and only after Option succeeded.
                if (myFP.set_InputParam_ByName("043_config_Set_FeedButton", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                // Runs the command by the same name used for both inputs.
                if (myFP.execute_Command_ByName("043_config_Set_FeedButton") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Managing detailed Error Messages
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Off_On">Off/On</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_config_Set_OptionalErrorText(FP3530.CFD_BGR myFP, string Option, string Off_On)
        {
            // The last of the Option and Off_On methods; its flow matches the three methods above
            // it.
            int result = -1;
            if (myFP == null) return result;

            // The try block wraps every connection call below.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // Option first.
                if (myFP.set_InputParam_ByName("043_config_Set_OptionalErrorText", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Off_On second.
                if (myFP.set_InputParam_ByName("043_config_Set_OptionalErrorText", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                // The command name literal repeated in each call here must stay in step.
                if (myFP.execute_Command_ByName("043_config_Set_OptionalErrorText") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Setting Date and Time
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="DateTime">hh:mm:ss dd-mm-yy</param>
        /// <returns>error code or -1</returns>
        public static int execute_061_config_Set_DateTime(FP3530.CFD_BGR myFP, string DateTime)
        {
            // The parameter named DateTime hides the System.DateTime type inside this method. Any
            // code added here that needs the type must write System.DateTime, or the compiler will
            // resolve the name to this string.
            int result = -1;
            if (myFP == null) return result;

            // With only one input, this method can stop at two points before success: the set call
            // or the execute call.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The whole date and time goes in as a single string; nothing here parses it or
                // checks it against the hh:mm:ss dd-mm-yy layout in the parameter docs.
                if (myFP.set_InputParam_ByName("061_config_Set_DateTime", "DateTime", DateTime) != 0)
                    return myFP.lastError_Code;

                // Runs only if the single input was accepted.
                if (myFP.execute_Command_ByName("061_config_Set_DateTime") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Setting Invoice Range
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="StartValue">Start Value</param>
        /// <param name="EndValue">End Value</param>
        /// <param name="Value_Start">Start</param>
        /// <param name="Value_End">End</param>
        /// <param name="Value_Current">Current</param>
        /// <returns>error code or -1</returns>
        public static int execute_066_config_Set_InvoiceRange(FP3530.CFD_BGR myFP, string StartValue, string EndValue, ref string Value_Start, ref string Value_End, ref string Value_Current)
        {
            // This method both sends inputs and reads outputs: two values go in, and three come
            // back through ref arguments once the command has run.
            int result = -1;
            if (myFP == null) return result;

            // An exception thrown while reading outputs still becomes -1, even though the command
            // itself may already have run.
            try
            {
                // -1 when not connected; the ref arguments are then left as the caller passed
                // them.
                if (!myFP.connected_ToDevice) return result;

                // StartValue is set first.
                if (myFP.set_InputParam_ByName("066_config_Set_InvoiceRange", "StartValue", StartValue) != 0)
                    return myFP.lastError_Code;

                // EndValue is set second; a failure here means the command does not run and no
                // output is read.
                if (myFP.set_InputParam_ByName("066_config_Set_InvoiceRange", "EndValue", EndValue) != 0)
                    return myFP.lastError_Code;

                // Outputs are read only after execute succeeds.
                if (myFP.execute_Command_ByName("066_config_Set_InvoiceRange") != 0)
                    return myFP.lastError_Code;

                // Outputs are copied in a fixed order: start, end, current. The first failed read
                // stops the method.
                if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_Start", ref Value_Start) != 0)
                    return myFP.lastError_Code;

                // If this read fails, Value_Start has already been written, and Value_Current is
                // never requested, so this method does not assign it.
                if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_End", ref Value_End) != 0)
                    return myFP.lastError_Code;

                // Last output. When it is read successfully, all three ref arguments have come
                // from the connection.
                if (myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_Current", ref Value_Current) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code after all three reads.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Restoring Printing Suppression Debit State
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="RestoreOption">Restore Option</param>
        /// <returns>error code or -1</returns>
        public static int execute_075_config_Restore_PrintSuppression(FP3530.CFD_BGR myFP, string RestoreOption)
        {
            // The only input is RestoreOption; there are no outputs.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions below become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // If RestoreOption is rejected, the command does not run.
                if (myFP.set_InputParam_ByName("075_config_Restore_PrintSuppression", "RestoreOption", RestoreOption) != 0)
                    return myFP.lastError_Code;

                // Executes the command under the same name.
                if (myFP.execute_Command_ByName("075_config_Restore_PrintSuppression") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Additional Payment Method Name
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="Additional_PaymentName">Payment Method Name + Key 1</param>
        /// <param name="ErrorCode">Error code</param>
        /// <returns>error code or -1</returns>
        public static int execute_085_config_Set_AdditionalPaymentName(FP3530.CFD_BGR myFP, string Option, string Additional_PaymentName, ref string ErrorCode)
        {
            // This method returns two error indicators: the int from lastError_Code and the
            // ErrorCode string read from the command's outputs.
            int result = -1;
            // ErrorCode is cleared before the null check, so the caller sees an empty string on
            // every path that ends before the output is read, including a null connection, no
            // connection, a failed step and an exception.
            ErrorCode = "";
            // The null check follows the reset, so even a null connection leaves ErrorCode
            // cleared.
            if (myFP == null) return result;

            // An exception after ErrorCode was read leaves that value in place while the method
            // returns -1.
            try
            {
                // -1 when not connected; ErrorCode stays empty.
                if (!myFP.connected_ToDevice) return result;

                // Option is set first.
                if (myFP.set_InputParam_ByName("085_config_Set_AdditionalPaymentName", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Additional_PaymentName is set second and forwarded unchanged.
                if (myFP.set_InputParam_ByName("085_config_Set_AdditionalPaymentName", "Additional_PaymentName", Additional_PaymentName) != 0)
                    return myFP.lastError_Code;

                // Runs only after both inputs were accepted.
                if (myFP.execute_Command_ByName("085_config_Set_AdditionalPaymentName") != 0)
                    return myFP.lastError_Code;

                // ErrorCode is the only output and is read only after a successful execute.
                if (myFP.get_OutputParam_ByName("085_config_Set_AdditionalPaymentName", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns lastError_Code. The ErrorCode string is a separate value that the caller
                // must check on its own.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Setting Department Name
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="DepartmentNumber">Department Number</param>
        /// <param name="TaxGroup">Tax Group</param>
        /// <param name="TextRow1">Text for First Row, +Enter</param>
        /// <returns>error code or -1</returns>
        public static int execute_087_config_Set_DepartmentName(FP3530.CFD_BGR myFP, string DepartmentNumber, string TaxGroup, string TextRow1)
        {
            // Three inputs go in the order DepartmentNumber, TaxGroup, TextRow1. A failure at any
            // of them stops the method before the command runs.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions anywhere in the sequence become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // DepartmentNumber is a string; nothing converts or range-checks it here.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName", "DepartmentNumber", DepartmentNumber) != 0)
                    return myFP.lastError_Code;

                // TaxGroup is set only if DepartmentNumber was accepted.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;

                // TextRow1 is forwarded unchanged.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentName", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                // The command runs after all three inputs were accepted.
                if (myFP.execute_Command_ByName("087_config_Set_DepartmentName") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Setting Department Name Two Rows
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="DepartmentNumber">Department Number</param>
        /// <param name="TaxGroup">Tax Group</param>
        /// <param name="TextRow1">Text for First Row, +Enter</param>
        /// <param name="TextRow2">Text for Second Row, +Enter</param>
        /// <returns>error code or -1</returns>
        public static int execute_087_config_Set_DepartmentNameTwoRows(FP3530.CFD_BGR myFP, string DepartmentNumber, string TaxGroup, string TextRow1, string TextRow2)
        {
            // This extends the method above with a fourth input, TextRow2, and uses its own
            // command name, so the two methods run different commands.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // DepartmentNumber first.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows", "DepartmentNumber", DepartmentNumber) != 0)
                    return myFP.lastError_Code;

                // TaxGroup second.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;

                // TextRow1 third.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                // TextRow2 fourth. If it is rejected, the command does not run, even though the
                // first three inputs were already set.
                if (myFP.set_InputParam_ByName("087_config_Set_DepartmentNameTwoRows", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;

                // Runs after all four inputs were accepted.
                if (myFP.execute_Command_ByName("087_config_Set_DepartmentNameTwoRows") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Set Operator Password
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="OperatorCode">Operator Code</param>
        /// <param name="OldPassword">Old password</param>
        /// <param name="NewPassword">New password</param>
        /// <returns>error code or -1</returns>
        public static int execute_101_config_Set_OperatorPassword(FP3530.CFD_BGR myFP, string OperatorCode, string OldPassword, string NewPassword)
        {
            // Three string inputs, OperatorCode, OldPassword and NewPassword, are forwarded
            // unchanged in that order.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // OperatorCode first.
                if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "OperatorCode", OperatorCode) != 0)
                    return myFP.lastError_Code;

                // OldPassword second.
                if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "OldPassword", OldPassword) != 0)
                    return myFP.lastError_Code;

                // NewPassword third. Nothing here compares it with OldPassword or checks its
                // length.
                if (myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "NewPassword", NewPassword) != 0)
                    return myFP.lastError_Code;

                // Runs after all three inputs were accepted.
                if (myFP.execute_Command_ByName("101_config_Set_OperatorPassword") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Set Operator Name
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="OperatorCode">Operator Code</param>
        /// <param name="Password">Password</param>
        /// <param name="OperatorName">Operator Name</param>
        /// <returns>error code or -1</returns>
        public static int execute_102_config_Set_OperatorName(FP3530.CFD_BGR myFP, string OperatorCode, string Password, string OperatorName)
        {
            // Same shape as the password method above: OperatorCode, Password and OperatorName go
            // to their own command.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // OperatorCode first.
                if (myFP.set_InputParam_ByName("102_config_Set_OperatorName", "OperatorCode", OperatorCode) != 0)
                    return myFP.lastError_Code;

                // Password second.
                if (myFP.set_InputParam_ByName("102_config_Set_OperatorName", "Password", Password) != 0)
                    return myFP.lastError_Code;

                // OperatorName third, forwarded unchanged.
                if (myFP.set_InputParam_ByName("102_config_Set_OperatorName", "OperatorName", OperatorName) != 0)
                    return myFP.lastError_Code;

                // Runs after all three inputs were accepted.
                if (myFP.execute_Command_ByName("102_config_Set_OperatorName") != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Service Contacts Information
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="fAnswer">User defined information</param>
        /// <returns>error code or -1</returns>
        public static int execute_034_info_Service_Contracts(FP3530.CFD_BGR myFP, ref string fAnswer)
        {
            // A read-only command: no inputs are set, so the command runs straight after the
            // connection check.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected; fAnswer keeps the caller's value.
                if (!myFP.connected_ToDevice) return result;

                // With no inputs, this is the first call on the connection.
                if (myFP.execute_Command_ByName("034_info_Service_Contracts") != 0)
                    return myFP.lastError_Code;

                // fAnswer is read only after a successful execute.
                if (myFP.get_OutputParam_ByName("034_info_Service_Contracts", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting LAN Settings
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="IPAddress">IP Address</param>
        /// <param name="SubnetMask">Subnet Mask</param>
        /// <param name="PortNumber">Port  Number</param>
        /// <param name="DefaultGateway">Default Gateway</param>
        /// <param name="DHCP">DHCP</param>
        /// <param name="MACAddress">MAC Address</param>
        /// <returns>error code or -1</returns>
        public static int execute_036_info_Get_LANSettings(FP3530.CFD_BGR myFP, ref string IPAddress, ref string SubnetMask, ref string PortNumber, ref string DefaultGateway, ref string DHCP, ref string MACAddress)
        {
            // Six outputs are read in a fixed order after a command that takes no inputs.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1, including one thrown partway through the reads.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The command runs first, since every output below depends on it.
                if (myFP.execute_Command_ByName("036_info_Get_LANSettings") != 0)
                    return myFP.lastError_Code;

                // The reads stop at the first failure. For example, if reading PortNumber fails,
                // IPAddress and SubnetMask are already filled, and DefaultGateway, DHCP and
                // MACAddress are not requested.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "IPAddress", ref IPAddress) != 0)
                    return myFP.lastError_Code;

                // Second output.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "SubnetMask", ref SubnetMask) != 0)
                    return myFP.lastError_Code;

                // PortNumber comes back as a string; nothing converts it to a number here.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "PortNumber", ref PortNumber) != 0)
                    return myFP.lastError_Code;

                // Fourth output.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "DefaultGateway", ref DefaultGateway) != 0)
                    return myFP.lastError_Code;

                // DHCP also comes back as a string; it is not mapped to a bool.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "DHCP", ref DHCP) != 0)
                    return myFP.lastError_Code;

                // Last output.
                if (myFP.get_OutputParam_ByName("036_info_Get_LANSettings", "MACAddress", ref MACAddress) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code after all six reads.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Retrieval of the Status of a Print Option Flag
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="TargetOption">Target Option</param>
        /// <param name="fAnswer">User defined information</param>
        /// <returns>error code or -1</returns>
        public static int execute_043_info_Get_PrintOption(FP3530.CFD_BGR myFP, string Option, string TargetOption, ref string fAnswer)
        {
            // Takes two inputs, Option and TargetOption, and returns one output, fAnswer.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // Option first.
                if (myFP.set_InputParam_ByName("043_info_Get_PrintOption", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // TargetOption second.
                if (myFP.set_InputParam_ByName("043_info_Get_PrintOption", "TargetOption", TargetOption) != 0)
                    return myFP.lastError_Code;

                // Runs after both inputs were accepted.
                if (myFP.execute_Command_ByName("043_info_Get_PrintOption") != 0)
                    return myFP.lastError_Code;

                // fAnswer is read after execute.
                if (myFP.get_OutputParam_ByName("043_info_Get_PrintOption", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Statistics for Tax Rates by Period
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="StartDate">Start Date</param>
        /// <param name="EndDate">End Date</param>
        /// <param name="ErrorCode">Error code</param>
        /// <param name="AA">Tax Letter A</param>
        /// <param name="BB">Tax Letter B</param>
        /// <param name="CC">Tax Letter C</param>
        /// <param name="DD">Tax Letter D</param>
        /// <param name="EE">Tax Letter E</param>
        /// <param name="FF">Tax Letter F</param>
        /// <param name="GG">Tax Letter G</param>
        /// <param name="HH">Tax Letter H</param>
        /// <param name="DDMMYY">Closest Date</param>
        /// <returns>error code or -1</returns>
        public static int execute_050_info_Get_TaxRatesByPeriod(FP3530.CFD_BGR myFP, string StartDate, string EndDate, ref string ErrorCode, ref string AA, ref string BB, ref string CC, ref string DD, ref string EE, ref string FF, ref string GG, ref string HH, ref string DDMMYY)
        {
            // Sends a start and end date, then reads eight tax values, a date and an ErrorCode
            // string.
            int result = -1;
            // Clearing ErrorCode before the null check means it is empty on every path that does
            // not reach the final read.
            ErrorCode = "";
            // The null check comes after the reset.
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // StartDate first, forwarded as a string.
                if (myFP.set_InputParam_ByName("050_info_Get_TaxRatesByPeriod", "StartDate", StartDate) != 0)
                    return myFP.lastError_Code;

                // EndDate second. Nothing here checks that it falls after StartDate.
                if (myFP.set_InputParam_ByName("050_info_Get_TaxRatesByPeriod", "EndDate", EndDate) != 0)
                    return myFP.lastError_Code;

                // Runs after both dates were accepted.
                if (myFP.execute_Command_ByName("050_info_Get_TaxRatesByPeriod") != 0)
                    return myFP.lastError_Code;

                // The outputs are read from AA through HH in order. A failure at any of them stops
                // the reads, and the later ones are not requested.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "AA", ref AA) != 0)
                    return myFP.lastError_Code;

                // Second tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "BB", ref BB) != 0)
                    return myFP.lastError_Code;

                // Third tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "CC", ref CC) != 0)
                    return myFP.lastError_Code;

                // Fourth tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "DD", ref DD) != 0)
                    return myFP.lastError_Code;

                // Fifth tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "EE", ref EE) != 0)
                    return myFP.lastError_Code;

                // Sixth tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "FF", ref FF) != 0)
                    return myFP.lastError_Code;

                // Seventh tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "GG", ref GG) != 0)
                    return myFP.lastError_Code;

                // Last tax output.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "HH", ref HH) != 0)
                    return myFP.lastError_Code;

                // DDMMYY is read after the eight tax values.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "DDMMYY", ref DDMMYY) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read last, so a failure on any earlier output leaves it empty from
                // the reset above.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Date and Time
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="DateTime">hh:mm:ss dd-mm-yy</param>
        /// <returns>error code or -1</returns>
        public static int execute_062_info_Get_DateTime(FP3530.CFD_BGR myFP, ref string DateTime)
        {
            // The ref parameter named DateTime hides the System.DateTime type inside this method,
            // just as in the setter above.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected; DateTime keeps the caller's value.
                if (!myFP.connected_ToDevice) return result;

                // No inputs are set, so the command runs first.
                if (myFP.execute_Command_ByName("062_info_Get_DateTime") != 0)
                    return myFP.lastError_Code;

                // The whole timestamp comes back as one string; it is not parsed here.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime", "DateTime", ref DateTime) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Get Date and Time
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Day">Day</param>
        /// <param name="Month">Month</param>
        /// <param name="Year">Year</param>
        /// <param name="Hour">Hour</param>
        /// <param name="Minute">Minute</param>
        /// <param name="Second">Second</param>
        /// <returns>error code or -1</returns>
        public static int execute_062_info_Get_DateTime_01(FP3530.CFD_BGR myFP, ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second)
        {
            // Runs its own command, whose name ends in _01, and returns the date and time as six
            // separate strings instead of one.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The command name here differs from the single-string getter above; the two
                // cannot be swapped.
                if (myFP.execute_Command_ByName("062_info_Get_DateTime_01") != 0)
                    return myFP.lastError_Code;

                // The parts are read in the order day, month, year, hour, minute, second. The
                // first failure stops the reads.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Day", ref Day) != 0)
                    return myFP.lastError_Code;

                // Month.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Month", ref Month) != 0)
                    return myFP.lastError_Code;

                // Year, as returned; no century is added here.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Year", ref Year) != 0)
                    return myFP.lastError_Code;

                // Hour.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Hour", ref Hour) != 0)
                    return myFP.lastError_Code;

                // Minute.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Minute", ref Minute) != 0)
                    return myFP.lastError_Code;

                // Second, the last read.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Second", ref Second) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Information for Last Fiscal Record
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="ErrorCode">Error code</param>
        /// <param name="LastFRecordNumber">Last FR Number</param>
        /// <param name="TaxA">Tax A</param>
        /// <param name="TaxB">Tax B</param>
        /// <param name="TaxC">Tax C</param>
        /// <param name="TaxD">Tax D</param>
        /// <param name="TaxE">Tax E</param>
        /// <param name="TaxF">Tax F</param>
        /// <param name="TaxG">Tax G</param>
        /// <param name="TaxH">Tax H</param>
        /// <param name="Date">Date</param>
        /// <returns>error code or -1</returns>
        public static int execute_064_info_Get_LastFiscRecord(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string LastFRecordNumber, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Date)
        {
            // Reads a record number, eight tax values, a date and an ErrorCode string from a
            // command that takes no inputs.
            int result = -1;
            // ErrorCode is cleared before anything else, so it is empty on every path that does
            // not reach the final read.
            ErrorCode = "";
            // The null check comes after the reset.
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // There are no inputs, so the command runs first.
                if (myFP.execute_Command_ByName("064_info_Get_LastFiscRecord") != 0)
                    return myFP.lastError_Code;

                // LastFRecordNumber is read first, as a string.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "LastFRecordNumber", ref LastFRecordNumber) != 0)
                    return myFP.lastError_Code;

                // TaxA through TaxH are read in letter order; a failure at any of them leaves the
                // later ones unrequested.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxA", ref TaxA) != 0)
                    return myFP.lastError_Code;

                // TaxB.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxB", ref TaxB) != 0)
                    return myFP.lastError_Code;

                // TaxC.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxC", ref TaxC) != 0)
                    return myFP.lastError_Code;

                // TaxD.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxD", ref TaxD) != 0)
                    return myFP.lastError_Code;

                // TaxE.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxE", ref TaxE) != 0)
                    return myFP.lastError_Code;

                // TaxF.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxF", ref TaxF) != 0)
                    return myFP.lastError_Code;

                // TaxG.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxG", ref TaxG) != 0)
                    return myFP.lastError_Code;

                // TaxH.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxH", ref TaxH) != 0)
                    return myFP.lastError_Code;

                // Date comes after the tax values.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "Date", ref Date) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read last.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Information for Last Fiscal Record
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="ErrorCode">Error code</param>
        /// <param name="LastFRecordNumber">Last FR Number</param>
        /// <param name="TaxA">Tax A</param>
        /// <param name="TaxB">Tax B</param>
        /// <param name="TaxC">Tax C</param>
        /// <param name="TaxD">Tax D</param>
        /// <param name="TaxE">Tax E</param>
        /// <param name="TaxF">Tax F</param>
        /// <param name="TaxG">Tax G</param>
        /// <param name="TaxH">Tax H</param>
        /// <param name="Date">Date</param>
        /// <returns>error code or -1</returns>
        public static int execute_064_info_Get_LastFiscRecord_01(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string LastFRecordNumber, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Date)
        {
            // This body matches execute_064_info_Get_LastFiscRecord line for line except for the
            // command name, which ends in _01. The two methods therefore run different named
            // commands while reading the same output names.
            int result = -1;
            // ErrorCode is cleared first, as in the method above.
            ErrorCode = "";
            // The null check comes after the reset.
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The _01 command name must match in this call and in every read below.
                if (myFP.execute_Command_ByName("064_info_Get_LastFiscRecord_01") != 0)
                    return myFP.lastError_Code;

                // Record number first.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "LastFRecordNumber", ref LastFRecordNumber) != 0)
                    return myFP.lastError_Code;

                // TaxA.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxA", ref TaxA) != 0)
                    return myFP.lastError_Code;

                // TaxB.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxB", ref TaxB) != 0)
                    return myFP.lastError_Code;

                // TaxC.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxC", ref TaxC) != 0)
                    return myFP.lastError_Code;

                // TaxD.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxD", ref TaxD) != 0)
                    return myFP.lastError_Code;

                // TaxE.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxE", ref TaxE) != 0)
                    return myFP.lastError_Code;

                // TaxF.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxF", ref TaxF) != 0)
                    return myFP.lastError_Code;

                // TaxG.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxG", ref TaxG) != 0)
                    return myFP.lastError_Code;

                // TaxH.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "TaxH", ref TaxH) != 0)
                    return myFP.lastError_Code;

                // Date.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "Date", ref Date) != 0)
                    return myFP.lastError_Code;

                // ErrorCode last; an earlier failure leaves it empty.
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord_01", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Additional Daily Information 01
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Option">Option</param>
        /// <param name="SumA">Sum A</param>
        /// <param name="SumB">Sum B</param>
        /// <param name="SumC">Sum C</param>
        /// <param name="SumD">Sum D</param>
        /// <param name="SumE">Sum E</param>
        /// <param name="SumF">Sum F</param>
        /// <param name="SumG">Sum G</param>
        /// <param name="SumH">Sum H</param>
        /// <returns>error code or -1</returns>
        public static int execute_065_info_Get_AdditionalDailyInfo_01(FP3530.CFD_BGR myFP, string Option, ref string SumA, ref string SumB, ref string SumC, ref string SumD, ref string SumE, ref string SumF, ref string SumG, ref string SumH)
        {
            // Takes one input, Option, and reads eight sums, SumA through SumH.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected; all eight sums keep the caller's values.
                if (!myFP.connected_ToDevice) return result;

                // Option is the only input. If it is rejected, the command does not run and no sum
                // is read.
                if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Runs after Option was accepted.
                if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_01") != 0)
                    return myFP.lastError_Code;

                // The sums are read in letter order and stop at the first failure.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumA", ref SumA) != 0)
                    return myFP.lastError_Code;

                // SumB.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumB", ref SumB) != 0)
                    return myFP.lastError_Code;

                // SumC.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumC", ref SumC) != 0)
                    return myFP.lastError_Code;

                // SumD.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumD", ref SumD) != 0)
                    return myFP.lastError_Code;

                // SumE.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumE", ref SumE) != 0)
                    return myFP.lastError_Code;

                // SumF.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumF", ref SumF) != 0)
                    return myFP.lastError_Code;

                // SumG.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumG", ref SumG) != 0)
                    return myFP.lastError_Code;

                // SumH, the last read.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_01", "SumH", ref SumH) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Getting Invoice Range
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Value_Start">Start</param>
        /// <param name="Value_End">End</param>
        /// <param name="Value_Current">Current</param>
        /// <returns>error code or -1</returns>
        public static int execute_066_info_Get_InvoiceRange(FP3530.CFD_BGR myFP, ref string Value_Start, ref string Value_End, ref string Value_Current)
        {
            // Reads the same three output names as the invoice range setter, but runs a different
            // command that takes no inputs.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // No inputs, so the command runs first.
                if (myFP.execute_Command_ByName("066_info_Get_InvoiceRange") != 0)
                    return myFP.lastError_Code;

                // Value_Start first.
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Start", ref Value_Start) != 0)
                    return myFP.lastError_Code;

                // Value_End second.
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_End", ref Value_End) != 0)
                    return myFP.lastError_Code;

                // Value_Current last.
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Current", ref Value_Current) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Number of Free Records in Fiscal Memory
        /// </summary>
        /// <param name="myFP">Connection</param>
        /// <param name="Count_Logical">Logical free records count</param>
        /// <param name="Count_Total">Total free records count</param>
        /// <returns>error code or -1</returns>
        public static int execute_068_info_Get_FreeFMRecords(FP3530.CFD_BGR myFP, ref string Count_Logical, ref string Count_Total)
        {
            // Reads two counts as strings from a command that takes no inputs.
            int result = -1;
            if (myFP == null) return result;

            // Exceptions become -1.
            try
            {
                // -1 when not connected.
                if (!myFP.connected_ToDevice) return result;

                // The command runs first.
                if (myFP.execute_Command_ByName("068_info_Get_FreeFMRecords") != 0)
                    return myFP.lastError_Code;

                // Count_Logical is read first. If it fails, Count_Total is not requested.
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords", "Count_Logical", ref Count_Logical) != 0)
                    return myFP.lastError_Code;

                // Count_Total is read second; neither count is converted to a number here.
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords", "Count_Total", ref Count_Total) != 0)
                    return myFP.lastError_Code;

                // Returns the connection's code.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // -1 on exception.
                result = -1;
            }
            // Either the -1 from the catch or the connection's code from the success path is
            // returned here.
            return result;
        }
    }
}
