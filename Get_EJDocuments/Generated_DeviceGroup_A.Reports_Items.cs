/*
 * Wraps named commands of an FP3530.CFD_BGR device in static methods that all follow one sequence.
 * Each method rejects a null or disconnected device with -1, stages every input string under the
 * command's name with set_InputParam_ByName, and runs that command with execute_Command_ByName. It
 * then copies named outputs into the caller's ref strings with get_OutputParam_ByName. Within each
 * method the same command-name literal is passed to every call, so the inputs staged under that
 * name are the ones the execution uses. The first nonzero step result ends the sequence and
 * returns myFP.lastError_Code, and any exception becomes -1. The methods keep no state of their
 * own; the device object passed in is the only thing they share.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Runs a date-range report with two inputs and no outputs. FromDate and ToDate are staged
        /// exactly as received, with no parsing, format check or ordering check here. A reversed or
        /// malformed range can therefore show up only as a nonzero result from the device calls.
        /// </summary>
        public static int execute_079_report_FMByDateRange_Short(FP3530.CFD_BGR myFP, 
            string FromDate, 
            string ToDate)
        {
            // -1 is returned on three separate paths: a null device, a device that is not
            // connected, and a caught exception. Callers cannot tell these apart from the returned
            // value alone.
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                // The connection check sits inside the try, so an exception thrown while reading
                // connected_ToDevice also becomes -1 instead of reaching the caller.
                if (!myFP.connected_ToDevice) return errcode;

                // Inputs have to be staged before execute_Command_ByName, because the command runs
                // by name and uses the values staged under that same name. Moving these calls
                // after the execute would run the report without them.
                errcode = myFP.set_InputParam_ByName("079_report_FMByDateRange_Short", "FromDate", FromDate);
                // On failure the method returns lastError_Code, not the nonzero value the call
                // returned. If the call returned, say, 1 while lastError_Code held a different
                // value, the caller sees the lastError_Code value.
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("079_report_FMByDateRange_Short", "ToDate", ToDate);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("079_report_FMByDateRange_Short");
                if (0 != errcode) return myFP.lastError_Code;
                // Even when every call returned 0, the final result is read from lastError_Code.
                // Any nonzero value left there is still handed back to the caller as the result.
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // Exceptions from any step are caught and reported only as -1; the exception
                // itself is discarded.
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Uses the same two-input date-range sequence as the method above, but under the
        /// "094_report_FMByDateRange" command name. The name literal in both set_InputParam_ByName
        /// calls and in the execute call must match. Otherwise the inputs would be staged under one
        /// command while another one runs.
        /// </summary>
        public static int execute_094_report_FMByDateRange(FP3530.CFD_BGR myFP, 
            string FromDate, 
            string ToDate)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                // A failure staging FromDate returns at once, so ToDate is never staged and the
                // report is never executed.
                errcode = myFP.set_InputParam_ByName("094_report_FMByDateRange", "FromDate", FromDate);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("094_report_FMByDateRange", "ToDate", ToDate);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("094_report_FMByDateRange");
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Has the same shape as the previous date-range method; only the command-name literal
        /// differs. If that name ever changes, all three occurrences in this method must change
        /// together.
        /// </summary>
        public static int execute_094_report_FMByDateRange_SHA1(FP3530.CFD_BGR myFP, 
            string FromDate, 
            string ToDate)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("094_report_FMByDateRange_SHA1", "FromDate", FromDate);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("094_report_FMByDateRange_SHA1", "ToDate", ToDate);
                if (0 != errcode) return myFP.lastError_Code;

                // Execution happens only after both inputs were staged with a 0 result. Any
                // earlier failure has already returned lastError_Code.
                errcode = myFP.execute_Command_ByName("094_report_FMByDateRange_SHA1");
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs a number-range report. StartNumber and EndNumber are strings, not integers, so
        /// nothing is converted or compared here. Values such as "1" and "20" reach
        /// set_InputParam_ByName unchanged, and an end below the start is not caught in this
        /// method.
        /// </summary>
        public static int execute_095_report_FMByNumRange_Short(FP3530.CFD_BGR myFP, 
            string StartNumber, 
            string EndNumber)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "StartNumber", StartNumber);
                if (0 != errcode) return myFP.lastError_Code;

                // EndNumber is staged only if StartNumber was staged with a 0 result, so the two
                // inputs are never half-applied and then executed.
                errcode = myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "EndNumber", EndNumber);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("095_report_FMByNumRange_Short");
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Takes no inputs, so the sequence is just the guard, the execute and the final
        /// lastError_Code read. There are no ref outputs, so the int result is the only information
        /// the caller gets back.
        /// </summary>
        public static int execute_105_report_Operators(FP3530.CFD_BGR myFP)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                // The execute call is the only device operation here. Its nonzero result is
                // replaced by lastError_Code, just as in the methods that stage inputs.
                errcode = myFP.execute_Command_ByName("105_report_Operators");
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs a closure report with one input, Option, and ten ref outputs. After a successful
        /// execution the outputs are read in a fixed order: Closure, FMTotal, then TotalSum_A
        /// through TotalSum_H. The ref arguments are not cleared on entry, so on the null or
        /// disconnected paths they keep exactly the values the caller passed in.
        /// </summary>
        public static int execute_108_report_ExtDailyClosure_01(FP3530.CFD_BGR myFP, 
            string Option, 
            ref string Closure, 
            ref string FMTotal, 
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                // Option is the only staged input. If staging it fails, the method returns before
                // execution and before any output is touched.
                errcode = myFP.set_InputParam_ByName("108_report_ExtDailyClosure_01", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("108_report_ExtDailyClosure_01");
                if (0 != errcode) return myFP.lastError_Code;

                // Outputs are read only after a successful execute, because they belong to that
                // run. If a later read fails, say TotalSum_C, then Closure, FMTotal, TotalSum_A
                // and TotalSum_B already hold new values. TotalSum_C to TotalSum_H still hold
                // whatever the caller passed in. Callers should therefore treat all outputs as
                // unusable whenever the result is nonzero.
                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                // This line is reached only after all ten outputs were read with a 0 result. The
                // returned value is still whatever lastError_Code holds.
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // An exception partway through the reads leaves the same mix of updated and
                // untouched ref outputs as an early return does.
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Works like the _01 closure method but stages a second input, WithoutClearOpInfo, after
        /// Option and before execution. Both inputs go to the "_02" command name. The output names
        /// and their read order are identical to _01.
        /// </summary>
        public static int execute_108_report_ExtDailyClosure_02(FP3530.CFD_BGR myFP, 
            string Option, 
            string WithoutClearOpInfo, 
            ref string Closure, 
            ref string FMTotal, 
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("108_report_ExtDailyClosure_02", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                // WithoutClearOpInfo is a string and is staged unchanged; nothing here converts a
                // boolean or checks the value.
                errcode = myFP.set_InputParam_ByName("108_report_ExtDailyClosure_02", "WithoutClearOpInfo", WithoutClearOpInfo);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("108_report_ExtDailyClosure_02");
                if (0 != errcode) return myFP.lastError_Code;

                // This read uses the "_02" literal. Reading under the "_01" name would fetch
                // outputs staged for a different command than the one just executed.
                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_02", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs an items report with one input and a single string output, ErrorCode. That string
        /// comes from the command's outputs and is separate from the int errcode the method
        /// returns.
        /// </summary>
        public static int execute_111_report_Items(FP3530.CFD_BGR myFP, 
            string Option, 
            ref string ErrorCode)
        {
            int errcode = -1;
            // ErrorCode is cleared before the null check. Even on the -1 paths for a null or
            // disconnected device, the caller gets an empty string instead of its old value. The
            // closure-report methods in this file do not clear their outputs this way.
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("111_report_Items", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("111_report_Items");
                if (0 != errcode) return myFP.lastError_Code;

                // ErrorCode is read only after the execute call returns 0. If staging or execution
                // fails, ErrorCode stays the empty string set on entry.
                errcode = myFP.get_OutputParam_ByName("111_report_Items", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs the PLU range form of the items report, staging Option, StartPLU and EndPLU in that
        /// order before execution. The two PLU strings are not compared or converted here. A range
        /// given backwards reaches the device layer as it stands.
        /// </summary>
        public static int execute_111_report_Items_InRange(FP3530.CFD_BGR myFP, 
            string Option, 
            string StartPLU, 
            string EndPLU, 
            ref string ErrorCode)
        {
            int errcode = -1;
            // The reset means a failed call never leaves the caller with an ErrorCode from an
            // earlier run.
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRange", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                // A failure on StartPLU returns before EndPLU is staged and before execution, so a
                // partly staged range is never run.
                errcode = myFP.set_InputParam_ByName("111_report_Items_InRange", "StartPLU", StartPLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRange", "EndPLU", EndPLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("111_report_Items_InRange");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("111_report_Items_InRange", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Adds Group as a fourth input after the PLU range. Staging stops at the first failure, so
        /// a rejected Group means the report is never executed. For example, if StartPLU and EndPLU
        /// stage fine but Group returns nonzero, the method returns lastError_Code with ErrorCode
        /// still empty.
        /// </summary>
        public static int execute_111_report_Items_InRangeByGroup(FP3530.CFD_BGR myFP, 
            string Option, 
            string StartPLU, 
            string EndPLU, 
            string Group, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "StartPLU", StartPLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "EndPLU", EndPLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "Group", Group);
                if (0 != errcode) return myFP.lastError_Code;

                // Execution sees all four staged inputs only because every staging call returned 0
                // before this point.
                errcode = myFP.execute_Command_ByName("111_report_Items_InRangeByGroup");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("111_report_Items_InRangeByGroup", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs a department closure report with the same input and output layout as the 108
        /// closure method, but under its own command name. Because the parameter lists are
        /// identical, the two methods differ only in which command name is staged, executed and
        /// read. Ref outputs are not reset on entry.
        /// </summary>
        public static int execute_117_report_DailyClosureByDepartments_01(FP3530.CFD_BGR myFP, 
            string Option, 
            ref string Closure, 
            ref string FMTotal, 
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("117_report_DailyClosureByDepartments_01", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                // If execution fails, none of the ten outputs has been read yet, so all of them
                // keep the caller's values.
                errcode = myFP.execute_Command_ByName("117_report_DailyClosureByDepartments_01");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                // The result is lastError_Code after all ten reads succeeded, matching the other
                // closure methods.
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Works like the _01 department closure method, with WithoutClearOpInfo staged after
        /// Option. The same partial-update rule applies: outputs read before a failed read keep
        /// their new values, while the rest keep the caller's values.
        /// </summary>
        public static int execute_117_report_DailyClosureByDepartments_02(FP3530.CFD_BGR myFP, 
            string Option, 
            string WithoutClearOpInfo, 
            ref string Closure, 
            ref string FMTotal, 
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("117_report_DailyClosureByDepartments_02", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                // Both inputs must be staged before the execute below, or the run would go ahead
                // without WithoutClearOpInfo.
                errcode = myFP.set_InputParam_ByName("117_report_DailyClosureByDepartments_02", "WithoutClearOpInfo", WithoutClearOpInfo);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("117_report_DailyClosureByDepartments_02");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_02", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Runs the department-and-item closure report. It has the same single input, ten outputs
        /// and read order as the other _01 closure methods, all under the
        /// "118_report_DailyClosureByDepartmentsAndItems_01" name.
        /// </summary>
        public static int execute_118_report_DailyClosureByDepartmentsAndItems_01(FP3530.CFD_BGR myFP, 
            string Option, 
            ref string Closure, 
            ref string FMTotal, 
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                // The execute call uses the same literal as the staging call above it. If the two
                // drift apart, Option would be staged for a command that never runs.
                errcode = myFP.execute_Command_ByName("118_report_DailyClosureByDepartmentsAndItems_01");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Two-input form of the department-and-item closure report. Option and then
        /// WithoutClearOpInfo are staged, followed by execution and the ten ordered output reads.
        /// </summary>
        public static int execute_118_report_DailyClosureByDepartmentsAndItems_02(FP3530.CFD_BGR myFP, 
            string Option, 
            string WithoutClearOpInfo, 
            ref string Closure, 
            ref string FMTotal,
            ref string TotalSum_A, 
            ref string TotalSum_B, 
            ref string TotalSum_C, 
            ref string TotalSum_D, 
            ref string TotalSum_E, 
            ref string TotalSum_F, 
            ref string TotalSum_G, 
            ref string TotalSum_H)
        {
            int errcode = -1;
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "WithoutClearOpInfo", WithoutClearOpInfo);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("118_report_DailyClosureByDepartmentsAndItems_02");
                if (0 != errcode) return myFP.lastError_Code;

                // The output reads start only after a successful execute. The first failing read
                // ends the method, so the outputs after it are never fetched.
                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "Closure",ref Closure);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "FMTotal",ref FMTotal);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_A",ref TotalSum_A);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_B",ref TotalSum_B);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_C",ref TotalSum_C);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_D",ref TotalSum_D);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_E",ref TotalSum_E);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_F",ref TotalSum_F);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_G",ref TotalSum_G);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_02", "TotalSum_H",ref TotalSum_H);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Reads item information: it stages Option, executes, then reads Total, Prog and Len
        /// before ErrorCode. Only ErrorCode is reset on entry. Total, Prog and Len keep the
        /// caller's values on every exit taken before their own read.
        /// </summary>
        public static int execute_107_items_Get_ItemsInformation(FP3530.CFD_BGR myFP, 
            string Option, 
            ref string ErrorCode, 
            ref string Total, 
            ref string Prog, 
            ref string Len)
        {
            int errcode = -1;
            // Only ErrorCode is cleared here; the other three ref outputs are left as passed in
            // until they are read from the device.
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Get_ItemsInformation", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("107_items_Get_ItemsInformation");
                if (0 != errcode) return myFP.lastError_Code;

                // Total, Prog and Len are fetched as strings; nothing here parses them as numbers.
                errcode = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Total",ref Total);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Prog",ref Prog);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Len",ref Len);
                if (0 != errcode) return myFP.lastError_Code;

                // ErrorCode is read last, so a failed read of Total, Prog or Len returns before
                // it. In that case ErrorCode stays empty even though execution itself returned 0.
                errcode = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Stages seven item fields in a fixed order: Option, TaxGroup, Target_PLU, Group,
        /// SinglePrice, Quantity, ItemName. It then executes and reads ErrorCode. Staging stops at
        /// the first failure. For example, a failure on SinglePrice returns before Quantity and
        /// ItemName are staged and before the command runs. Price and quantity arrive as strings,
        /// so no number formatting happens here.
        /// </summary>
        public static int execute_107_items_Set_Item(FP3530.CFD_BGR myFP, 
            string Option, 
            string TaxGroup, 
            string Target_PLU, 
            string Group, 
            string SinglePrice, 
            string Quantity, 
            string ItemName, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "TaxGroup", TaxGroup);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "Target_PLU", Target_PLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "Group", Group);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "SinglePrice", SinglePrice);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "Quantity", Quantity);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_Item", "ItemName", ItemName);
                if (0 != errcode) return myFP.lastError_Code;

                // Execution is reached only if all seven fields were staged with a 0 result.
                errcode = myFP.execute_Command_ByName("107_items_Set_Item");
                if (0 != errcode) return myFP.lastError_Code;

                // ErrorCode is the only output read back. The int result still comes from
                // lastError_Code on the following line.
                errcode = myFP.get_OutputParam_ByName("107_items_Set_Item", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Works like the item-setting method above, with an extra Replace input staged between
        /// SinglePrice and Quantity. The order of these staging calls only decides which field a
        /// failure stops at. All of them must succeed before the command executes.
        /// </summary>
        public static int execute_107_items_Set_ItemWithReplace(FP3530.CFD_BGR myFP, 
            string Option, 
            string TaxGroup, 
            string Target_PLU, 
            string Group, 
            string SinglePrice, 
            string Replace, 
            string Quantity, 
            string ItemName, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "TaxGroup", TaxGroup);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Target_PLU", Target_PLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Group", Group);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "SinglePrice", SinglePrice);
                if (0 != errcode) return myFP.lastError_Code;

                // Replace is staged unchanged as a string. A failure here skips Quantity, ItemName
                // and the execute.
                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Replace", Replace);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Quantity", Quantity);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "ItemName", ItemName);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("107_items_Set_ItemWithReplace");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Set_ItemWithReplace", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Stages only Option, Target_PLU and Quantity before executing, then reads ErrorCode. No
        /// price, group or name is staged under this command name.
        /// </summary>
        public static int execute_107_items_Set_ItemQuantity(FP3530.CFD_BGR myFP, 
            string Option, 
            string Target_PLU, 
            string Quantity, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Target_PLU", Target_PLU);
                if (0 != errcode) return myFP.lastError_Code;

                // Quantity is staged as given; no numeric conversion or range check happens in
                // this method.
                errcode = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Quantity", Quantity);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.execute_Command_ByName("107_items_Set_ItemQuantity");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Set_ItemQuantity", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Stages Option and Target_PLU, runs the delete command and reads ErrorCode. Target_PLU is
        /// not checked here, so an empty or out-of-range value is passed on unchanged.
        /// </summary>
        public static int execute_107_items_Delete_Item(FP3530.CFD_BGR myFP, 
            string Option, 
            string Target_PLU, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Delete_Item", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Delete_Item", "Target_PLU", Target_PLU);
                if (0 != errcode) return myFP.lastError_Code;

                // The delete command runs only if both inputs were staged with a 0 result.
                errcode = myFP.execute_Command_ByName("107_items_Delete_Item");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Delete_Item", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                errcode = -1;
            }

            return errcode;
        }

        /// <summary>
        /// Deletes a PLU range: it stages Option, StartPLU and EndPLU in order, executes, then
        /// reads ErrorCode. As in the range report, the bounds are strings that are never compared
        /// here. A failure staging EndPLU returns before execution, so a half-staged range is never
        /// run.
        /// </summary>
        public static int execute_107_items_Delete_ItemsInRange(FP3530.CFD_BGR myFP, 
            string Option, 
            string StartPLU, 
            string EndPLU, 
            ref string ErrorCode)
        {
            int errcode = -1;
            ErrorCode = "";
            if (null == myFP)
                return errcode;

            try
            {
                if (!myFP.connected_ToDevice) return errcode;

                errcode = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "Option", Option);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "StartPLU", StartPLU);
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "EndPLU", EndPLU);
                if (0 != errcode) return myFP.lastError_Code;

                // This execute runs with whatever StartPLU and EndPLU were staged just above. The
                // range is not checked locally before it is acted on.
                errcode = myFP.execute_Command_ByName("107_items_Delete_ItemsInRange");
                if (0 != errcode) return myFP.lastError_Code;

                errcode = myFP.get_OutputParam_ByName("107_items_Delete_ItemsInRange", "ErrorCode",ref ErrorCode);
                if (0 != errcode) return myFP.lastError_Code;
                errcode = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // As in every method here, an exception anywhere in the sequence becomes -1.
                // ErrorCode then holds the empty string or whatever value had already been read.
                errcode = -1;
            }

            return errcode;
        }
    }
}
