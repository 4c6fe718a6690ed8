/*
 * Runs named commands on an FP3530.CFD_BGR device object through static wrappers that each return
 * an int status code. Every wrapper follows the same path. It first returns -1 if myFP is null or
 * its connected_ToDevice is false. It then stores each string argument as a named input under the
 * command's key, executes the command by that same key, and copies named outputs back into the
 * caller's ref strings. The first step that reports non-zero stops the sequence and returns
 * myFP.lastError_Code, and any exception is turned into -1. The wrappers keep no state; all values
 * pass through myFP between the set, execute and get calls.
 */
using System;
using System.Windows.Forms;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Executes "033_display_Clear" with no inputs and no outputs. It returns -1 if the object
        /// is missing or disconnected, and otherwise lastError_Code whether execution succeeded or
        /// not. Callers should test that code rather than assume zero means the display changed.
        /// </summary>
        public static int execute_033_display_Clear(FP3530.CFD_BGR myFP)
        {
            // -1 serves as the result for every early exit before the device is reached, and the
            // catch block sets it too. So the return value alone cannot tell a null object, a
            // disconnected object and a thrown exception apart.
            int FP_ReturnCode = -1;
	
            // The null check comes before the try, so a null object returns -1 directly and never
            // reaches the connected_ToDevice read.
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                // The connection flag is read before anything is sent, so a disconnected object
                // receives no command.
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // On a non-zero result the caller gets myFP.lastError_Code, not the value
                // execute_Command_ByName itself returned.
                if( myFP.execute_Command_ByName("033_display_Clear") != 0 )
                    return myFP.lastError_Code;
                
                // This line is reached only when execution returned 0. The method still reports
                // lastError_Code, so whatever the object holds there after a successful run is
                // what the caller sees.
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            // Any exception raised by the device object ends here and is reported only as -1;
	            // the exception object is not passed on or kept.
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores TextData as the input named "TextData" under the key
        /// "035_display_Show_LowerLine", then executes that key. The string goes through unchanged,
        /// with no length or null check here. If storing it reports non-zero, the command is never
        /// executed and lastError_Code is returned.
        /// </summary>
        public static int execute_035_display_Show_LowerLine(FP3530.CFD_BGR myFP, string TextData)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // The input must be stored before execution because execute_Command_ByName takes
                // only the key and carries no values. The text reaches the command only through
                // what this call leaves in myFP.
                if( myFP.set_InputParam_ByName("035_display_Show_LowerLine", "TextData", TextData) != 0 )
                    return myFP.lastError_Code;

                // This uses the same key as the set call above. If the two literals differed, the
                // stored text would not belong to the command being run.
                if( myFP.execute_Command_ByName("035_display_Show_LowerLine") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// This matches execute_035_display_Show_LowerLine step for step. The only difference is
        /// the key "047_display_Show_UpperLine", and both store their text under the same parameter
        /// name "TextData".
        /// </summary>
        public static int execute_047_display_Show_UpperLine(FP3530.CFD_BGR myFP, string TextData)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // The parameter name "TextData" is a lookup key inside myFP, so it must match the
                // name the object knows for this command exactly, including case.
                if( myFP.set_InputParam_ByName("047_display_Show_UpperLine", "TextData", TextData) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("047_display_Show_UpperLine") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Executes "063_display_Show_DateTime" with no inputs or outputs, using the same shape as
        /// the clear command. No date or time value is passed from here.
        /// </summary>
        public static int execute_063_display_Show_DateTime(FP3530.CFD_BGR myFP)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // Nothing is set before this call, so the command runs only with whatever the
                // object itself supplies for it.
                if( myFP.execute_Command_ByName("063_display_Show_DateTime") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// TextData is a ref parameter that is only read back after execution and never sent as an
        /// input. On any early exit (null, disconnected, a failed execute or an exception before
        /// the read) it keeps the value the caller passed in. Callers should check the return code
        /// before trusting it.
        /// </summary>
        public static int execute_100_display_Show_Text(FP3530.CFD_BGR myFP, ref string TextData)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // Execution must succeed before the output is read, so a failed command returns
                // lastError_Code and leaves TextData untouched.
                if( myFP.execute_Command_ByName("100_display_Show_Text") != 0 )
                    return myFP.lastError_Code;
                // The output is fetched under the same key used for execution. Reading it under a
                // different key would fill TextData from another command's outputs.
                if( myFP.get_OutputParam_ByName("100_display_Show_Text", "TextData", ref TextData) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Executes "038_receipt_NonFiscal_Open" with no inputs and reads one output, "AllReceipt",
        /// into the caller's ref string. If execution fails, AllReceipt keeps its incoming value.
        /// </summary>
        public static int execute_038_receipt_NonFiscal_Open(FP3530.CFD_BGR myFP, ref string AllReceipt)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // No operator or till values are sent here, unlike the fiscal and storno openers
                // further down.
                if( myFP.execute_Command_ByName("038_receipt_NonFiscal_Open") != 0 )
                    return myFP.lastError_Code;
                // The output is read only after a zero execution result. If this read itself
                // reports non-zero, the method returns lastError_Code, and whatever the call left
                // in AllReceipt stays there.
                if( myFP.get_OutputParam_ByName("038_receipt_NonFiscal_Open", "AllReceipt", ref AllReceipt) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same shape as execute_038_receipt_NonFiscal_Open: no inputs, execute
        /// "039_receipt_NonFiscal_Close", then read "AllReceipt". Only the key differs, so the two
        /// wrappers return the same kind of value from different commands.
        /// </summary>
        public static int execute_039_receipt_NonFiscal_Close(FP3530.CFD_BGR myFP, ref string AllReceipt)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // A non-zero result here skips the output read, so AllReceipt holds only what the
                // caller passed in.
                if( myFP.execute_Command_ByName("039_receipt_NonFiscal_Close") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("039_receipt_NonFiscal_Close", "AllReceipt", ref AllReceipt) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores InputText under the parameter name "InputText" for the key
        /// "042_receipt_NonFiscal_Text" and executes it. There is no output, so the return code is
        /// the only sign of whether the text was accepted.
        /// </summary>
        public static int execute_042_receipt_NonFiscal_Text(FP3530.CFD_BGR myFP, string InputText)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // The string is passed unchanged. Any splitting, trimming or limit on its length
                // would have to happen in the caller or in myFP.
                if( myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text", "InputText", InputText) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("042_receipt_NonFiscal_Text") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Sends two inputs, "Height" and then "InputText", under "042_receipt_PNonFiscal_Text".
        /// This key shares the 042 number with execute_042_receipt_NonFiscal_Text but is a separate
        /// literal, so the two are distinct commands to myFP.
        /// </summary>
        public static int execute_042_receipt_PNonFiscal_Text(FP3530.CFD_BGR myFP, string Height, string InputText)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // Height is taken as a string and handed over without any numeric parse or range
                // check here. If the object rejects it, InputText is never stored and the command
                // does not run.
                if( myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text", "Height", Height) != 0 )
                    return myFP.lastError_Code;

                // The text is stored second. The order of the set calls decides which rejection
                // the caller sees first when both values are bad.
                if( myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text", "InputText", InputText) != 0 )
                    return myFP.lastError_Code;

                // This executes only after both inputs were stored successfully.
                if( myFP.execute_Command_ByName("042_receipt_PNonFiscal_Text") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores seven inputs under "046_receipt_StornoOpen_B01": OperatorNumber,
        /// OperatorPassword, TillNumber, Storno_Type, Storno_DocumentNumber, Storno_DateTime and
        /// Storno_FMNumber. It then executes the command and reads AllReceiptCount and
        /// StornoReceiptCount. For example, if the fourth set call (Storno_Type) reports non-zero,
        /// the last three inputs are never stored, the command is not run, and both ref counts keep
        /// the caller's values.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B01(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // The inputs are stored one at a time in a fixed order, and each is checked before
                // the next. The first rejected value decides which lastError_Code the caller
                // receives.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B01", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;

                // Execution comes only after all seven inputs were accepted.
                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B01") != 0 )
                    return myFP.lastError_Code;
                // The two outputs are read in order. If AllReceiptCount is read but
                // StornoReceiptCount then fails, the first ref is already updated while the method
                // still returns lastError_Code, so callers should not use either count on a
                // non-zero result.
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B01", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B01", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same steps as execute_046_receipt_StornoOpen_B01, plus a Storno_UNP input stored
        /// between OperatorPassword and TillNumber. That makes eight inputs under
        /// "046_receipt_StornoOpen_B02", followed by the same two count outputs.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B02(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string Storno_UNP, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                // Storno_UNP is stored third, in the order the parameters appear in the signature,
                // so a rejection here leaves TillNumber and the later storno fields unset.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "Storno_UNP", Storno_UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B02", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;

                // Only this key is executed, so values stored under other 046 keys have no part in
                // this run.
                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B02") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B02", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B02", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Adds InvoiceNumber to the seven B01 inputs and stores it last, under
        /// "046_receipt_StornoOpen_B03". There is no Storno_UNP input. It reads the same
        /// AllReceiptCount and StornoReceiptCount outputs after execution.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B03(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, string InvoiceNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;
                // InvoiceNumber is the final input. A rejection here comes after all seven earlier
                // values have already been stored for this key.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B03", "InvoiceNumber", InvoiceNumber) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B03") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B03", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B03", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Extends execute_046_receipt_StornoOpen_B03 with a Storno_Reason input stored after
        /// InvoiceNumber. That gives nine inputs under "046_receipt_StornoOpen_B04", with no
        /// Storno_UNP, followed by the two count outputs.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B04(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, string InvoiceNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "InvoiceNumber", InvoiceNumber) != 0 )
                    return myFP.lastError_Code;
                // Storno_Reason is the last input, so it is stored only when every earlier value
                // was accepted.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B04", "Storno_Reason", Storno_Reason) != 0 )
                    return myFP.lastError_Code;

                // Execution happens after all nine set calls returned zero.
                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B04") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B04", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B04", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Combines the B02 and B03 inputs: Storno_UNP as the third input and InvoiceNumber as the
        /// last, with no Storno_Reason. That is nine inputs under "046_receipt_StornoOpen_B05",
        /// followed by the two count outputs.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B05(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string Storno_UNP, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, string InvoiceNumber, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                // Storno_UNP is placed after OperatorPassword here, as in the B02 and B06
                // variants.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "Storno_UNP", Storno_UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B05", "InvoiceNumber", InvoiceNumber) != 0 )
                    return myFP.lastError_Code;

                // The key "046_receipt_StornoOpen_B05" is repeated in every call of this method,
                // so changing it in one place only would split inputs, execution and outputs
                // across two commands.
                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B05") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B05", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B05", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Sends all ten storno inputs, Storno_UNP, InvoiceNumber and Storno_Reason included, under
        /// "046_receipt_StornoOpen_B06". The six storno openers differ only in which of those three
        /// optional inputs they send: B01 sends none, B02 sends UNP, B03 sends InvoiceNumber, B04
        /// sends InvoiceNumber and Reason, B05 sends UNP and InvoiceNumber, and B06 sends all
        /// three.
        /// </summary>
        public static int execute_046_receipt_StornoOpen_B06(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string Storno_UNP, string TillNumber, string Storno_Type, string Storno_DocumentNumber, string Storno_DateTime, string Storno_FMNumber, string InvoiceNumber, string Storno_Reason, ref string AllReceiptCount, ref string StornoReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_UNP", Storno_UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_Type", Storno_Type) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_DocumentNumber", Storno_DocumentNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_DateTime", Storno_DateTime) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_FMNumber", Storno_FMNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "InvoiceNumber", InvoiceNumber) != 0 )
                    return myFP.lastError_Code;
                // Storno_Reason is stored tenth and last, after InvoiceNumber, matching the order
                // used in execute_046_receipt_StornoOpen_B04.
                if( myFP.set_InputParam_ByName("046_receipt_StornoOpen_B06", "Storno_Reason", Storno_Reason) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("046_receipt_StornoOpen_B06") != 0 )
                    return myFP.lastError_Code;
                // The outputs are read just as in the other storno variants: AllReceiptCount
                // first, then StornoReceiptCount.
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B06", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("046_receipt_StornoOpen_B06", "StornoReceiptCount", ref StornoReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores OperatorNumber, OperatorPassword, UNP and TillNumber under
        /// "048_receipt_Fiscal_Open", executes it, then reads AllReceiptCount and
        /// FiscalReceiptCount. As in the storno openers, a failure partway through leaves the later
        /// ref outputs at the caller's values.
        /// </summary>
        public static int execute_048_receipt_Fiscal_Open(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                // UNP is stored third, between the operator fields and TillNumber. A rejection
                // here means TillNumber is never stored.
                if( myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "UNP", UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("048_receipt_Fiscal_Open") != 0 )
                    return myFP.lastError_Code;
                // The counts come back as strings and are not parsed here. Turning them into
                // numbers is up to the caller.
                if( myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores the same inputs as execute_048_receipt_Fiscal_Open but without UNP:
        /// OperatorNumber, OperatorPassword and TillNumber under "048_receipt_FiscalOpen_B01". It
        /// then reads the same two count outputs.
        /// </summary>
        public static int execute_048_receipt_FiscalOpen_B01(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B01", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B01", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B01", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                // Execution follows only after all three inputs were accepted.
                if( myFP.execute_Command_ByName("048_receipt_FiscalOpen_B01") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B01", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B01", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same signature and steps as execute_048_receipt_Fiscal_Open but uses the key
        /// "048_receipt_FiscalOpen_B03". The compiler cannot catch a mix-up between the two; only
        /// the key literal chooses which command runs.
        /// </summary>
        public static int execute_048_receipt_FiscalOpen_B03(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B03", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B03", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                // UNP is sent here, unlike in the B01 and B02 variants, which take only operator
                // and till values.
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B03", "UNP", UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B03", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                if( myFP.execute_Command_ByName("048_receipt_FiscalOpen_B03") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B03", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B03", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Executes "056_receipt_Fiscal_Close" with no inputs, then reads AllReceiptCount and
        /// FiscalReceiptCount, the same output names the fiscal openers return. No operator or till
        /// values are needed at this step.
        /// </summary>
        public static int execute_056_receipt_Fiscal_Close(FP3530.CFD_BGR myFP, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                // A non-zero execution result skips both reads, so neither ref count changes on
                // failure.
                if( myFP.execute_Command_ByName("056_receipt_Fiscal_Close") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                // FiscalReceiptCount is read only after AllReceiptCount succeeded. If this second
                // read fails, only the first ref may have been updated.
                if( myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same inputs and outputs as execute_048_receipt_Fiscal_Open: OperatorNumber,
        /// OperatorPassword, UNP and TillNumber in, then AllReceiptCount and FiscalReceiptCount
        /// out, under the key "048_receipt_Invoice_Open". The second output is also named
        /// "FiscalReceiptCount" for this key.
        /// </summary>
        public static int execute_048_receipt_Invoice_Open(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "UNP", UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                // The invoice key is executed only after all four inputs were stored under it.
                if( myFP.execute_Command_ByName("048_receipt_Invoice_Open") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same signature and steps as execute_048_receipt_FiscalOpen_B01, with no UNP
        /// input, but sends the key "048_receipt_FiscalOpen_B02".
        /// </summary>
        public static int execute_048_receipt_FiscalOpen_B02(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B02", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B02", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B02", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                // Only the key separates this from B01, so calling the wrong wrapper would run a
                // different command with identical values.
                if( myFP.execute_Command_ByName("048_receipt_FiscalOpen_B02") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B02", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B02", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Has the same signature and steps as execute_048_receipt_FiscalOpen_B03, with UNP as the
        /// third input, but sends the key "048_receipt_FiscalOpen_B04". It then reads
        /// AllReceiptCount and FiscalReceiptCount.
        /// </summary>
        public static int execute_048_receipt_FiscalOpen_B04(FP3530.CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B04", "OperatorNumber", OperatorNumber) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B04", "OperatorPassword", OperatorPassword) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B04", "UNP", UNP) != 0 )
                    return myFP.lastError_Code;
                if( myFP.set_InputParam_ByName("048_receipt_FiscalOpen_B04", "TillNumber", TillNumber) != 0 )
                    return myFP.lastError_Code;

                // Execution happens only after OperatorNumber, OperatorPassword, UNP and
                // TillNumber were all accepted.
                if( myFP.execute_Command_ByName("048_receipt_FiscalOpen_B04") != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B04", "AllReceiptCount", ref AllReceiptCount) != 0 )
                    return myFP.lastError_Code;
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_B04", "FiscalReceiptCount", ref FiscalReceiptCount) != 0 )
                    return myFP.lastError_Code;

                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }

        /// <summary>
        /// Stores EIK and then EIKType under "057_receipt_PrintClientInfo_08" and executes it, with
        /// no outputs. Both are passed as strings with no format or type check here. If EIK is
        /// rejected, EIKType is never stored.
        /// </summary>
        public static int execute_057_receipt_PrintClientInfo_08(FP3530.CFD_BGR myFP, string EIK, string EIKType)
        {
            int FP_ReturnCode = -1;
	
            if (myFP == null)
                return FP_ReturnCode;
                        
            try 
            {	
                if (!myFP.connected_ToDevice)
                    return FP_ReturnCode;
                                
                if( myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_08", "EIK", EIK) != 0 )
                    return myFP.lastError_Code;
                
                // The second input is stored only after the first succeeded, so a non-zero result
                // here means EIK is already held in myFP for this key.
                if( myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_08", "EIKType", EIKType) != 0 )
                    return myFP.lastError_Code;

                // The command runs only with both client values in place; its status is the sole
                // result the caller gets.
                if( myFP.execute_Command_ByName("057_receipt_PrintClientInfo_08") != 0 )
                    return myFP.lastError_Code;
                
                FP_ReturnCode = myFP.lastError_Code;
            } 
            catch (Exception ex) 
            {
	            FP_ReturnCode = -1;
            }
	
            return FP_ReturnCode;
        }
    }
}
