/*
 * Wraps twenty-seven configuration commands of an FP3530.CFD_BGR object as static methods that all
 * follow one calling sequence. Each method first checks that the object exists and reports a
 * connection. It then writes three text inputs (VariableName, Index, Value) under its own command
 * name, runs that command, and reads the text output ErrorCode back into the caller's ref
 * variable. The first nonzero status from any of those calls ends the method at once with the
 * object's lastError_Code, so none of the later steps run. The return value and ErrorCode both
 * start at -1, a null object or missing connection returns them unchanged, and a thrown exception
 * forces the return value back to -1.
 */
using System;
using FP3530;
using System.Windows.Forms;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {

        /// <summary>
        /// Returns the status of the command named 255_config_Set_WorkBatteryIncluded. The three
        /// string inputs get no parsing or checks here, so a Value such as "1" reaches the library
        /// exactly as typed, and any range rule is left to the library and the device.
        /// </summary>
        public static int execute_255_config_Set_WorkBatteryIncluded(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            // -1 is the result on every path that ends before a library call has produced a
            // status: a null object, no connection, or an exception.
            int retValue = -1;
            // The ref argument is overwritten before any check, so whatever the caller stored in
            // it is lost. On an early return the caller finds "-1" here, not its own earlier
            // value.
            ErrorCode = "-1";

            // Tested before the try block, so a null object returns -1 directly instead of raising
            // an exception that the catch would turn into the same -1.
            if (myFP == null)
                return retValue;

            try
            {
                // The connection flag is read inside the try block, so an exception from reading
                // it also ends as -1, and no input is written while the object reports no
                // connection.
                if (!myFP.connected_ToDevice)
                    return retValue;

                // Inputs are written in the order VariableName, Index, Value. For example, if the
                // Index call returns nonzero, the method returns lastError_Code at that point,
                // Value is never set and the command never runs.
                if (myFP.set_InputParam_ByName("255_config_Set_WorkBatteryIncluded", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_WorkBatteryIncluded", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_WorkBatteryIncluded", "Value", Value) != 0)    return myFP.lastError_Code;

                // The command runs only after all three inputs were accepted. It uses the same
                // name string as the inputs and the output read, so the text must match in all
                // five calls.
                if (myFP.execute_Command_ByName("255_config_Set_WorkBatteryIncluded") != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read only after a successful run. If this read itself returns
                // nonzero, the method returns lastError_Code, and the caller's variable may still
                // hold "-1".
                if (myFP.get_OutputParam_ByName("255_config_Set_WorkBatteryIncluded", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // On full success the result is whatever lastError_Code holds after the output
                // read, not the literal 0 that the checks above compared against.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // Any exception from the library becomes -1 and is neither rethrown nor logged.
                // The caller then gets the same value as for a null or disconnected object.
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Keyed by 255_config_Set_Dec2xLineSpacing. On a connected object where every call returns
        /// 0, it sets three inputs, executes the command, fills ErrorCode from the output and
        /// returns lastError_Code as it stands after that read.
        /// </summary>
        public static int execute_255_config_Set_Dec2xLineSpacing(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            // Any early return leaves this "-1" in the caller's variable, because no later line
            // runs to replace it.
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                // Each set call returns an int status, and nonzero counts as failure. The code
                // returned to the caller then comes from lastError_Code, not from that status.
                if (myFP.set_InputParam_ByName("255_config_Set_Dec2xLineSpacing", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_Dec2xLineSpacing", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_Dec2xLineSpacing", "Value", Value) != 0)    return myFP.lastError_Code;

                // Only a zero from execute_Command_ByName lets the method go on to read the
                // output.
                if (myFP.execute_Command_ByName("255_config_Set_Dec2xLineSpacing") != 0)
                    return myFP.lastError_Code;

                // The output named ErrorCode belongs to the command and is separate from the
                // method's integer return. Both reach the caller, one by ref and one as the return
                // value.
                if (myFP.get_OutputParam_ByName("255_config_Set_Dec2xLineSpacing", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // retValue is assigned only as the last step of the try block, so when an
                // exception is caught it still holds its initial -1, and this line keeps that
                // value.
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Keeps no state of its own. Everything written here lives on myFP, so the result depends
        /// on what that object does with the 255_config_Set_PrintFontType inputs.
        /// </summary>
        public static int execute_255_config_Set_PrintFontType(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                // VariableName is written first. An empty or null string is passed on unchanged,
                // and set_InputParam_ByName alone decides whether to accept it.
                if (myFP.set_InputParam_ByName("255_config_Set_PrintFontType", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PrintFontType", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PrintFontType", "Value", Value) != 0)    return myFP.lastError_Code;

                // Trace of a failing run: all three inputs return 0, execute returns nonzero, and
                // the method returns lastError_Code without reading the output, so ErrorCode stays
                // "-1".
                if (myFP.execute_Command_ByName("255_config_Set_PrintFontType") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PrintFontType", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Index and Value are strings even where they look numeric. For example, Index "0" and
        /// Value "3" are sent as those characters, and any conversion happens inside the library.
        /// </summary>
        public static int execute_255_config_Set_FooterEmptyLines(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_FooterEmptyLines", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_FooterEmptyLines", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_FooterEmptyLines", "Value", Value) != 0)    return myFP.lastError_Code;

                // A nonzero here skips the output read, so the caller can tell this case from a
                // full run only by the returned code, because ErrorCode keeps "-1".
                if (myFP.execute_Command_ByName("255_config_Set_FooterEmptyLines") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_FooterEmptyLines", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_HeaderMinLines(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            // The reset comes before the null check, so even a null myFP changes the caller's
            // ErrorCode to "-1".
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_HeaderMinLines", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_HeaderMinLines", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_HeaderMinLines", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_HeaderMinLines") != 0)
                    return myFP.lastError_Code;

                // If executing 255_config_Set_HeaderMinLines succeeded but reading ErrorCode
                // fails, the device has already run the command. The method still returns
                // lastError_Code from the failed read.
                if (myFP.get_OutputParam_ByName("255_config_Set_HeaderMinLines", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Nothing in this method locks myFP, so callers that share one object across threads must
        /// make these calls one at a time, or the inputs of two commands could be set in between
        /// each other.
        /// </summary>
        public static int execute_255_config_Set_LogoPrintAfterFooter(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_LogoPrintAfterFooter", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_LogoPrintAfterFooter", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_LogoPrintAfterFooter", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_LogoPrintAfterFooter") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_LogoPrintAfterFooter", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // Reached only when all five library calls returned 0, so this is the one path on
                // which ErrorCode holds text read from the command's output.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_EnableNearPaperEnd(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            // A null object returns -1 with ErrorCode already set to "-1". No library call is
            // made.
            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_EnableNearPaperEnd", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EnableNearPaperEnd", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EnableNearPaperEnd", "Value", Value) != 0)    return myFP.lastError_Code;

                // Running the command after its inputs is required: executing first would run
                // 255_config_Set_EnableNearPaperEnd without this call's VariableName, Index and
                // Value.
                if (myFP.execute_Command_ByName("255_config_Set_EnableNearPaperEnd") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_EnableNearPaperEnd", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// The command name string appears five times in this method. Changing one copy but not the
        /// others would write inputs to one command and run or read another.
        /// </summary>
        public static int execute_255_config_Set_DateFromNAPServDisable(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_DateFromNAPServDisable", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_DateFromNAPServDisable", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_DateFromNAPServDisable", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_DateFromNAPServDisable") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_DateFromNAPServDisable", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // The exception object is not examined, so the cause of the failure is not passed
                // on. Only -1 reaches the caller.
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_AutoPowerOff(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                // When the object reports no connection, the method returns -1 before any input is
                // written, so the device is never asked to change AutoPowerOff.
                if (!myFP.connected_ToDevice)
                    return retValue;

                // The status returned by set_InputParam_ByName is used only as a yes or no signal.
                // The number the caller receives is read from lastError_Code right after it.
                if (myFP.set_InputParam_ByName("255_config_Set_AutoPowerOff", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_AutoPowerOff", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_AutoPowerOff", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_AutoPowerOff") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_AutoPowerOff", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Success trace for 255_config_Set_BkLight_AutoOff: three set calls return 0, execute
        /// returns 0, the output read returns 0 and fills ErrorCode, and the method returns the
        /// lastError_Code current at that point.
        /// </summary>
        public static int execute_255_config_Set_BkLight_AutoOff(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BkLight_AutoOff", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BkLight_AutoOff", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BkLight_AutoOff", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BkLight_AutoOff") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BkLight_AutoOff", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // A caller receiving -1 cannot tell from the number alone whether the object was
                // null, not connected, or threw. All three paths end with the same value.
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_PinpadComPort(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                // If the first input, VariableName, is refused, the method returns at once and
                // neither Index nor Value is written for 255_config_Set_PinpadComPort.
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComPort", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComPort", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComPort", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadComPort") != 0)
                    return myFP.lastError_Code;

                // The output read writes straight into the caller's ref variable. Whatever it
                // delivers replaces the "-1" that was set at the start.
                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadComPort", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// The Value string is sent as written. A rate given as "9600" is passed as those four
        /// characters, and whether the device accepts it is decided outside this method.
        /// </summary>
        public static int execute_255_config_Set_PinpadComBaudRate(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComBaudRate", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComBaudRate", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadComBaudRate", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadComBaudRate") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadComBaudRate", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // The result is taken from lastError_Code once more, after the output read, so it
                // reflects the state that read left behind.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_PinpadType(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            // The caller's previous ErrorCode text is discarded here, before any check, whether or
            // not the command later runs.
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadType", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadType", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadType", "Value", Value) != 0)    return myFP.lastError_Code;

                // This line is reached only if all three set calls returned 0. Any earlier refusal
                // means 255_config_Set_PinpadType is never executed.
                if (myFP.execute_Command_ByName("255_config_Set_PinpadType") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadType", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Static and stateless: the only shared state is the myFP object passed in, which carries
        /// inputs, connection status and lastError_Code between the calls below.
        /// </summary>
        public static int execute_255_config_Set_PinpadConnectionType(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadConnectionType", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadConnectionType", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadConnectionType", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadConnectionType") != 0)
                    return myFP.lastError_Code;

                // A failure at this read follows a successful execution, so the device may have
                // taken the setting even though the method returns the error from lastError_Code.
                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadConnectionType", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Index is passed as a string, unchanged. For example, "1" and "01" are different strings
        /// here, and any equivalence between them is left to the library.
        /// </summary>
        public static int execute_255_config_Set_PinpadReceiptCopies(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptCopies", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptCopies", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptCopies", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadReceiptCopies") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadReceiptCopies", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // Exceptions anywhere in the try block, including from the connection check,
                // collapse to -1 here.
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_PinpadReceiptInfo(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                // A reported disconnection returns -1 before the try block does any library work
                // for 255_config_Set_PinpadReceiptInfo.
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptInfo", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptInfo", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadReceiptInfo", "Value", Value) != 0)    return myFP.lastError_Code;

                // When execute_Command_ByName returns nonzero, the caller gets lastError_Code, and
                // ErrorCode keeps the "-1" from the start because the output is not read.
                if (myFP.execute_Command_ByName("255_config_Set_PinpadReceiptInfo") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadReceiptInfo", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_PinpadPaymentMenu(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            // The null check uses only the object reference. A non-null object that is not
            // connected is handled by the next check.
            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadPaymentMenu", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadPaymentMenu", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadPaymentMenu", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadPaymentMenu") != 0)
                    return myFP.lastError_Code;

                // ErrorCode is the only output read for 255_config_Set_PinpadPaymentMenu. Any
                // other result of the command is not fetched by this method.
                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadPaymentMenu", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Uses the command name 255_config_Set_PinpadLoyaltyPayment in all five library calls. The
        /// name text is the only part that differs from the sibling methods.
        /// </summary>
        public static int execute_255_config_Set_PinpadLoyaltyPayment(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_PinpadLoyaltyPayment", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadLoyaltyPayment", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_PinpadLoyaltyPayment", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_PinpadLoyaltyPayment") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_PinpadLoyaltyPayment", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // On this path the integer result and the ErrorCode text come from two different
                // sources: lastError_Code on the object and the command's named output.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Passes VariableName, Index and Value to 255_config_Set_BthEnable as plain strings, with
        /// no conversion or checks here.
        /// </summary>
        public static int execute_255_config_Set_BthEnable(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthEnable", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthEnable", "Index", Index) != 0)    return myFP.lastError_Code;
                // Value is the last input written, so if it is refused, the two earlier inputs
                // have already been set on myFP, but the command is not executed.
                if (myFP.set_InputParam_ByName("255_config_Set_BthEnable", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BthEnable") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BthEnable", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_BthDiscoverability(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            // Early exits below leave this "-1" in place, so callers see it after a null object or
            // no connection.
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthDiscoverability", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthDiscoverability", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthDiscoverability", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BthDiscoverability") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BthDiscoverability", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // The result -1 here matches the initial value, so a thrown exception is reported
                // the same way as a null object.
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Success trace for 255_config_Set_BthPairing: each of the five library calls returns 0,
        /// ErrorCode receives the command's output, and the return value is read from
        /// lastError_Code.
        /// </summary>
        public static int execute_255_config_Set_BthPairing(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthPairing", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthPairing", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthPairing", "Value", Value) != 0)    return myFP.lastError_Code;

                // A nonzero from the execute step returns lastError_Code without reading any
                // output.
                if (myFP.execute_Command_ByName("255_config_Set_BthPairing") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BthPairing", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// The Value string for 255_config_Set_BthPinCode goes to set_InputParam_ByName exactly as
        /// received, and is not checked for length or content here.
        /// </summary>
        public static int execute_255_config_Set_BthPinCode(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthPinCode", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthPinCode", "Index", Index) != 0)    return myFP.lastError_Code;
                // Written only after VariableName and Index were accepted. A refusal here stops
                // the method before execution.
                if (myFP.set_InputParam_ByName("255_config_Set_BthPinCode", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BthPinCode") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BthPinCode", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Like the others, this method sends three inputs and reads back only ErrorCode. No other
        /// output of 255_config_Set_BthVersion is read.
        /// </summary>
        public static int execute_255_config_Set_BthVersion(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthVersion", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthVersion", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthVersion", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BthVersion") != 0)
                    return myFP.lastError_Code;

                // If this read fails, the command has already run, and the caller gets
                // lastError_Code from the failed read.
                if (myFP.get_OutputParam_ByName("255_config_Set_BthVersion", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_BthAddress(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            // The null guard returns before the try block, so a null object needs no exception
            // handling.
            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_BthAddress", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthAddress", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_BthAddress", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_BthAddress") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_BthAddress", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // The returned code is read only after the output read, so any change the library
                // makes to lastError_Code during that read is included.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// Holds no state between calls. Repeating a call sends the same inputs again and runs
        /// 255_config_Set_EcrLogNumber once more.
        /// </summary>
        public static int execute_255_config_Set_EcrLogNumber(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_EcrLogNumber", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrLogNumber", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrLogNumber", "Value", Value) != 0)    return myFP.lastError_Code;

                // The command is executed only after all three inputs were accepted. Its status
                // again serves only as a yes or no signal, with the code taken from
                // lastError_Code.
                if (myFP.execute_Command_ByName("255_config_Set_EcrLogNumber") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_EcrLogNumber", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            return retValue;

        }

        public static int execute_255_config_Set_EcrExtendedReceipt(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                // No library input is written while the object reports no connection. The method
                // returns -1 at once.
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_EcrExtendedReceipt", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrExtendedReceipt", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrExtendedReceipt", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_EcrExtendedReceipt") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_EcrExtendedReceipt", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                // The catch turns any exception into -1. Partial work, such as inputs already
                // written, is not undone here.
                retValue = -1;
            }

            return retValue;

        }

        /// <summary>
        /// The name 255_config_Set_EcrDoveriteli is used as it stands in all five library calls. It
        /// must match the name the library knows exactly.
        /// </summary>
        public static int execute_255_config_Set_EcrDoveriteli(FP3530.CFD_BGR myFP,   string VariableName,   string Index,   string Value,  ref string ErrorCode)
        {
            int retValue = -1;
            ErrorCode = "-1";

            if (myFP == null)
                return retValue;

            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;

                if (myFP.set_InputParam_ByName("255_config_Set_EcrDoveriteli", "VariableName", VariableName) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrDoveriteli", "Index", Index) != 0)    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("255_config_Set_EcrDoveriteli", "Value", Value) != 0)    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("255_config_Set_EcrDoveriteli") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("255_config_Set_EcrDoveriteli", "ErrorCode", ref ErrorCode) != 0)    return myFP.lastError_Code;
                
                // On full success the return value comes from lastError_Code after ErrorCode was
                // filled from the command's output.
                retValue = myFP.lastError_Code;
            }
            catch (Exception ex0)
            {
                retValue = -1;
            }

            // Every path that does not return early inside the try block ends here, with either
            // the last lastError_Code or -1.
            return retValue;

        }
    }
}
