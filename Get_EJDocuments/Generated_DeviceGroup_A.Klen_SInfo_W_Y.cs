/*
 * Wraps seven named commands of an FP3530.CFD_BGR object so that each runs with one static call
 * that returns an int status and fills seventeen string outputs through ref parameters. Each
 * method follows the same fixed sequence on the object it is given. It checks that the object is
 * non-null and connected, stores each input under the command's name with set_InputParam_ByName,
 * runs the command with execute_Command_ByName, then reads DataField_01 to DataField_17 with
 * get_OutputParam_ByName. The command name string is the only link between these calls, so the
 * object holds the inputs and results between them. The first call that returns nonzero ends the
 * method with myFP.lastError_Code, while a null object, a disconnected object or any exception
 * gives -1.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Runs the 119_klen_SInfo_W_ByNumber command with Option and StartNumber and copies its
        /// seventeen result fields into the caller's variables. Both inputs go to the object
        /// exactly as given, with no parsing or range check here, so a value such as StartNumber
        /// "12" reaches set_InputParam_ByName unchanged. Returns -1 for a null or disconnected myFP
        /// or a caught exception, and otherwise myFP.lastError_Code as it stands at the point the
        /// method stops.
        /// </summary>
        public static int execute_119_klen_SInfo_W_ByNumber(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String StartNumber, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // -1 is the result on every path that never reaches the object's own error code: a
            // null object, a disconnected object, or an exception caught below.
            int i_ret = -1;

            // Checked before the try block, so a null myFP returns -1 at once instead of throwing
            // on the property access that follows.
            if (myFP == null) return(i_ret);

            // Every exception raised by the calls inside is caught as System.Exception and turned
            // into -1, so failures in the object's methods do not propagate to the caller.
            try
            {
                // A disconnected object is rejected before any parameter is set, so nothing is
                // stored and no ref output is touched. The result is -1, the same as for a null
                // object.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // Inputs must be stored before execute_Command_ByName, because that call receives
                // only the command name. The values reach the command through the object, keyed by
                // command name and parameter name, and both strings must match the command's
                // definition exactly.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumber", "Option", Option) != 0)
                {
                    // On a nonzero return the method stops and hands back myFP.lastError_Code
                    // rather than the value the call returned, so the caller sees whatever the
                    // object recorded. The command is not run and no output is read.
                    return(myFP.lastError_Code);
                }

                // StartNumber is set only after Option succeeded. If this fails, Option is already
                // stored on the object but the command never runs.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumber", "StartNumber", StartNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Runs the command once both inputs are stored. Outputs are read only after a
                // successful run, so a failed run leaves every ref string as the caller passed it.
                if (myFP.execute_Command_ByName("119_klen_SInfo_W_ByNumber") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // Results are read one at a time from DataField_01 to DataField_17, and each read
                // writes through its ref parameter into the caller's variable. A failed read stops
                // the sequence. For example, a failure on DataField_09 leaves DataField_10 to
                // DataField_17 exactly as the caller passed them, while the earlier fields already
                // hold values from the command.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // This is the last of the seventeen reads. The method reaches the success path
                // below only when this read also returns zero.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumber", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // Success returns the object's lastError_Code rather than a literal 0, so both
                // success and failure are reported from the same field.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // The exception is discarded and only -1 is reported. This matches the null and
                // disconnected cases, so the three outcomes cannot be told apart from the return
                // value alone. Any ref fields read before the exception keep the values they
                // received.
                i_ret = -1;
            }

            // Reached only by the success path and the catch path, because every earlier failure
            // has already returned.
            return(i_ret);		
        }
        /// <summary>
        /// Follows the same sequence as the single-number method, but for
        /// 119_klen_SInfo_W_ByNumbersRange, with EndNumber as a third input. StartNumber and
        /// EndNumber are passed as strings and are not compared here. A pair such as "5" and "9",
        /// or one where the start is larger than the end, reaches the object unchanged, and any
        /// check is left to the command. The seventeen outputs come back through the same ref
        /// parameters.
        /// </summary>
        public static int execute_119_klen_SInfo_W_ByNumbersRange(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String StartNumber, 
                                       String EndNumber, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // Defaults to -1 so that the null, disconnected and exception paths all report the
            // same value.
            int i_ret = -1;

            // A null object returns -1 here, outside the try block, before any member of myFP is
            // read.
            if (myFP == null) return(i_ret);

            // Wraps the connection check and every object call, so an exception from any of them
            // becomes -1.
            try
            {
                // If the object is not connected, no input is stored and no output is read.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // The three inputs are stored in the order Option, StartNumber, EndNumber, each
                // under this command's name. The first failure returns lastError_Code before the
                // later inputs are set.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "StartNumber", StartNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // EndNumber is the last input set. A failure here leaves Option and StartNumber
                // stored on the object without the command being run.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "EndNumber", EndNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Runs only after all three inputs are stored, because the object supplies them to
                // the command by name.
                if (myFP.execute_Command_ByName("119_klen_SInfo_W_ByNumbersRange") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // Outputs are read in fixed order 01 to 17. Reads stop at the first nonzero
                // return, and every later ref field keeps the caller's value.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // Only when DataField_17 is read without error does control reach the success
                // assignment.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // After all reads succeed, the object's lastError_Code is returned as the status
                // rather than a fixed 0.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // The caught exception is not inspected or rethrown, and the caller gets -1.
                i_ret = -1;
            }

            // Returns either the object's code from the success path or -1 from the catch block.
            return(i_ret);		
        }
        /// <summary>
        /// Runs 119_klen_SInfo_W_ByDateRange with four inputs (Option, Option_D, From_DateTime and
        /// To_DateTime) and returns the same seventeen fields as the number-based methods. The two
        /// date-time values are plain strings: nothing here parses them or checks that From comes
        /// before To, so their format is whatever the command on the object accepts. Status
        /// handling matches the other methods: -1 for null, disconnected or exception, otherwise
        /// myFP.lastError_Code.
        /// </summary>
        public static int execute_119_klen_SInfo_W_ByDateRange(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String Option_D, 
                                       String From_DateTime, 
                                       String To_DateTime, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // Preset to -1 and overwritten only after every output has been read.
            int i_ret = -1;

            // Returning before the try block means a null object never reaches the property or
            // method calls below.
            if (myFP == null) return(i_ret);

            // Any exception from the object's methods, including while passing date-time strings,
            // is caught below and reported as -1.
            try
            {
                // Connection is checked before the first input, so a disconnected object leaves
                // the object's stored parameters and the caller's fields unchanged.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // Four inputs are stored one after another. Each must succeed before the next is
                // set, and all must be in place before the command runs.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // Option_D is passed as given, and its accepted values are defined by the command,
                // not by this method.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "Option_D", Option_D) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The start of the range is sent as an unparsed string, so an empty or malformed
                // value is rejected, if at all, by set_InputParam_ByName or by the command.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "From_DateTime", From_DateTime) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The end of the range is also sent unchanged. No ordering between From_DateTime
                // and To_DateTime is enforced here.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "To_DateTime", To_DateTime) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Executed only when all four inputs were stored without error. A nonzero return
                // skips every output read.
                if (myFP.execute_Command_ByName("119_klen_SInfo_W_ByDateRange") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // Reading starts at DataField_01 and stops at the first failure, so the caller can
                // rely on later fields only when the method reports success.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The final field read. A failure here still returns lastError_Code, with fields
                // 01 to 16 already written.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // All seventeen reads returned zero, so the object's current lastError_Code
                // becomes the result.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // Turns any exception into -1, with no distinction by exception type.
                i_ret = -1;
            }

            // Single exit for the success and exception paths. Earlier failures returned inside
            // the try block.
            return(i_ret);		
        }
        /// <summary>
        /// Runs 119_klen_SInfo_W_GetNext with Option as its only input and reads the same seventeen
        /// fields as the range and number methods. No number or date is passed, so which data the
        /// fields carry is not chosen by this method's arguments but by state held outside it. The
        /// status rules are the same as in the other methods: -1 for null, disconnected or
        /// exception, otherwise myFP.lastError_Code.
        /// </summary>
        public static int execute_119_klen_SInfo_W_GetNext(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // Stays -1 unless the method completes every output read.
            int i_ret = -1;

            // A null object yields -1 without entering the try block.
            if (myFP == null) return(i_ret);

            // Everything that touches the object runs inside this try, so its exceptions become
            // -1.
            try
            {
                // A disconnected object returns -1 before Option is stored.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // Option is the only input, so a failure here is the only parameter error that can
                // stop the method before execution.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_W_GetNext", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Runs the command with just the stored Option. A nonzero return leaves all
                // seventeen ref fields untouched.
                if (myFP.execute_Command_ByName("119_klen_SInfo_W_GetNext") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // The same seventeen-field read sequence as the selecting commands, in the same
                // order and with the same stop-at-first-failure rule.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The last field. Its success is the condition for reaching the success return.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // Returns the object's lastError_Code once every field has been read.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // Exceptions from any object call in this method are reported as -1.
                i_ret = -1;
            }

            // The result is either the object's code or -1 from the catch block.
            return(i_ret);		
        }
        /// <summary>
        /// Mirrors execute_119_klen_SInfo_W_ByNumber, sending the same two inputs and reading the
        /// same seventeen outputs, but under the command name 119_klen_SInfo_Y_ByNumber. That name
        /// is the only difference, so every set, execute and get call in this method must use it. A
        /// call with a different name would address another command's parameters.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_ByNumber(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String StartNumber, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // -1 covers the null, disconnected and exception outcomes. Every other result comes
            // from myFP.lastError_Code.
            int i_ret = -1;

            // A null object returns -1 before any member access.
            if (myFP == null) return(i_ret);

            // Exceptions raised from here on are converted to -1 by the catch block below.
            try
            {
                // Without a connection, no input is stored and the ref outputs keep the caller's
                // values.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // Option and then StartNumber are stored under the Y command name, and each
                // failure returns the object's error code at once.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumber", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumber", "StartNumber", StartNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Runs only after both inputs were stored, using the same command name as the set
                // calls above.
                if (myFP.execute_Command_ByName("119_klen_SInfo_Y_ByNumber") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // The seventeen fields are read in order. A failed read returns at once and leaves
                // every later field unread.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The last read. Only its success leads to the success assignment below.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumber", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // After a full run, the object's lastError_Code is returned rather than a fixed
                // value.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // Any exception ends the method with -1, and fields read before it keep their new
                // values.
                i_ret = -1;
            }

            return(i_ret);		
        }
        /// <summary>
        /// Mirrors execute_119_klen_SInfo_W_ByNumbersRange under the command name
        /// 119_klen_SInfo_Y_ByNumbersRange, with the same three inputs and seventeen outputs.
        /// StartNumber and EndNumber are forwarded unchanged and are not compared, so a range such
        /// as "5" to "9" reaches the command exactly as given.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_ByNumbersRange(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String StartNumber, 
                                       String EndNumber, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // Set to -1 so that the early exits outside the object's error code all share one
            // value.
            int i_ret = -1;

            // A null object is rejected before the try block.
            if (myFP == null) return(i_ret);

            try
            {
                // The connection check comes first inside the try, so an exception from the
                // property itself also yields -1.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // Option, StartNumber and EndNumber are stored in that order. Any failure stops
                // before the command runs, though the inputs already set stay stored on the
                // object.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "StartNumber", StartNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "EndNumber", EndNumber) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // The command runs only when all three inputs were accepted.
                if (myFP.execute_Command_ByName("119_klen_SInfo_Y_ByNumbersRange") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // Each output is fetched in turn, and a nonzero return ends the method with the
                // fields after it unread.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // The final output read before the success path.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // With all reads done, the object's lastError_Code is the method's result.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // Exceptions are swallowed and reported as -1, the same value as the null and
                // disconnected cases.
                i_ret = -1;
            }

            return(i_ret);		
        }
        /// <summary>
        /// Mirrors execute_119_klen_SInfo_W_ByDateRange under the command name
        /// 119_klen_SInfo_Y_ByDateRange. Option, Option_D, From_DateTime and To_DateTime are
        /// forwarded as unparsed strings, and the same seventeen fields are read back. No check
        /// here that From_DateTime precedes To_DateTime, so the command alone decides whether a
        /// range is accepted.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_ByDateRange(FP3530.CFD_BGR myFP,
                                       String Option, 
                                       String Option_D, 
                                       String From_DateTime, 
                                       String To_DateTime, 
                                       ref String DataField_01, 
                                       ref String DataField_02, 
                                       ref String DataField_03, 
                                       ref String DataField_04, 
                                       ref String DataField_05, 
                                       ref String DataField_06, 
                                       ref String DataField_07, 
                                       ref String DataField_08, 
                                       ref String DataField_09, 
                                       ref String DataField_10, 
                                       ref String DataField_11, 
                                       ref String DataField_12, 
                                       ref String DataField_13, 
                                       ref String DataField_14, 
                                       ref String DataField_15, 
                                       ref String DataField_16, 
                                       ref String DataField_17)
        {
            // -1 stands for null, disconnected or exception. Every other exit returns
            // myFP.lastError_Code.
            int i_ret = -1;

            // Checked outside the try, so a null object never reaches the calls inside it.
            if (myFP == null) return(i_ret);

            try
            {
                // A disconnected object returns -1 before any of the four inputs is stored.
                if (myFP.connected_ToDevice == false) return(i_ret);

                # region Set input parameters for the command
                // The four inputs are stored in a fixed order under the Y command name, and the
                // first failure returns at once with the object's error code.
                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "Option", Option) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "Option_D", Option_D) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "From_DateTime", From_DateTime) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "To_DateTime", To_DateTime) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Set input parameters for the command

                // Executed only when all four inputs were stored without error.
                if (myFP.execute_Command_ByName("119_klen_SInfo_Y_ByDateRange") != 0)
                {
		  return(myFP.lastError_Code);
		}
                 
                # region Get output parameters of the command
                // Outputs are read from DataField_01 onward and stop at the first failure, so
                // later ref fields keep the caller's values.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_01", ref DataField_01) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_02", ref DataField_02) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_03", ref DataField_03) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_04", ref DataField_04) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_05", ref DataField_05) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_06", ref DataField_06) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_07", ref DataField_07) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_08", ref DataField_08) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_09", ref DataField_09) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_10", ref DataField_10) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_11", ref DataField_11) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_12", ref DataField_12) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_13", ref DataField_13) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_14", ref DataField_14) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_15", ref DataField_15) != 0)
                {
                    return(myFP.lastError_Code);
                }

                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_16", ref DataField_16) != 0)
                {
                    return(myFP.lastError_Code);
                }

                // Last of the seventeen reads. Success here is required before the method reports
                // its final status.
                if (myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_17", ref DataField_17) != 0)
                {
                    return(myFP.lastError_Code);
                }

                # endregion Get output parameters of the command   
                // Every step succeeded, so the object's current lastError_Code is returned.
                i_ret = myFP.lastError_Code;         
            }
            catch (System.Exception exception)
            {
                // The exception is not examined, and the method reports -1.
                i_ret = -1;
            }

            // Returns either the object's code from a complete run or -1 from the catch block.
            return(i_ret);		
        }
    }
}
