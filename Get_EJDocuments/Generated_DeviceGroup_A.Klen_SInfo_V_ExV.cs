/*
 * Wraps eight commands as static methods that each drive a caller-supplied FP3530.CFD_BGR object
 * through one fixed sequence. Each method checks that the object is present and connected, writes
 * every input parameter by name, executes the command by name, and then reads each named output
 * into the caller's ref strings. The only state involved lives on that object: its
 * connected_ToDevice flag and its lastError_Code, which becomes the return value when any step
 * reports nonzero and again after the last read. The methods differ only in the command name
 * literal and in their input and output name lists. A result of -1 comes from a null object, a
 * disconnected object or any exception.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Sends only Option and then reads DataField_01 through DataField_17 in ascending order;
        /// no start number or date is passed in. Returns -1 when myFP is null, when it is
        /// disconnected, or when anything throws. In every other case it returns
        /// myFP.lastError_Code, taken either at the first step that reports nonzero or after the
        /// seventeenth field is read.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_GetNext(FP3530.CFD_BGR myFP, String Option, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            // Default result. It escapes through the null check, the connection check and the
            // catch block, none of which read lastError_Code.
            int err_Code = -1;
            // This check runs before the try block, so a null object returns -1 without any member
            // access on it.
            if (myFP == null) return err_Code;

            try
            {
                // A disconnected object also returns -1, and no parameter is written. By return
                // value alone, the caller cannot tell this case from a null object or from an
                // exception.
                if (myFP.connected_ToDevice == false) return err_Code;
                // On failure, a step returns myFP.lastError_Code rather than the nonzero value the
                // step itself produced. Every literal "119_klen_SInfo_Y_GetNext" in this method is
                // the same string, and all copies must be changed together when renaming, or the
                // setter, execute and getters will refer to different names.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_GetNext", "Option", Option) != 0) return myFP.lastError_Code;
                // Execution sits after every input is written and before any output is read. If it
                // reports nonzero, none of the seventeen fields is touched, so each keeps the
                // value the caller passed in.
                if (myFP.execute_Command_ByName("119_klen_SInfo_Y_GetNext") != 0) return myFP.lastError_Code;
                // The first nonzero read ends the method. For example, if DataField_05 fails,
                // fields 01 to 04 already hold new values while 06 to 17 still hold the caller's
                // values. C# requires every ref argument to be assigned before the call, so those
                // leftover values are whatever the caller initialised them to.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Only when this last read succeeds does control reach the success assignment
                // below.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // Success is reported as myFP.lastError_Code rather than a literal 0, so the
                // caller sees whatever value the object holds after the final read.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // Any exception from the calls above, including the connected_ToDevice access,
                // becomes -1 and is discarded. Fields that were read before the throw keep their
                // new values.
                err_Code = -1;
            }

            // Shared exit for the success and exception paths; every early return above bypasses
            // it.
            return err_Code;
        }

        /// <summary>
        /// Sends Option and StartNumber, executes, then reads DataField_01 followed by ErrorCode.
        /// It is the only method here with a separate ErrorCode output and a single DataField, so
        /// its ref list is not interchangeable with the seventeen-field methods.
        /// </summary>
        public static int execute_119_klen_SInfo_V_ByNumber(FP3530.CFD_BGR myFP, String Option, String StartNumber, ref String ErrorCode, ref String DataField_01)
        {
            int err_Code = -1;
            // ErrorCode is cleared before the null check, so it is "" on every path that ends
            // before its own read. That covers a null myFP, a disconnected object, a failed setter
            // or execute, and a failed DataField_01 read. DataField_01 is never cleared and keeps
            // its incoming value on those same paths.
            ErrorCode = "";
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                // Inputs go out in the order Option, then StartNumber. If the Option setter
                // reports nonzero, StartNumber is never written.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumber", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumber", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
                // Runs only after both inputs were accepted. A nonzero result returns
                // lastError_Code with ErrorCode still "" and DataField_01 untouched.
                if (myFP.execute_Command_ByName("119_klen_SInfo_V_ByNumber") != 0) return myFP.lastError_Code;
                // DataField_01 is read before ErrorCode, so a failure or exception at this step
                // leaves ErrorCode as the "" set on entry.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumber", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                // ErrorCode is a string output read from the command, held apart from the int
                // result. Callers check the two separately: the int reflects myFP.lastError_Code,
                // and this string holds what the output named ErrorCode returned.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Reached only after both outputs were read, so both ref values were set during
                // this call.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // An exception thrown between the two reads gives -1, with DataField_01 updated
                // and ErrorCode still "".
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Sends Option, StartNumber and EndNumber, then reads seventeen fields. Both numbers are
        /// strings forwarded as given; this method does no parsing, null check or
        /// start-not-above-end check, so it leaves any such rule to whatever myFP applies.
        /// </summary>
        public static int execute_119_klen_SInfo_V_ByNumbersRange(FP3530.CFD_BGR myFP, String Option, String StartNumber, String EndNumber, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                // The three setters run in a fixed order. The first one that reports nonzero
                // decides which later inputs are never written.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
                // EndNumber is the last input written. A failure here returns before execute, so
                // all seventeen fields keep the caller's values.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "EndNumber", EndNumber) != 0) return myFP.lastError_Code;
                // Once execution reports zero, only the output reads remain, and a failure there
                // can still leave the fields partly updated.
                if (myFP.execute_Command_ByName("119_klen_SInfo_V_ByNumbersRange") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Last of seventeen reads. If all succeed, every DataField has been assigned
                // during this call.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // Example: with all setters, execute and reads returning 0, the method returns the
                // value myFP.lastError_Code holds at this point.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // Same -1 as a null or disconnected object, so an exception cannot be told apart
                // from those cases by the return value.
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Sends four inputs, Option, Option_D, From_DateTime and To_DateTime, in that order, then
        /// reads seventeen fields. Both date-time values are strings passed through unchanged, with
        /// no parsing or format conversion here. The caller must therefore supply them in whatever
        /// form myFP accepts for this command name.
        /// </summary>
        public static int execute_119_klen_SInfo_V_ByDateRange(FP3530.CFD_BGR myFP, String Option, String Option_D, String From_DateTime, String To_DateTime, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                // Option and Option_D are two distinct inputs. A failure on either stops the
                // method before either date value is written.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "Option_D", Option_D) != 0) return myFP.lastError_Code;
                // From_DateTime is written before To_DateTime. If From_DateTime is rejected,
                // To_DateTime is never sent and execute never runs.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "From_DateTime", From_DateTime) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "To_DateTime", To_DateTime) != 0) return myFP.lastError_Code;
                // Runs only after all four inputs were accepted; a nonzero result here leaves all
                // seventeen fields as the caller passed them.
                if (myFP.execute_Command_ByName("119_klen_SInfo_V_ByDateRange") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // The final read in the date-range method; its success is the only route to the
                // success assignment.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // The success value is read from the object after the last output, not computed in
                // this method.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // Exceptions at any point inside the try block, including during the date inputs,
                // map to this -1.
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Same steps and ref list as execute_119_klen_SInfo_Y_GetNext, differing only in the
        /// command name literal. Like that method, it sends Option and nothing else before
        /// executing.
        /// </summary>
        public static int execute_119_klen_SInfo_V_GetNext(FP3530.CFD_BGR myFP, String Option, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                // Option is the only input. A failure here returns lastError_Code before execute,
                // and no field is assigned.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_V_GetNext", "Option", Option) != 0) return myFP.lastError_Code;
                // Execution follows the single input; on a nonzero result the seventeen fields
                // stay as the caller supplied them.
                if (myFP.execute_Command_ByName("119_klen_SInfo_V_GetNext") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Last read; any earlier nonzero read would have returned before reaching it.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // The caller receives lastError_Code as it stands after this read, whatever value
                // that is.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Writes Option, ExOption and StartNumber, then reads seventeen fields. Unlike
        /// execute_119_klen_SInfo_V_ByNumber, it has no ErrorCode output and clears no output on
        /// entry. On an early return, every field therefore still holds the caller's value.
        /// </summary>
        public static int execute_119_klen_SInfo_ExV_ByNumber(FP3530.CFD_BGR myFP, String Option, String ExOption, String StartNumber, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumber", "Option", Option) != 0) return myFP.lastError_Code;
                // ExOption is written second. The order Option, ExOption, StartNumber matters only
                // in that the first failing setter decides which later inputs are skipped.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumber", "ExOption", ExOption) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumber", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
                // Runs after all three inputs were accepted; the reads below happen only if it
                // reports zero.
                if (myFP.execute_Command_ByName("119_klen_SInfo_ExV_ByNumber") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Seventeenth field, the last step before the success assignment.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumber", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // As in the other methods, success returns the object's stored code rather than 0.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // An exception during any setter, execute or read ends here with -1, and earlier
                // assignments are kept.
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Writes Option, ExOption, StartNumber and EndNumber, then executes and reads seventeen
        /// fields. The two numbers are forwarded as strings with no parsing or ordering check in
        /// this method.
        /// </summary>
        public static int execute_119_klen_SInfo_ExV_ByNumbersRange(FP3530.CFD_BGR myFP, String Option, String ExOption, String StartNumber, String EndNumber, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "Option", Option) != 0) return myFP.lastError_Code;
                // ExOption follows Option. A rejection here means neither StartNumber nor
                // EndNumber is written.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "ExOption", ExOption) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "StartNumber", StartNumber) != 0) return myFP.lastError_Code;
                // The fourth and last input. For example, if it reports nonzero, the method
                // returns lastError_Code having written three inputs, never executed, and read no
                // field.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "EndNumber", EndNumber) != 0) return myFP.lastError_Code;
                // Execution needs all four inputs written first; on failure every output keeps the
                // caller's value.
                if (myFP.execute_Command_ByName("119_klen_SInfo_ExV_ByNumbersRange") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Final read; reaching the next assignment means all seventeen ref fields were
                // filled in this call.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // Returned as is; the method applies no mapping between the object's code and its
                // own result.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // Exceptions here give the same -1 as the entry checks.
                err_Code = -1;
            }

            return err_Code;
        }

        /// <summary>
        /// Writes the most inputs of any method here, five values: Option, ExOption, Option_D,
        /// From_DateTime and To_DateTime. It then executes and reads seventeen fields. If any of
        /// the five setters reports nonzero, the method returns lastError_Code before execute, with
        /// every DataField as the caller passed it.
        /// </summary>
        public static int execute_119_klen_SInfo_ExV_ByDateRange(FP3530.CFD_BGR myFP, String Option, String ExOption, String Option_D, String From_DateTime, String To_DateTime, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            int err_Code = -1;
            if (myFP == null) return err_Code;

            try
            {
                if (myFP.connected_ToDevice == false) return err_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "ExOption", ExOption) != 0) return myFP.lastError_Code;
                // Option_D comes after both option inputs and before the date values. A failure
                // here means neither date is written.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "Option_D", Option_D) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "From_DateTime", From_DateTime) != 0) return myFP.lastError_Code;
                // To_DateTime is the last input, written as the caller supplied it with no
                // conversion in this method.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "To_DateTime", To_DateTime) != 0) return myFP.lastError_Code;
                // Runs only after all five inputs were accepted; the reads that follow take place
                // only if it reports zero.
                if (myFP.execute_Command_ByName("119_klen_SInfo_ExV_ByDateRange") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                // Last of the seventeen reads and the final device call in this method.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;

                // The success result is whatever myFP.lastError_Code holds after this last read.
                err_Code = myFP.lastError_Code; 
            }
            catch (Exception)
            {
                // Any exception from the steps above becomes -1, and fields already read keep
                // their new values.
                err_Code = -1;
            }

            // Returns either the object's code from the success path or -1 from the catch block.
            return err_Code;
        }

    }
}
