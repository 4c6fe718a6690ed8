/*
 * Wraps named commands on an FP3530.CFD_BGR device object as static methods that each return an
 * int status. Every method runs the same sequence. It first returns -1 for a null or disconnected
 * device. It then writes each input argument with set_InputParam_ByName, runs
 * execute_Command_ByName, and reads each output into a ref string with get_OutputParam_ByName. The
 * first of those calls that returns nonzero ends the method with myFP.lastError_Code, and any
 * exception becomes -1. All three kinds of call are keyed by the same command name string, so the
 * device object carries the values from the setters to the execute call and on to the getters,
 * while the methods keep no state of their own.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Sends 069_report_DailyClosure_01 with one input and collects ten string outputs. The ref
        /// outputs are not cleared on entry. On any early return (null device, no connection,
        /// failed set or execute) they keep whatever the caller passed in, so check the returned
        /// code before reading them. Inside this method, -1 comes from the null guard, the
        /// connection guard or the catch block.
        /// </summary>
        public static int execute_069_report_DailyClosure_01(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String Closure,
                                              ref String FMTotal,
                                              ref String TotalSum_A,
                                              ref String TotalSum_B,
                                              ref String TotalSum_C,
                                              ref String TotalSum_D,
                                              ref String TotalSum_E,
                                              ref String TotalSum_F,
                                              ref String TotalSum_G,
                                              ref String TotalSum_H





                                              )
        {
            // Starts at -1 so the null and connection guards can return it unchanged. It only
            // changes at the end of the try block, and the catch block puts it back to -1.
            Int32 myRes = -1;
            // Checked before the try block, so a null device never reaches a member access. The
            // caller gets -1 with every ref output untouched.
            if (myFP == null) return myRes;

            try
            {
                // Inside the try, so an exception thrown while reading connected_ToDevice is also
                // turned into -1. A disconnected device returns -1 directly, not lastError_Code,
                // and no parameter is set or command sent.
                if (!myFP.connected_ToDevice) return myRes;
                 // A nonzero return from the setter ends the method with myFP.lastError_Code, not
                 // the setter's own return value, and the command is never executed. The command
                 // name here must match the one in the execute and get calls below character for
                 // character, since all of them are keyed by it.
                 if (myFP.set_InputParam_ByName("069_report_DailyClosure_01", "Option", Option) != 0) return myFP.lastError_Code; 

                // Runs only after every input has been set. If it fails, none of the outputs below
                // are read, so all ten ref strings keep the caller's values.
                if (myFP.execute_Command_ByName("069_report_DailyClosure_01") != 0) return myFP.lastError_Code;
                // Outputs are read one by one in a fixed order, and each read stops the method on
                // failure. Example: if reading TotalSum_C fails, Closure, FMTotal, TotalSum_A and
                // TotalSum_B already hold device values, TotalSum_C through TotalSum_H keep the
                // values passed in, and the method returns myFP.lastError_Code.
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "Closure", ref Closure) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "FMTotal", ref FMTotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_A", ref TotalSum_A) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_B", ref TotalSum_B) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_C", ref TotalSum_C) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_D", ref TotalSum_D) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_E", ref TotalSum_E) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_F", ref TotalSum_F) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_G", ref TotalSum_G) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_H", ref TotalSum_H) != 0) return myFP.lastError_Code;

                // On success the method returns lastError_Code as it stands after the last read,
                // not a literal 0. Callers compare against whatever that property reports after a
                // run with no failed call.
                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Every exception from the device calls is swallowed and reported as -1, and the
                // exception object is discarded. Ref outputs assigned before the throw keep their
                // new values, so a -1 does not mean all outputs are unchanged.
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sets StartNumber and EndNumber for 073_report_FMByNumRange and executes it. The command
        /// has no outputs here, so the returned int is the only result. Both values go through as
        /// strings without any check in this method, so any format or range check happens inside
        /// myFP, if at all.
        /// </summary>
        public static int execute_073_report_FMByNumRange(FP3530.CFD_BGR myFP,
                                              String StartNumber,
                                              String EndNumber





                                              )
        {
            Int32 myRes = -1;
            // Same null guard as the other methods. With no ref outputs, the only visible effect
            // of a null device is the -1.
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // Inputs are set in order. If StartNumber is rejected, EndNumber is never set and
                 // the command is not run.
                 if (myFP.set_InputParam_ByName("073_report_FMByNumRange", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("073_report_FMByNumRange", "EndNumber", EndNumber) != 0) return myFP.lastError_Code; 

                // Reached only when both setters returned 0.
                if (myFP.execute_Command_ByName("073_report_FMByNumRange") != 0) return myFP.lastError_Code;

                // No output reads follow, so the result is lastError_Code as left by
                // execute_Command_ByName.
                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // An exception anywhere in the setters or the execute call gives -1, the same
                // value as a disconnected device.
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same structure as the number-range report, but it sends FromDate and ToDate to
        /// 079_report_FMByDateRange_Short. No date parsing or validation happens here; the strings
        /// are passed exactly as given.
        /// </summary>
        public static int execute_079_report_FMByDateRange_Short(FP3530.CFD_BGR myFP,
                                              String FromDate,
                                              String ToDate





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // FromDate is set first. A failure here skips both ToDate and the execute call,
                 // and the method returns lastError_Code.
                 if (myFP.set_InputParam_ByName("079_report_FMByDateRange_Short", "FromDate", FromDate) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("079_report_FMByDateRange_Short", "ToDate", ToDate) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("079_report_FMByDateRange_Short") != 0) return myFP.lastError_Code;

                // The result reflects only the execute call, since nothing is read back.
                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same structure as execute_079_report_FMByDateRange_Short; only the command name differs.
        /// That name is repeated in the setters and the execute call below, so renaming it means
        /// changing every occurrence together.
        /// </summary>
        public static int execute_094_report_FMByDateRange(FP3530.CFD_BGR myFP,
                                              String FromDate,
                                              String ToDate





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // Setters run FromDate then ToDate. A rejected value stops the method before the
                 // command is sent.
                 if (myFP.set_InputParam_ByName("094_report_FMByDateRange", "FromDate", FromDate) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("094_report_FMByDateRange", "ToDate", ToDate) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("094_report_FMByDateRange") != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Takes the same StartNumber and EndNumber inputs as execute_073_report_FMByNumRange but
        /// addresses 095_report_FMByNumRange_Short. The two methods share nothing except the device
        /// object passed in.
        /// </summary>
        public static int execute_095_report_FMByNumRange_Short(FP3530.CFD_BGR myFP,
                                              String StartNumber,
                                              String EndNumber





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // StartNumber is set before EndNumber. If either setter fails, the method returns
                 // lastError_Code without executing.
                 if (myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "EndNumber", EndNumber) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("095_report_FMByNumRange_Short") != 0) return myFP.lastError_Code;

                // Success status is whatever lastError_Code holds after the execute call.
                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Takes no inputs and reads no outputs. After the null and connection guards it only
        /// executes 105_report_Operators and returns the status.
        /// </summary>
        public static int execute_105_report_Operators(FP3530.CFD_BGR myFP







                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                

                // With no setters before it, both a failure and a success here end in returning
                // lastError_Code. Only the guards and the catch produce -1 directly.
                if (myFP.execute_Command_ByName("105_report_Operators") != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception from the execute call is reported as -1.
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same input and ten outputs as execute_069_report_DailyClosure_01, sent as
        /// 108_report_ExtDailyClosure_01. The ref outputs likewise are not reset and keep the
        /// caller's values on any early return.
        /// </summary>
        public static int execute_108_report_ExtDailyClosure_01(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String Closure,
                                              ref String FMTotal,
                                              ref String TotalSum_A,
                                              ref String TotalSum_B,
                                              ref String TotalSum_C,
                                              ref String TotalSum_D,
                                              ref String TotalSum_E,
                                              ref String TotalSum_F,
                                              ref String TotalSum_G,
                                              ref String TotalSum_H





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // A rejected Option stops the method before execute, so none of the ten outputs
                 // are touched.
                 if (myFP.set_InputParam_ByName("108_report_ExtDailyClosure_01", "Option", Option) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("108_report_ExtDailyClosure_01") != 0) return myFP.lastError_Code;
                // Same read order as the 069 method: Closure, FMTotal, then TotalSum_A through
                // TotalSum_H. A failed read leaves that field and every later one holding the
                // caller's values.
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "Closure", ref Closure) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "FMTotal", ref FMTotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_A", ref TotalSum_A) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_B", ref TotalSum_B) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_C", ref TotalSum_C) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_D", ref TotalSum_D) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_E", ref TotalSum_E) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_F", ref TotalSum_F) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_G", ref TotalSum_G) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("108_report_ExtDailyClosure_01", "TotalSum_H", ref TotalSum_H) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // An exception during the reads can leave some outputs updated and others not,
                // while the result is still -1.
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Runs 111_report_Items with one input and reads back a single ErrorCode string, which is
        /// separate from the int that is returned.
        /// </summary>
        public static int execute_111_report_Items(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            // ErrorCode is cleared before the null check, so even the -1 returns for a null or
            // disconnected device leave the caller with an empty string instead of its old value.
            // The closure methods above do not reset their outputs this way.
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("111_report_Items", "Option", Option) != 0) return myFP.lastError_Code; 

                // If execute fails, ErrorCode is never read and stays empty.
                if (myFP.execute_Command_ByName("111_report_Items") != 0) return myFP.lastError_Code;
// The ErrorCode read is the last call, so a nonzero return here is the only way a successful
// execute can still end with an error result.
if (myFP.get_OutputParam_ByName("111_report_Items", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Adds StartPLU and EndPLU to the 111_report_Items inputs, set in the order Option,
        /// StartPLU, EndPLU. Any rejected input stops the sequence before the command runs.
        /// </summary>
        public static int execute_111_report_Items_InRange(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String StartPLU,
                                              String EndPLU,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            // Reset on entry for the same reason as in execute_111_report_Items: ErrorCode is
            // empty on every path that does not reach its read.
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("111_report_Items_InRange", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("111_report_Items_InRange", "StartPLU", StartPLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("111_report_Items_InRange", "EndPLU", EndPLU) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("111_report_Items_InRange") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("111_report_Items_InRange", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Extends the range variant with a Group input, set last after EndPLU. ErrorCode handling
        /// is the same as in execute_111_report_Items.
        /// </summary>
        public static int execute_111_report_Items_InRangeByGroup(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String StartPLU,
                                              String EndPLU,
                                              String Group,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // Example: if the EndPLU setter fails, Option and StartPLU have already been set
                 // on the device object, Group has not, and ErrorCode stays empty.
                 if (myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "StartPLU", StartPLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "EndPLU", EndPLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("111_report_Items_InRangeByGroup", "Group", Group) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("111_report_Items_InRangeByGroup") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("111_report_Items_InRangeByGroup", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same one input and ten outputs as the other closure methods, sent as
        /// 117_report_DailyClosureByDepartments_01, and with the same partial-output behaviour on a
        /// failed read.
        /// </summary>
        public static int execute_117_report_DailyClosureByDepartments_01(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String Closure,
                                              ref String FMTotal,
                                              ref String TotalSum_A,
                                              ref String TotalSum_B,
                                              ref String TotalSum_C,
                                              ref String TotalSum_D,
                                              ref String TotalSum_E,
                                              ref String TotalSum_F,
                                              ref String TotalSum_G,
                                              ref String TotalSum_H





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("117_report_DailyClosureByDepartments_01", "Option", Option) != 0) return myFP.lastError_Code; 

                // If execute fails, all ten ref outputs keep the caller's values.
                if (myFP.execute_Command_ByName("117_report_DailyClosureByDepartments_01") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "Closure", ref Closure) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "FMTotal", ref FMTotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_A", ref TotalSum_A) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_B", ref TotalSum_B) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_C", ref TotalSum_C) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_D", ref TotalSum_D) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_E", ref TotalSum_E) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_F", ref TotalSum_F) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_G", ref TotalSum_G) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("117_report_DailyClosureByDepartments_01", "TotalSum_H", ref TotalSum_H) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same input and outputs as the other closure methods, sent as
        /// 118_report_DailyClosureByDepartmentsAndItems_01. The command name is written out in all
        /// twelve device calls, so each must match.
        /// </summary>
        public static int execute_118_report_DailyClosureByDepartmentsAndItems_01(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String Closure,
                                              ref String FMTotal,
                                              ref String TotalSum_A,
                                              ref String TotalSum_B,
                                              ref String TotalSum_C,
                                              ref String TotalSum_D,
                                              ref String TotalSum_E,
                                              ref String TotalSum_F,
                                              ref String TotalSum_G,
                                              ref String TotalSum_H





                                              )
        {
            Int32 myRes = -1;
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "Option", Option) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("118_report_DailyClosureByDepartmentsAndItems_01") != 0) return myFP.lastError_Code;
                // Reads stop at the first nonzero return, so the outputs already read hold device
                // values and the rest hold caller values.
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "Closure", ref Closure) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "FMTotal", ref FMTotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_A", ref TotalSum_A) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_B", ref TotalSum_B) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_C", ref TotalSum_C) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_D", ref TotalSum_D) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_E", ref TotalSum_E) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_F", ref TotalSum_F) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_G", ref TotalSum_G) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("118_report_DailyClosureByDepartmentsAndItems_01", "TotalSum_H", ref TotalSum_H) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Reads Total, Prog, Len and ErrorCode for 107_items_Get_ItemsInformation. Only ErrorCode
        /// is reset on entry; Total, Prog and Len keep the caller's values until their own read
        /// succeeds.
        /// </summary>
        public static int execute_107_items_Get_ItemsInformation(FP3530.CFD_BGR myFP,
                                              String Option,
                                              ref String ErrorCode,
                                              ref String Total,
                                              ref String Prog,
                                              ref String Len





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Get_ItemsInformation", "Option", Option) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Get_ItemsInformation") != 0) return myFP.lastError_Code;
                // Reads run Total, Prog, Len and then ErrorCode. The order matters for what the
                // caller sees after a partial failure.
                if (myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Prog", ref Prog) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Len", ref Len) != 0) return myFP.lastError_Code;
                // ErrorCode is read last, so if any earlier read fails the method returns with
                // ErrorCode still empty even though the command executed.
                if (myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sends seven inputs for 107_items_Set_Item in the order of the signature and reads back
        /// ErrorCode. SinglePrice and Quantity are strings here, and no numeric conversion happens
        /// in this method.
        /// </summary>
        public static int execute_107_items_Set_Item(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String TaxGroup,
                                              String Target_PLU,
                                              String Group,
                                              String SinglePrice,
                                              String Quantity,
                                              String ItemName,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 // Example: if the SinglePrice setter fails, Option, TaxGroup, Target_PLU and
                 // Group have already been set on the device object, Quantity and ItemName have
                 // not, and the command is not executed.
                 if (myFP.set_InputParam_ByName("107_items_Set_Item", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "TaxGroup", TaxGroup) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "Group", Group) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "SinglePrice", SinglePrice) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "Quantity", Quantity) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_Item", "ItemName", ItemName) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Set_Item") != 0) return myFP.lastError_Code;
// Read only after a successful execute. On any earlier exit ErrorCode is the empty string set on
// entry.
if (myFP.get_OutputParam_ByName("107_items_Set_Item", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same as execute_107_items_Set_Item with an extra Replace input set between SinglePrice
        /// and Quantity. The signature lists the arguments in that same order.
        /// </summary>
        public static int execute_107_items_Set_ItemWithReplace(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String TaxGroup,
                                              String Target_PLU,
                                              String Group,
                                              String SinglePrice,
                                              String Replace,
                                              String Quantity,
                                              String ItemName,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "TaxGroup", TaxGroup) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Group", Group) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "SinglePrice", SinglePrice) != 0) return myFP.lastError_Code;
// Replace is set after SinglePrice and before Quantity. A failure here leaves Quantity and
// ItemName unset and skips the command.
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Replace", Replace) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "Quantity", Quantity) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemWithReplace", "ItemName", ItemName) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Set_ItemWithReplace") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("107_items_Set_ItemWithReplace", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sets Option, Target_PLU and Quantity for 107_items_Set_ItemQuantity and reads back
        /// ErrorCode. No price, name or group is sent.
        /// </summary>
        public static int execute_107_items_Set_ItemQuantity(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String Target_PLU,
                                              String Quantity,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Quantity", Quantity) != 0) return myFP.lastError_Code; 

                // Runs only when all three setters returned 0.
                if (myFP.execute_Command_ByName("107_items_Set_ItemQuantity") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("107_items_Set_ItemQuantity", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sends Option and Target_PLU to 107_items_Delete_Item and reads back ErrorCode. The int
        /// result and ErrorCode are separate signals, so callers check both.
        /// </summary>
        public static int execute_107_items_Delete_Item(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String Target_PLU,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Delete_Item", "Option", Option) != 0) return myFP.lastError_Code;
// Target_PLU is set after Option. If it is rejected, the command is not executed.
if (myFP.set_InputParam_ByName("107_items_Delete_Item", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Delete_Item") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("107_items_Delete_Item", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sends Option, StartPLU and EndPLU to 107_items_Delete_ItemsInRange. The two range bounds
        /// are passed as given, with no ordering check between them in this method.
        /// </summary>
        public static int execute_107_items_Delete_ItemsInRange(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String StartPLU,
                                              String EndPLU,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "StartPLU", StartPLU) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "EndPLU", EndPLU) != 0) return myFP.lastError_Code; 

                // Reached only after all three inputs were accepted by the device object.
                if (myFP.execute_Command_ByName("107_items_Delete_ItemsInRange") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("107_items_Delete_ItemsInRange", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Sends two option inputs, D_Option then A_Option, instead of the single Option used by
        /// the other 107 methods, and reads back ErrorCode.
        /// </summary>
        public static int execute_107_items_Delete_All_Items(FP3530.CFD_BGR myFP,
                                              String D_Option,
                                              String A_Option,
                                              ref String ErrorCode





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Delete_All_Items", "D_Option", D_Option) != 0) return myFP.lastError_Code;
// A rejected A_Option leaves D_Option already set on the device object and skips the command.
if (myFP.set_InputParam_ByName("107_items_Delete_All_Items", "A_Option", A_Option) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Delete_All_Items") != 0) return myFP.lastError_Code;
if (myFP.get_OutputParam_ByName("107_items_Delete_All_Items", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Fetches eight item fields plus ErrorCode for one Target_PLU. Only ErrorCode is reset on
        /// entry. The other ref outputs are overwritten one at a time and keep the caller's values
        /// from the first failed read onward.
        /// </summary>
        public static int execute_107_items_Get_Item(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String Target_PLU,
                                              ref String ErrorCode,
                                              ref String PLU,
                                              ref String TaxGroup,
                                              ref String Group,
                                              ref String SinglePrice,
                                              ref String Total,
                                              ref String Sold,
                                              ref String Available,
                                              ref String ItemName





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Get_Item", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Get_Item", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Get_Item") != 0) return myFP.lastError_Code;
                // Field reads run PLU, TaxGroup, Group, SinglePrice, Total, Sold, Available,
                // ItemName. Example: a failure reading Sold leaves PLU through Total updated and
                // Sold, Available and ItemName unchanged.
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // ErrorCode comes last, so a failure reading any field before it leaves ErrorCode
                // empty. Check the int result before treating an empty ErrorCode as success.
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                myRes = -1;
            }
            return myRes;
        }
        /// <summary>
        /// Same inputs, outputs and read order as execute_107_items_Get_Item, but addressed to
        /// 107_items_Get_FirstFoundItem. The two methods differ only in the command name string.
        /// </summary>
        public static int execute_107_items_Get_FirstFoundItem(FP3530.CFD_BGR myFP,
                                              String Option,
                                              String Target_PLU,
                                              ref String ErrorCode,
                                              ref String PLU,
                                              ref String TaxGroup,
                                              ref String Group,
                                              ref String SinglePrice,
                                              ref String Total,
                                              ref String Sold,
                                              ref String Available,
                                              ref String ItemName





                                              )
        {
            Int32 myRes = -1;
            ErrorCode = "";
            if (myFP == null) return myRes;

            try
            {
                if (!myFP.connected_ToDevice) return myRes;
                 if (myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Option", Option) != 0) return myFP.lastError_Code;
if (myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code; 

                if (myFP.execute_Command_ByName("107_items_Get_FirstFoundItem") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // As in execute_107_items_Get_Item, ErrorCode is the final read and stays empty if
                // any field read before it fails.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                myRes = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // An exception here also gives -1, with any fields already read keeping their new
                // values.
                myRes = -1;
            }
            return myRes;
        }
    }
}
