/*
 * Pushes one configuration value at a time to a device object through a name-keyed command
 * interface, with one public static wrapper per command. Every wrapper runs the same sequence on
 * the passed FP3530.CFD_BGR instance. It sets the VariableName, Index and Value input parameters,
 * executes the command, then reads the ErrorCode output parameter into the caller's ref string.
 * Only the command name string differs between wrappers, and all five device calls inside a
 * wrapper must use the same one. No state is kept here; the device object's lastError_Code becomes
 * the return value when a step fails or when the sequence completes.
 */
using System;
using System.Windows.Forms;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {

        /// <summary>
        /// Sends the VariableName, Index and Value strings to the command "255_config_Set_OperPasw"
        /// and returns an int status. That status is -1 when the device object is null,
        /// disconnected or throws, and otherwise the device object's lastError_Code. The three
        /// strings are passed through untouched, so no format check happens in this method.
        /// </summary>
        public static int execute_255_config_Set_OperPasw(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              // Starts at -1 so that the catch path and the guarded exits all report the same
              // value.
              int toReturn = -1;
              // Reset on entry so a caller reusing a variable never sees a stale code from an
              // earlier call; it stays "-1" unless the final output read is reached.
              ErrorCode = "-1";
              // Checked outside the try because a null device has no lastError_Code to report, so
              // the method returns -1 and ErrorCode stays "-1".
              if (myFP == null)
                  return toReturn;

              // The try also covers the connection property, so an exception from
              // connected_ToDevice or from any parameter call becomes -1 instead of reaching the
              // caller.
              try
              {
                // A disconnected device exits with -1 before any parameter is written, so this
                // call stages nothing for the command.
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  // Each input is addressed by command name plus parameter name, and a non-zero
                  // result returns the device object's lastError_Code as is. Example: if this call
                  // fails, Index and Value are never set, the command never runs and ErrorCode is
                  // still "-1".
                  if (myFP.set_InputParam_ByName("255_config_Set_OperPasw", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_OperPasw", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_OperPasw", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  // Runs only after all three inputs were accepted, so this method never executes
                  // the command with a partial set of its own inputs.
                  if (myFP.execute_Command_ByName("255_config_Set_OperPasw") != 0) 
                    return myFP.lastError_Code;

                  // Read only after a successful execute; the ref string receives what the device
                  // object reports under the output name "ErrorCode".
                  if (myFP.get_OutputParam_ByName("255_config_Set_OperPasw", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                // Every step returned zero, so the status is the device object's lastError_Code as
                // it stands after the output read rather than a fixed 0.
                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                // The exception is discarded; ErrorCode keeps "-1" unless the output read had
                // already assigned it.
                toReturn = -1;
              }
          
              // Shared exit for the completed run and the catch; the guarded failures above return
              // directly.
              return toReturn;
        }

        /// <summary>
        /// Writes the three strings to "255_config_Set_PayName" with the same guards and return
        /// rules as the OperPasw wrapper. The command name is repeated in all five device calls and
        /// ties them together, so it must be identical in each.
        /// </summary>
        public static int execute_255_config_Set_PayName(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_PayName", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PayName", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PayName", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_PayName") != 0) 
                    return myFP.lastError_Code;

                  // A failure here comes after the command has already executed, so a non-zero
                  // return from this step does not show that the setting was left unchanged, and
                  // ErrorCode may still be "-1".
                  if (myFP.get_OutputParam_ByName("255_config_Set_PayName", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Forwards VariableName, Index and Value to "255_config_Set_Payment_forbidden". Nothing is
        /// parsed locally, so an index of 3 travels as the text "3".
        /// </summary>
        public static int execute_255_config_Set_Payment_forbidden(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_Payment_forbidden", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  // Example: a non-zero result on Index means VariableName is already set on the
                  // device object but Value is not, and the method returns lastError_Code without
                  // executing.
                  if (myFP.set_InputParam_ByName("255_config_Set_Payment_forbidden", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_Payment_forbidden", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_Payment_forbidden") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_Payment_forbidden", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends one setting through "255_config_Set_DPxx_PluCode". The int return and the
        /// ErrorCode string are separate channels: the first comes from lastError_Code and the
        /// second from the command's output parameter.
        /// </summary>
        public static int execute_255_config_Set_DPxx_PluCode(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_DPxx_PluCode", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DPxx_PluCode", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DPxx_PluCode", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  // If execute fails, all three inputs have already been written under this
                  // command name, but ErrorCode is never read and stays "-1".
                  if (myFP.execute_Command_ByName("255_config_Set_DPxx_PluCode") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_DPxx_PluCode", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Stages the three strings for "255_config_Set_KeyNDB_value" and runs it. The device must
        /// already be connected, because this wrapper only tests connected_ToDevice and never opens
        /// a connection.
        /// </summary>
        public static int execute_255_config_Set_KeyNDB_value(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                // This check sits inside the try, so an exception thrown while reading
                // connected_ToDevice is caught below and turned into -1.
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_value", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_value", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_value", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyNDB_value") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyNDB_value", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Wrapper for "255_config_Set_KeyNDB_percentage". It differs from its neighbours only in
        /// the command name, so any change to the shared flow has to be repeated in each method.
        /// </summary>
        public static int execute_255_config_Set_KeyNDB_percentage(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_percentage", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_percentage", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  // Value is the last input written; if it is rejected, the first two inputs
                  // remain set on the device object and the command is not run.
                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_percentage", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyNDB_percentage") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyNDB_percentage", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Applies one value via "255_config_Set_KeyOTS_value". A null device gives -1 and a
        /// disconnected one gives -1. A rejected step gives that step's lastError_Code, an
        /// exception gives -1, and a full run gives lastError_Code after the output read.
        /// </summary>
        public static int execute_255_config_Set_KeyOTS_value(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_value", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_value", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_value", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyOTS_value") != 0) 
                    return myFP.lastError_Code;

                  // ErrorCode is written by reference, so the caller's variable can change only
                  // when this read is reached; before that it holds the "-1" set at entry.
                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyOTS_value", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends VariableName, Index and Value to "255_config_Set_KeyOTS_percentage" in that fixed
        /// order and stops at the first step whose result is non-zero.
        /// </summary>
        public static int execute_255_config_Set_KeyOTS_percentage(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_percentage", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_percentage", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_percentage", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyOTS_percentage") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyOTS_percentage", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                // Any exception, including one from a set or get call, yields -1; the catch does
                // not consult lastError_Code, so the device object's own code for that failure is
                // not returned.
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Pushes one setting to "255_config_Set_KeyNDB_forbidden". The method is static and keeps
        /// no state of its own, so every intermediate value lives on the passed device object.
        /// </summary>
        public static int execute_255_config_Set_KeyNDB_forbidden(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  // Example: with a connected device and VariableName rejected, none of Index,
                  // Value, execute or the output read happen; the return is lastError_Code and
                  // ErrorCode is "-1".
                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_forbidden", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_forbidden", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyNDB_forbidden", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyNDB_forbidden") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyNDB_forbidden", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Runs "255_config_Set_KeyOTS_forbidden" with the caller's three strings and copies the
        /// command's ErrorCode output back to the caller once the run succeeds.
        /// </summary>
        public static int execute_255_config_Set_KeyOTS_forbidden(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_forbidden", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_forbidden", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_KeyOTS_forbidden", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_KeyOTS_forbidden") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_KeyOTS_forbidden", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                // Taken after the output read, so the returned status reflects the device object's
                // state once the ErrorCode read has finished.
                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends the three strings to "255_config_Set_ServPasw". Value is handed to the device
        /// object as given and is not altered or stored here.
        /// </summary>
        public static int execute_255_config_Set_ServPasw(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              // With myFP null the caller gets -1 and ErrorCode "-1", the same pair as for a
              // disconnected device, so the two cases look alike from outside.
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServPasw", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServPasw", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServPasw", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_ServPasw") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_ServPasw", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Configures one value through "255_config_Set_ServMessage" using the shared sequence of
        /// three sets, one execute and one output read.
        /// </summary>
        public static int execute_255_config_Set_ServMessage(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServMessage", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServMessage", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServMessage", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  // Uses the same command name as the three sets above; changing only one of these
                  // strings would split this command's inputs and its execution across two names.
                  if (myFP.execute_Command_ByName("255_config_Set_ServMessage") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_ServMessage", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Passes VariableName, Index and Value to "255_config_Set_ServiceDate". The value arrives
        /// as a string, and this method does no date parsing or range check.
        /// </summary>
        public static int execute_255_config_Set_ServiceDate(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServiceDate", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServiceDate", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ServiceDate", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_ServiceDate") != 0) 
                    return myFP.lastError_Code;

                  // If this read fails, the return is lastError_Code even though execution already
                  // succeeded, so a caller that retries on any non-zero result would run the
                  // command a second time.
                  if (myFP.get_OutputParam_ByName("255_config_Set_ServiceDate", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Hands the three strings to "255_config_Set_PrnQuality" and returns the device object's
        /// status code.
        /// </summary>
        public static int execute_255_config_Set_PrnQuality(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                // Returning here skips every device call, so no input is written for this command
                // while disconnected.
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_PrnQuality", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PrnQuality", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PrnQuality", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_PrnQuality") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_PrnQuality", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends one setting to "255_config_Set_PrintColumns". A number in Value is passed as text,
        /// for example "42", with no conversion here.
        /// </summary>
        public static int execute_255_config_Set_PrintColumns(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  // Each set call is tested on its own, so the returned lastError_Code belongs to
                  // the first step that failed.
                  if (myFP.set_InputParam_ByName("255_config_Set_PrintColumns", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PrintColumns", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_PrintColumns", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_PrintColumns") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_PrintColumns", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Forwards the caller's strings to "255_config_Set_EmptyLineAfterTotal" and reports
        /// through both the int return and the ErrorCode output.
        /// </summary>
        public static int execute_255_config_Set_EmptyLineAfterTotal(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                // This test runs under the same exception handling as the device calls that
                // follow, because it sits inside the try.
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_EmptyLineAfterTotal", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_EmptyLineAfterTotal", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_EmptyLineAfterTotal", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_EmptyLineAfterTotal") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_EmptyLineAfterTotal", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Applies one value through "255_config_Set_DblHeigh_totalinreg". The caller must supply
        /// VariableName, Index and Value in the form the device object expects, since none of them
        /// is rewritten here.
        /// </summary>
        public static int execute_255_config_Set_DblHeigh_totalinreg(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_DblHeigh_totalinreg", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DblHeigh_totalinreg", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DblHeigh_totalinreg", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  // Example: the inputs are accepted but execute returns non-zero. The method
                  // returns lastError_Code at once, and ErrorCode keeps "-1" because the output
                  // read is skipped.
                  if (myFP.execute_Command_ByName("255_config_Set_DblHeigh_totalinreg") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_DblHeigh_totalinreg", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends the three strings to "255_config_Set_Bold_payments" and, after a successful run,
        /// fills ErrorCode from the command's output parameter.
        /// </summary>
        public static int execute_255_config_Set_Bold_payments(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_Bold_payments", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_Bold_payments", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_Bold_payments", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_Bold_payments") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_Bold_payments", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                // Reached for any exception type, since the catch names Exception; the returned -1
                // looks the same as the null and disconnected exits.
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Wrapper around "255_config_Set_DublReceipts" that keeps the shared guard order: null
        /// check, connection check, three inputs, execute, output read.
        /// </summary>
        public static int execute_255_config_Set_DublReceipts(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_DublReceipts", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DublReceipts", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DublReceipts", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_DublReceipts") != 0) 
                    return myFP.lastError_Code;

                  // The output parameter name "ErrorCode" is a fixed string passed to the device
                  // object, separate from the C# parameter of the same name.
                  if (myFP.get_OutputParam_ByName("255_config_Set_DublReceipts", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Pushes VariableName, Index and Value to "255_config_Set_IntUseReceipts". A zero result
        /// from each step is the only signal used to continue.
        /// </summary>
        public static int execute_255_config_Set_IntUseReceipts(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  // The first input written; a failure here leaves none of this call's inputs set
                  // for the command.
                  if (myFP.set_InputParam_ByName("255_config_Set_IntUseReceipts", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_IntUseReceipts", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_IntUseReceipts", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_IntUseReceipts") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_IntUseReceipts", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Configures one value through "255_config_Set_BarcodePrint". It returns -1 for the null,
        /// disconnected and exception cases and the device object's lastError_Code otherwise.
        /// </summary>
        public static int execute_255_config_Set_BarcodePrint(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_BarcodePrint", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  // Index is sent as text, for example "0" or "1", and its range is not checked
                  // here, so a bad index shows up only as a non-zero result from the device
                  // object.
                  if (myFP.set_InputParam_ByName("255_config_Set_BarcodePrint", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_BarcodePrint", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_BarcodePrint") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_BarcodePrint", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends the caller's strings to "255_config_Set_LogoPrint". ErrorCode is "-1" on every
        /// path that ends before the output read.
        /// </summary>
        public static int execute_255_config_Set_LogoPrint(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_LogoPrint", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_LogoPrint", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_LogoPrint", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_LogoPrint") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_LogoPrint", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                // Progress made before the exception is not undone, so inputs already set stay set
                // on the device object.
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Passes VariableName, Index and Value to "255_config_Set_DoveriteliPrint" and returns the
        /// status from the device object.
        /// </summary>
        public static int execute_255_config_Set_DoveriteliPrint(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_DoveriteliPrint", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DoveriteliPrint", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DoveriteliPrint", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_DoveriteliPrint") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_DoveriteliPrint", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                // After a full run both the int result and ErrorCode come from the device object,
                // so a caller should inspect the two together.
                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Wrapper for "255_config_Set_ForeignPrint" with no retry: the first rejected step ends
        /// the call.
        /// </summary>
        public static int execute_255_config_Set_ForeignPrint(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_ForeignPrint", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ForeignPrint", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_ForeignPrint", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  // Skipped unless all three sets returned zero, so a rejected Value never leads
                  // to the command running with inputs from this call.
                  if (myFP.execute_Command_ByName("255_config_Set_ForeignPrint") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_ForeignPrint", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Sends one setting through "255_config_Set_VatPrintEnable". Value is handed over as a
        /// string, for example "1", with no boolean conversion here.
        /// </summary>
        public static int execute_255_config_Set_VatPrintEnable(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                // A false connected_ToDevice returns -1 while ErrorCode already holds "-1", the
                // same pair seen for a null device.
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_VatPrintEnable", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_VatPrintEnable", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_VatPrintEnable", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_VatPrintEnable") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_VatPrintEnable", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Writes the three strings to "255_config_Set_CondensedPrint", executes it and reads back
        /// ErrorCode, stopping at the first non-zero step.
        /// </summary>
        public static int execute_255_config_Set_CondensedPrint(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_CondensedPrint", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_CondensedPrint", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_CondensedPrint", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_CondensedPrint") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_CondensedPrint", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                // The catch sets -1 whichever step threw, so the status no longer shows which call
                // failed.
                toReturn = -1;
              }
          
              return toReturn;
        }

        /// <summary>
        /// Last wrapper in the group, bound to "255_config_Set_DsblKeyZreport". It makes the same
        /// five calls on the device object and follows the same -1 and lastError_Code return rules.
        /// </summary>
        public static int execute_255_config_Set_DsblKeyZreport(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int toReturn = -1;
              ErrorCode = "-1";
              if (myFP == null)
                  return toReturn;

              try
              {
                if (!myFP.connected_ToDevice)
                   return toReturn;

                  if (myFP.set_InputParam_ByName("255_config_Set_DsblKeyZreport", "VariableName", VariableName) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DsblKeyZreport", "Index", Index) != 0)
                    return myFP.lastError_Code;

                  if (myFP.set_InputParam_ByName("255_config_Set_DsblKeyZreport", "Value", Value) != 0)
                    return myFP.lastError_Code;

                  if (myFP.execute_Command_ByName("255_config_Set_DsblKeyZreport") != 0) 
                    return myFP.lastError_Code;

                  if (myFP.get_OutputParam_ByName("255_config_Set_DsblKeyZreport", "ErrorCode", ref ErrorCode) != 0) 
                    return myFP.lastError_Code;

                toReturn = myFP.lastError_Code;
              }
              catch(Exception) {
                toReturn = -1;
              }
          
              // Returns either -1 from the catch or the device object's code from the full run;
              // the guarded exits above leave through their own return statements.
              return toReturn;
        }
    }
}
