/*
 * Exposes named device commands as static methods, all following one sequence: reject a null
 * device object, reject a disconnected one, stage each input parameter by name, execute the
 * command by name, then copy its output parameters into ref arguments. The CFD_BGR object holds
 * all state between these calls. Values staged with set_InputParam_ByName are meant for the
 * execute_Command_ByName call under the same command name, and outputs are read only after
 * execution, so the set, execute, get order must be kept. Every method returns -1 for a null
 * object, a disconnected device or any thrown exception. It returns lastError_Code as soon as a
 * step reports nonzero, and otherwise returns lastError_Code as it stands after the last read.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {
    
     /// <summary>
     /// Runs 033_display_Clear. The command takes no inputs, so the method goes straight from the
     /// connection check to execution and reads back only ErrorCode.
     /// </summary>
     public static int execute_033_display_Clear( FP3530.CFD_BGR myFP
           ,ref string ErrorCode
            )
        {   
            // ret_val starts at -1 so the null and not-connected exits below return -1 without
            // consulting lastError_Code.
            int ret_val = -1;
            // ErrorCode is overwritten before any check, so the caller's previous value never
            // survives. Any exit before the ErrorCode read leaves the caller holding "-1".
            ErrorCode = "-1";

            // The null test sits outside the try block, so a null device returns -1 directly
            // instead of going through the catch.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // This check is inside the try, so an exception raised while reading
                // connected_ToDevice also ends as -1 through the catch.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // A nonzero result from execution makes the method return the object's
                // lastError_Code, not the value execute_Command_ByName returned. ErrorCode is then
                // left at "-1" because the output read is skipped.
                if(myFP.execute_Command_ByName("033_display_Clear")!=0) return(myFP.lastError_Code);

                // The command name passed here must match the one used for execution exactly, or
                // the read targets a different command's outputs.
                if(myFP.get_OutputParam_ByName("033_display_Clear","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // The success result is taken from lastError_Code rather than a constant, so the
                // caller gets whatever value the device object holds after the final read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Every exception from any device call collapses to -1 and its details are
                // dropped. ErrorCode keeps "-1", or the device value if the read had already
                // completed.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Shows TextData on the lower line. The text is staged as the TextData input of
     /// 035_display_Show_LowerLine before execution, and ErrorCode is read afterwards.
     /// </summary>
     public static int execute_035_display_Show_LowerLine( FP3530.CFD_BGR myFP
           ,string TextData
           ,ref string ErrorCode
            )
        {   
            // Same -1 default as the other methods, returned on a null object, a disconnected
            // device or an exception.
            int ret_val = -1;
            // Reset first, so a failure at any later step leaves "-1" in ErrorCode.
            ErrorCode = "-1";

            // A null device object returns -1 before the try block is entered.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // The command is never executed on a disconnected device. The method returns -1
                // here rather than lastError_Code.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // TextData is handed over unchanged, with no length or content check in this
                // method. If staging fails, the command is not executed.
                if(myFP.set_InputParam_ByName("035_display_Show_LowerLine","TextData",TextData)!=0) return myFP.lastError_Code;

                // Execution comes after staging so the command runs with the TextData just set.
                if(myFP.execute_Command_ByName("035_display_Show_LowerLine")!=0) return(myFP.lastError_Code);

                // ErrorCode is only filled once execution has reported zero.
                if(myFP.get_OutputParam_ByName("035_display_Show_LowerLine","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // The result is the lastError_Code left after the ErrorCode read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Any exception, including one thrown while staging TextData, becomes -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same shape as the lower-line method. Only the command name 047_display_Show_UpperLine
     /// differs, and it must appear identically in all three device calls.
     /// </summary>
     public static int execute_047_display_Show_UpperLine( FP3530.CFD_BGR myFP
           ,string TextData
           ,ref string ErrorCode
            )
        {   
            // Default result for the null, disconnected and exception paths.
            int ret_val = -1;
            // Cleared to "-1" so an early exit cannot leave a caller's old ErrorCode in place.
            ErrorCode = "-1";

            // Null guard, kept outside the try block like the other methods.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Same connection gate as the lower-line method. Nothing is staged on a
                // disconnected device.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Staging failure returns lastError_Code and skips execution, so a command is
                // never run with a missing TextData.
                if(myFP.set_InputParam_ByName("047_display_Show_UpperLine","TextData",TextData)!=0) return myFP.lastError_Code;

                // Runs the upper-line command with the text staged just before.
                if(myFP.execute_Command_ByName("047_display_Show_UpperLine")!=0) return(myFP.lastError_Code);

                // Reads the device's ErrorCode output for this command.
                if(myFP.get_OutputParam_ByName("047_display_Show_UpperLine","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // The caller gets lastError_Code after the read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Any exception turns the result into -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Runs 063_display_Show_DateTime and returns two outputs. Inside this method the name
     /// DateTime refers to the string parameter, not System.DateTime, because the parameter hides
     /// the type.
     /// </summary>
     public static int execute_063_display_Show_DateTime( FP3530.CFD_BGR myFP
           ,ref string ErrorCode
           ,ref string DateTime
            )
        {   
            // -1 is the result whenever the device cannot be used.
            int ret_val = -1;
            // Only ErrorCode is reset. The DateTime argument keeps the caller's value on every
            // exit before its read.
            ErrorCode = "-1";

            // Null device: both ref arguments are left as described above and -1 is returned.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // A disconnected device returns -1 with DateTime untouched.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // No inputs are staged. Execution must succeed before either output is read.
                if(myFP.execute_Command_ByName("063_display_Show_DateTime")!=0) return(myFP.lastError_Code);

                // DateTime is read before ErrorCode. If this read fails, the method returns
                // lastError_Code with ErrorCode still "-1".
                if(myFP.get_OutputParam_ByName("063_display_Show_DateTime","DateTime",ref DateTime)!=0) return myFP.lastError_Code;

                // Reached only after DateTime was read successfully.
                if(myFP.get_OutputParam_ByName("063_display_Show_DateTime","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // The result is lastError_Code after both reads.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // An exception after the DateTime read leaves DateTime filled but ErrorCode
                // possibly still "-1", and the result is -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Opens via 038_receipt_NonFiscal_Open. There are no inputs, and the device reports back
     /// SlipNumber and ErrorCode.
     /// </summary>
     public static int execute_038_receipt_NonFiscal_Open( FP3530.CFD_BGR myFP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // Default -1 result for the early exits and the catch.
            int ret_val = -1;
            // SlipNumber is not reset here, so callers cannot tell from SlipNumber alone whether
            // it was refreshed. The return value and ErrorCode show whether the reads ran.
            ErrorCode = "-1";

            // Null object check before the try.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Disconnected: returns -1 with SlipNumber unchanged.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Execution failure returns lastError_Code before any output is read.
                if(myFP.execute_Command_ByName("038_receipt_NonFiscal_Open")!=0) return(myFP.lastError_Code);

                // SlipNumber is read first. Its failure stops the method before ErrorCode is read.
                if(myFP.get_OutputParam_ByName("038_receipt_NonFiscal_Open","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                // ErrorCode is read last, so "-1" here after a nonzero return means an earlier
                // step stopped the sequence.
                if(myFP.get_OutputParam_ByName("038_receipt_NonFiscal_Open","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Result is lastError_Code after both reads.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Mirrors the non-fiscal open method for 039_receipt_NonFiscal_Close: no inputs, with
     /// SlipNumber then ErrorCode read back after execution.
     /// </summary>
     public static int execute_039_receipt_NonFiscal_Close( FP3530.CFD_BGR myFP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default for the null, disconnected and exception paths.
            int ret_val = -1;
            // Reset so early exits leave "-1". SlipNumber keeps the caller's value until it is
            // read.
            ErrorCode = "-1";

            // Null guard outside the try block.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // A disconnected device returns -1 without executing the command.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // A nonzero execute returns lastError_Code, and neither output is read.
                if(myFP.execute_Command_ByName("039_receipt_NonFiscal_Close")!=0) return(myFP.lastError_Code);

                // Same read order as the open method: SlipNumber before ErrorCode.
                if(myFP.get_OutputParam_ByName("039_receipt_NonFiscal_Close","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                // Runs only if the SlipNumber read returned zero.
                if(myFP.get_OutputParam_ByName("039_receipt_NonFiscal_Close","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code after the final read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Any exception yields -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Prints a line through 042_receipt_NonFiscal_Text. The text and five formatting values are
     /// passed as strings and staged without conversion or validation here. For example, if staging
     /// Height returns nonzero, UnderLine and Alignment are never staged, the command is not
     /// executed, ErrorCode stays "-1", and lastError_Code is returned.
     /// </summary>
     public static int execute_042_receipt_NonFiscal_Text( FP3530.CFD_BGR myFP
           ,string InputText
           ,string Bold
           ,string Italic
           ,string Height
           ,string UnderLine
           ,string Alignment
           ,ref string ErrorCode
            )
        {   
            // -1 is the result whenever the device is unusable or an exception occurs.
            int ret_val = -1;
            // Reset before staging begins, so any of the six staging failures leaves "-1".
            ErrorCode = "-1";

            // Null guard, run before any parameter is touched.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // No parameters are staged on a disconnected device.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Staging order is InputText, Bold, Italic, Height, UnderLine, Alignment. The
                // first nonzero result ends the method.
                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","InputText",InputText)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","Bold",Bold)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","Italic",Italic)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","Height",Height)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","UnderLine",UnderLine)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text","Alignment",Alignment)!=0) return myFP.lastError_Code;

                // Executed only after all six inputs were staged with zero results.
                if(myFP.execute_Command_ByName("042_receipt_NonFiscal_Text")!=0) return(myFP.lastError_Code);

                // The single output read. Its failure returns lastError_Code.
                if(myFP.get_OutputParam_ByName("042_receipt_NonFiscal_Text","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Result after a complete run is lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions from any of the eight device calls become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same parameters and sequence as the method above, but every device call targets the command
     /// name 042_receipt_PNonFiscal_Text. The two methods differ only in that string.
     /// </summary>
     public static int execute_042_receipt_PNonFiscal_Text( FP3530.CFD_BGR myFP
           ,string InputText
           ,string Bold
           ,string Italic
           ,string Height
           ,string UnderLine
           ,string Alignment
           ,ref string ErrorCode
            )
        {   
            // Default -1 for the null, disconnected and exception exits.
            int ret_val = -1;
            // ErrorCode is "-1" until the final read succeeds.
            ErrorCode = "-1";

            // Null device returns -1.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection check inside the try.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Inputs are staged in the same order as the non-P variant. Each must use this
                // method's own command name, or the values go to a different command.
                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","InputText",InputText)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","Bold",Bold)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","Italic",Italic)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","Height",Height)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","UnderLine",UnderLine)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text","Alignment",Alignment)!=0) return myFP.lastError_Code;

                // Runs only when every staging call returned zero.
                if(myFP.execute_Command_ByName("042_receipt_PNonFiscal_Text")!=0) return(myFP.lastError_Code);

                // Reads ErrorCode for this command name.
                if(myFP.get_OutputParam_ByName("042_receipt_PNonFiscal_Text","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code after the read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Any exception collapses to -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Opens a storno document through 046_receipt_StornoOpen_C01. Ten inputs are staged in
     /// declaration order, then the command runs and SlipNumber and ErrorCode are read. The values,
     /// including OperatorPassword, are passed to the device object as given, with no checks in
     /// this method.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C01( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default for the early and exceptional exits.
            int ret_val = -1;
            // Only ErrorCode is reset. SlipNumber keeps the caller's value until its read
            // succeeds.
            ErrorCode = "-1";

            // Null check before any staging.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // A disconnected device stages nothing and returns -1.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Staging failures stop the sequence at once. For example, a nonzero result for
                // Storno_DateTime means Storno_FMNumber through Storno_UNP are not staged and the
                // command is not run.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C01","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Execution happens only after all ten inputs were staged with zero results.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C01")!=0) return(myFP.lastError_Code);

                // SlipNumber is read before ErrorCode, as in the other slip-returning methods.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C01","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                // Read only after SlipNumber succeeded.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C01","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Result is lastError_Code after both reads.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions yield -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Identical in parameters and flow to the C01 method. Every device call uses the name
     /// 046_receipt_StornoOpen_C02 instead.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C02( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode starts as "-1". SlipNumber is left as passed until it is read.
            ErrorCode = "-1";

            // Null object returns -1.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // A disconnected device returns -1 before staging.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Ten inputs are staged in the same order as C01. Any nonzero result returns
                // lastError_Code without execution.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C02","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Runs the C02 command after full staging.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C02")!=0) return(myFP.lastError_Code);

                // SlipNumber first, then ErrorCode.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C02","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C02","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code after both reads.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same flow as C01 and C02, directed at 046_receipt_StornoOpen_C03.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C03( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset. SlipNumber unchanged until read.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Staging in the fixed ten-step order. The first failure ends the method before
                // execution.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C03","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Executes C03 only after every input was staged.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C03")!=0) return(myFP.lastError_Code);

                // Output reads follow execution: SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C03","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C03","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // lastError_Code is the result.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same flow for 046_receipt_StornoOpen_C04. Only the command name string differs from the
     /// other storno-open methods.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C04( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Ten staging calls. A nonzero result at any of them returns lastError_Code and
                // skips execution.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C04","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Runs C04 once all inputs are staged.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C04")!=0) return(myFP.lastError_Code);

                // SlipNumber read, then ErrorCode.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C04","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C04","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same flow for 046_receipt_StornoOpen_C05.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C05( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Ten inputs are staged in order. Any failure stops before execution.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C05","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Executes C05 after full staging.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C05")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C05","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C05","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same flow for 046_receipt_StornoOpen_C06, the last of the storno-open variants in this
     /// class.
     /// </summary>
     public static int execute_046_receipt_StornoOpen_C06( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,string Storno_Type
           ,string Storno_DocumentNumber
           ,string Storno_DateTime
           ,string Storno_FMNumber
           ,string InvoiceNumber
           ,string Storno_Reason
           ,string Storno_UNP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Ten staging calls in the fixed order, each stopping the method on a nonzero
                // result.
                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_Type",Storno_Type)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_DocumentNumber",Storno_DocumentNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_DateTime",Storno_DateTime)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_FMNumber",Storno_FMNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","InvoiceNumber",InvoiceNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_Reason",Storno_Reason)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("046_receipt_StornoOpen_C06","Storno_UNP",Storno_UNP)!=0) return myFP.lastError_Code;

                // Executes C06 after staging.
                if(myFP.execute_Command_ByName("046_receipt_StornoOpen_C06")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C06","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("046_receipt_StornoOpen_C06","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Opens via 048_receipt_Fiscal_Open with four inputs (OperatorNumber, OperatorPassword, UNP,
     /// TillNumber), then reads SlipNumber and ErrorCode.
     /// </summary>
     public static int execute_048_receipt_Fiscal_Open( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string UNP
           ,string TillNumber
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset. SlipNumber unchanged until read.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Staging order is OperatorNumber, OperatorPassword, UNP, TillNumber. A failure at
                // UNP, for example, leaves TillNumber unstaged and the command unexecuted.
                if(myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","UNP",UNP)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_Fiscal_Open","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                // Runs only after all four inputs were staged.
                if(myFP.execute_Command_ByName("048_receipt_Fiscal_Open")!=0) return(myFP.lastError_Code);

                // SlipNumber read first.
                if(myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                // ErrorCode read last.
                if(myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Runs 048_receipt_FiscalOpen_C01. Unlike 048_receipt_Fiscal_Open it stages no UNP, only
     /// OperatorNumber, OperatorPassword and TillNumber.
     /// </summary>
     public static int execute_048_receipt_FiscalOpen_C01( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Three staging calls, stopping at the first nonzero result.
                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C01","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C01","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C01","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                // Executes after the three inputs are staged.
                if(myFP.execute_Command_ByName("048_receipt_FiscalOpen_C01")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C01","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C01","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Takes the same four inputs in the same order as 048_receipt_Fiscal_Open, but sends them to
     /// 048_receipt_FiscalOpen_C03.
     /// </summary>
     public static int execute_048_receipt_FiscalOpen_C03( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string UNP
           ,string TillNumber
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Four staging calls including UNP. Any failure skips execution.
                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C03","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C03","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C03","UNP",UNP)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C03","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                // Executes C03 after staging.
                if(myFP.execute_Command_ByName("048_receipt_FiscalOpen_C03")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C03","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C03","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Runs 056_receipt_Fiscal_Close, which stages nothing. Only execution and the two output
     /// reads take place.
     /// </summary>
     public static int execute_056_receipt_Fiscal_Close( FP3530.CFD_BGR myFP
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset. SlipNumber keeps the caller's value until read.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Execution failure returns lastError_Code with no outputs read.
                if(myFP.execute_Command_ByName("056_receipt_Fiscal_Close")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }

     /// <summary>
     /// Same three inputs as the C01 fiscal-open method, directed at 048_receipt_FiscalOpen_C02.
     /// </summary>
     public static int execute_048_receipt_FiscalOpen_C02( FP3530.CFD_BGR myFP
           ,string OperatorNumber
           ,string OperatorPassword
           ,string TillNumber
           ,ref string ErrorCode
           ,ref string SlipNumber
            )
        {   
            // -1 default.
            int ret_val = -1;
            // ErrorCode reset first.
            ErrorCode = "-1";

            // Null guard.
            if(myFP == null)
            {
                return(ret_val);
            }

            try
            {
                // Connection gate.
                if(!(myFP.connected_ToDevice)) return(ret_val);

                // Three staging calls. The first nonzero result returns lastError_Code.
                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C02","OperatorNumber",OperatorNumber)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C02","OperatorPassword",OperatorPassword)!=0) return myFP.lastError_Code;

                if(myFP.set_InputParam_ByName("048_receipt_FiscalOpen_C02","TillNumber",TillNumber)!=0) return myFP.lastError_Code;

                // Executes C02 after staging.
                if(myFP.execute_Command_ByName("048_receipt_FiscalOpen_C02")!=0) return(myFP.lastError_Code);

                // SlipNumber, then ErrorCode.
                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C02","SlipNumber",ref SlipNumber)!=0) return myFP.lastError_Code;

                if(myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C02","ErrorCode",ref ErrorCode)!=0) return myFP.lastError_Code;

                // Returns lastError_Code after the final read.
                ret_val = myFP.lastError_Code;
            }
            catch(Exception)
            {
                // Exceptions become -1.
                ret_val = -1;
            }

            return(ret_val);
        }
    }
}
