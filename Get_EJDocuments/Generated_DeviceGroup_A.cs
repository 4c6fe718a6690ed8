using System;
// Addional FP Usings
using FP3530;
namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        #region Display & Functions
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 033
        /// Name of function : Display
        /// Description : Clear diaplay
                /// </summary>
        public static int execute_033_display_Clear(CFD_BGR myFP)
        {
            // -1 is the result for a null device, a lost connection or any exception. Every other
            // result in these wrappers comes from lastError_Code.
            int iReturn = -1;
            // Checking for null before entering the try keeps this path from throwing. A null
            // device is reported as -1 without touching the library.
            if (myFP == null) return iReturn;
            try
            {
                // The connection check sits inside the try, so an exception thrown while reading
                // connected_ToDevice is also turned into -1 rather than reaching the caller.
                if (!myFP.connected_ToDevice) return iReturn;
                // A non-zero return only signals failure. The code actually returned is taken from
                // lastError_Code, so that property must reflect this command when the call
                // returns.
                if ((myFP.execute_Command_ByName("033_display_Clear")) != 0) return myFP.lastError_Code;
                // Reached only when execute_Command_ByName returned 0. The value handed back is
                // whatever lastError_Code holds after that successful run.
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
         /// Mathematic number : 035
         /// Name of function : Display
         /// Description : Show text on Lower Line of pole display
        /// </summary>
                /// <param name="TextData">text up to 20 symbols
        /// </param>
        public static int execute_035_display_Show_LowerLine(CFD_BGR myFP, String TextData)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // The text is passed to the library unchecked. Length limits, null and empty
                // strings are left for set_InputParam_ByName or the device to accept or reject,
                // and a rejection returns its error code before anything is shown.
                if ((myFP.set_InputParam_ByName("035_display_Show_LowerLine", "TextData", TextData)) != 0) return myFP.lastError_Code;
                // The command runs only after its TextData input was stored successfully, so a
                // rejected text never reaches the display.
                if ((myFP.execute_Command_ByName("035_display_Show_LowerLine")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 110916
                /// Mathematic number : 047
        /// Name of function : Display
        /// Description : Show text on Upper Line of pole display
                /// </summary>
        /// <param name="TextData">text up to 20 symbols
        /// </param>
        public static int execute_047_display_Show_UpperLine(CFD_BGR myFP, String TextData)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Same shape as the lower-line wrapper, but under the upper-line command name. The
                // two must not be swapped, or text lands on the wrong line.
                if ((myFP.set_InputParam_ByName("047_display_Show_UpperLine", "TextData", TextData)) != 0) return myFP.lastError_Code;
                if ((myFP.execute_Command_ByName("047_display_Show_UpperLine")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 063
        /// Name of function : Display
        /// Description : Show Date and Time in the Upper LIne of the Display
                /// </summary>
        public static int execute_063_display_Show_DateTime(CFD_BGR myFP)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Takes no inputs. The device supplies the date and time itself, so nothing from
                // this program is sent.
                if ((myFP.execute_Command_ByName("063_display_Show_DateTime")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 100
        /// Name of function :Display
        /// Description : Pole Indicator Display
                /// </summary>
        /// <param name="TextData">Text  20 symbols
        /// </param>
        public static int execute_100_display_Show_Text(CFD_BGR myFP, String TextData)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Stored under "100_display_Show_Text". This input is separate from the upper- and
                // lower-line commands even though its parameter is also named TextData.
                if ((myFP.set_InputParam_ByName("100_display_Show_Text", "TextData", TextData)) != 0) return myFP.lastError_Code;
                if ((myFP.execute_Command_ByName("100_display_Show_Text")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
        /// Mathematic number : 038
        /// Name of function : Receipt
        /// Description : Open NonFiscal Receipt
        /// </summary>
        /// <param name="AllReceipt">All Receipt Count = 4 Digits
        /// </param>
        public static int execute_038_receipt_NonFiscal_Open(CFD_BGR myFP, ref String AllReceipt)
        {
            // Opening a non-fiscal receipt has no inputs, so the command runs directly and only
            // the AllReceipt count is read back afterwards.
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // The output is read only after the command reports success. If it fails,
                // AllReceipt keeps whatever value the caller passed in.
                if ((myFP.execute_Command_ByName("038_receipt_NonFiscal_Open")) != 0) return myFP.lastError_Code;
                // The command name here must match the one given to execute_Command_ByName word
                // for word, or the output is looked up under another command.
                if ((myFP.get_OutputParam_ByName("038_receipt_NonFiscal_Open", "AllReceipt", ref AllReceipt)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 039
        /// Name of function : Receipt
        /// Description : Close NonFiscal Receipt
                /// </summary>
                /// <param name="AllReceipt">All Receipt Count = 4 Digits
        /// </param>
        public static int execute_039_receipt_NonFiscal_Close(CFD_BGR myFP, ref String AllReceipt)
        {
            // Closing reads the same AllReceipt output name as opening, but from the close
            // command, so the two counts are fetched independently.
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // If closing fails, AllReceipt is left unchanged and the device's error code is
                // returned.
                if ((myFP.execute_Command_ByName("039_receipt_NonFiscal_Close")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("039_receipt_NonFiscal_Close", "AllReceipt", ref AllReceipt)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 042
        /// Name of function : Receipt
        /// Description : Print Text on Receipt
                /// </summary>
                /// <param name="InputText">text up to 50 symbols
        /// </param>
        public static int execute_042_receipt_NonFiscal_Text(CFD_BGR myFP, String InputText)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // InputText is handed over unchecked. Length handling for text longer than the
                // documented limit rests with the library or device.
                if ((myFP.set_InputParam_ByName("042_receipt_NonFiscal_Text", "InputText", InputText)) != 0) return myFP.lastError_Code;
                if ((myFP.execute_Command_ByName("042_receipt_NonFiscal_Text")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 2.0.0 160708
                /// Mathematic number : 042
        /// Name of function : Receipt
        /// Description : Print Text on Receipt
                /// </summary>
                /// <param name="Flags">0 old-fashioned settings (font №, aligment, double widht, double height), 1 new settings (font №, aligment, double height)
        /// </param>
        /// <param name="InputText">text up to 50 symbols
        /// </param>
        public static int execute_042_receipt_PNonFiscal_Text(CFD_BGR myFP, String Height, String Flags, String InputText)
        {
            // Variant of the text command with Height and Flags inputs in addition to InputText,
            // under its own command name "042_receipt_PNonFiscal_Text".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Height, Flags and InputText are all strings here. Any number formatting the
                // device expects has to be done by the caller.
                if ((myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text", "Height", Height)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text", "Flags", Flags)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("042_receipt_PNonFiscal_Text", "InputText", InputText)) != 0) return myFP.lastError_Code;
                // All three inputs must be stored before the command runs. A failure on any one of
                // them returns before execution, so nothing is printed.
                if ((myFP.execute_Command_ByName("042_receipt_PNonFiscal_Text")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 122
        /// Name of function : Receipt
        /// Description : Open NonFiscal Receipt with 90 CW rotation font
                /// </summary>
                /// <param name="RotRec">Rotated Receipt Count = 4 Digits
        /// </param>
        public static int execute_122_receipt_NonFiscalRotated_Open(CFD_BGR myFP, ref String RotRec)
        {
            // Rotated receipts use their own open, text and close commands and their own count,
            // RotRec, separate from AllReceipt.
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // RotRec is read only after the open command succeeds. On failure it keeps the
                // caller's value.
                if ((myFP.execute_Command_ByName("122_receipt_NonFiscalRotated_Open")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("122_receipt_NonFiscalRotated_Open", "RotRec", ref RotRec)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 123
        /// Name of function : Receipt
        /// Description : Print Text on Rotated Receipt
                /// </summary>
                /// <param name="InputText">text up to 50 symbols
        /// </param>
        public static int execute_123_receipt_NonFiscalRotated_Text(CFD_BGR myFP, String InputText)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Text goes to the rotated-receipt command. Sending it through the plain
                // non-fiscal text command would not use the rotated layout.
                if ((myFP.set_InputParam_ByName("123_receipt_NonFiscalRotated_Text", "InputText", InputText)) != 0) return myFP.lastError_Code;
                if ((myFP.execute_Command_ByName("123_receipt_NonFiscalRotated_Text")) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 124
                /// Name of function : Receipt
                /// Description : Close Nonfiscal Rotated Receipt
                /// </summary>
                /// <param name="RotRec">Rotated Receipt Count = 4 Digits")
        /// </param>
        public static int execute_124_receipt_NonFiscalRotated_Close(CFD_BGR myFP, ref String RotRec)
        {
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Closing a rotated receipt returns RotRec from the close command. On failure
                // RotRec is left untouched.
                if ((myFP.execute_Command_ByName("124_receipt_NonFiscalRotated_Close")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("124_receipt_NonFiscalRotated_Close", "RotRec", ref RotRec)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
        /// Name of function : Receipt
        /// Description : Open Storno Receipt with specifying storno number
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Storno Receipt Count = 4 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A01(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String Storno_Type, String Storno_DocumentNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Every inputs-then-run-then-outputs wrapper below follows this order. All inputs are
            // set before the command runs, and outputs are read only after it succeeds. Moving an
            // output read ahead of the run would read values left over from the library instead of
            // from this receipt.
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                // Each input is stored under the command name "046_receipt_StornoOpen_A01". Using
                // another variant's name here would fill that variant's inputs while this one runs
                // without them.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A01", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A01", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A01", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A01", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A01", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                // The first failing step stops the chain and returns the device's own error code,
                // not -1. A caller can therefore tell a rejected parameter or command (device
                // code) apart from a missing, disconnected or throwing device (-1).
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A01")) != 0) return myFP.lastError_Code;
                // AllReceiptCount is written before StornoReceiptCount is read. If the second read
                // fails, the caller gets an error code while AllReceiptCount already holds the new
                // value and StornoReceiptCount still holds the old one.
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A01", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A01", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                // On success the result is the device's last error code, not a literal 0. Callers
                // should check this value rather than assume success from reaching this point.
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
        /// Name of function : Receipt
        /// Description : Open Storno Receipt with unique sales number
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="UNP">Unique sales number = 20 Symbols
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A02(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String UNP, String Storno_Type, String Storno_DocumentNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Same steps as A01, plus the UNP input, all under the command name
            // "046_receipt_StornoOpen_A02".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                // UNP is stored between TillNumber and Storno_Type. Each input is set by name, so
                // the order only decides which failure is reported first.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "UNP", UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A02", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                // If any input is rejected, the command never runs and neither ref output is
                // touched.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A02")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A02", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A02", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying storno number and storno reason
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_Reason">Storno reason = 1 Symbol
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A03(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String Storno_Type, String Storno_DocumentNumber, String Storno_Reason, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Same steps as A01, plus Storno_Reason, under the command name
            // "046_receipt_StornoOpen_A03".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                // Storno_Reason is passed as given. Its single-symbol format is left to the
                // library or device to check.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A03", "Storno_Reason", Storno_Reason)) != 0) return myFP.lastError_Code;
                // Runs only after all six inputs have been stored under the A03 name.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A03")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A03", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A03", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with unique sales number and storno reason
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="UNP">Unique sales number = 20 Symbols
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_Reason">Storno reason = 1 Symbol
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A04(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String UNP, String Storno_Type, String Storno_DocumentNumber, String Storno_Reason, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Combines the UNP of A02 and the Storno_Reason of A03 under the command name
            // "046_receipt_StornoOpen_A04".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "UNP", UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A04", "Storno_Reason", Storno_Reason)) != 0) return myFP.lastError_Code;
                // Runs only when all seven inputs were accepted. The first rejected input's error
                // code is returned instead.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A04")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A04", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A04", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying storno number, UNP for base transaction, fiscal memory number and date-time of the base transaction
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_UNP">UNP for the base transaction = 20 Symbols
        /// </param>
        /// <param name="Storno_DateTime">Date-time of the base transaction = 18 Symbols
        /// </param>
        /// <param name="Storno_FMNumber">FM number of the base transaction = 8 Symbols
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A05(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String Storno_Type, String Storno_DocumentNumber, String Storno_UNP, String Storno_DateTime, String Storno_FMNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Adds Storno_UNP, Storno_DateTime and Storno_FMNumber for the base transaction, under
            // the command name "046_receipt_StornoOpen_A05".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "Storno_UNP", Storno_UNP)) != 0) return myFP.lastError_Code;
                // Storno_DateTime is a caller-built string. No formatting or parsing happens here,
                // so it must already be in the form the device expects.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "Storno_DateTime", Storno_DateTime)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A05", "Storno_FMNumber", Storno_FMNumber)) != 0) return myFP.lastError_Code;
                // Runs only after all eight inputs have been stored. Any earlier rejection returns
                // its device code and leaves both ref outputs unchanged.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A05")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A05", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A05", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying UNP for the base transaction, fiscal memory number and date-time of the base transaction
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="UNP">Unique sales number = 20 Symbols
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_UNP">UNP for the base transaction = 20 Symbols
        /// </param>
        /// <param name="Storno_DateTime">Date-time of the base transaction = 18 Symbols
        /// </param>
        /// <param name="Storno_FMNumber">FM number of the base transaction = 8 Symbols
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A06(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String UNP, String Storno_Type, String Storno_DocumentNumber, String Storno_UNP, String Storno_DateTime, String Storno_FMNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // A05 plus the sale's own UNP. UNP and Storno_UNP are separate inputs and must not be
            // swapped.
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                // This UNP belongs to the new storno sale. The base transaction's UNP goes into
                // Storno_UNP below.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "UNP", UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "Storno_UNP", Storno_UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "Storno_DateTime", Storno_DateTime)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A06", "Storno_FMNumber", Storno_FMNumber)) != 0) return myFP.lastError_Code;
                // Runs only after all nine inputs were accepted under the A06 name.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A06")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A06", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A06", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying storno number, UNP for base transaction, fiscal memory number and date-time of the base transaction
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_UNP">UNP for the base transaction = 20 Symbols
        /// </param>
        /// <param name="Storno_DateTime">Date-time of the base transaction = 18 Symbols
        /// </param>
        /// <param name="Storno_FMNumber">FM number of the base transaction = 8 Symbols
        /// </param>
        /// <param name="Storno_Reason">Storno reason = 1 Symbol
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A07(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String Storno_Type, String Storno_DocumentNumber, String Storno_UNP, String Storno_DateTime, String Storno_FMNumber, String Storno_Reason, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // A05 plus Storno_Reason, under the command name "046_receipt_StornoOpen_A07".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_UNP", Storno_UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_DateTime", Storno_DateTime)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_FMNumber", Storno_FMNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A07", "Storno_Reason", Storno_Reason)) != 0) return myFP.lastError_Code;
                // Runs only after all nine inputs were accepted. Outputs are read only after this
                // succeeds.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A07")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A07", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A07", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying UNP for the base transaction, fiscal memory number and date-time of the base transaction and storno reason
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="UNP">Unique sales number = 20 Symbols
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// <param name="Storno_UNP">UNP for the base transaction = 20 Symbols
        /// </param>
        /// <param name="Storno_DateTime">Date-time of the base transaction = 18 Symbols
        /// </param>
        /// <param name="Storno_FMNumber">FM number of the base transaction = 8 Symbols
        /// </param>
        /// <param name="Storno_Reason">Storno reason = 1 Symbol
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A08(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String UNP, String Storno_Type, String Storno_DocumentNumber, String Storno_UNP, String Storno_DateTime, String Storno_FMNumber, String Storno_Reason, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // The widest variant: A06 plus Storno_Reason, ten inputs in all under
            // "046_receipt_StornoOpen_A08".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "UNP", UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_UNP", Storno_UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_DateTime", Storno_DateTime)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_FMNumber", Storno_FMNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A08", "Storno_Reason", Storno_Reason)) != 0) return myFP.lastError_Code;
                // Any of the ten inputs failing stops the chain before the command runs, and its
                // device code is returned.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A08")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A08", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A08", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying the invoice number and storno number
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="InvoiceNumber">Invoice number = 10 Digits
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A09(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String InvoiceNumber, String Storno_Type, String Storno_DocumentNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // Same steps as A01, plus InvoiceNumber, under the command name
            // "046_receipt_StornoOpen_A09".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                // InvoiceNumber is passed through as a string. Any padding to the documented width
                // is up to the caller or the library.
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "InvoiceNumber", InvoiceNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A09", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                // Runs only when all six inputs were accepted under the A09 name.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A09")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A09", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A09", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        /// <summary>バージョン 1.0.1 070410
                /// Mathematic number : 046
                /// Name of function : Receipt
                /// Description : Open Storno Receipt with specifying the invoice number and unique sales number
                /// </summary>
                /// <param name="OperatorNumber">Operator number = 4 Digits
        /// </param>
        /// <param name="OperatorPassword">Operator password = 4 Digits
        /// </param>
        /// <param name="TillNumber">Terminal number = 4 Digits
        /// </param>
        /// <param name="InvoiceNumber">Invoice number = 10 Digits
        /// </param>
        /// <param name="UNP">Unique sales number = 20 Symbols
        /// </param>
        /// <param name="Storno_Type">Cash or Check = 1 Digit
        /// </param>
        /// <param name="Storno_DocumentNumber">Document number to be Storno = 8 Digits
        /// </param>
        /// </returns>
        /// <returns name="AllReceiptCount">
                /// Description : Alll Receipt Count = 4 Digits
        /// </returns>
        /// <returns name="StornoReceiptCount">
                /// Description : Grand Total = 10 Digits
        /// </returns>
        public static int execute_046_receipt_StornoOpen_A10(CFD_BGR myFP, String OperatorNumber, String OperatorPassword, String TillNumber, String InvoiceNumber, String UNP, String Storno_Type, String Storno_DocumentNumber, ref String AllReceiptCount, ref String StornoReceiptCount)
        {
            // A09 plus UNP, under the command name "046_receipt_StornoOpen_A10".
            int iReturn = -1;
            if (myFP == null) return iReturn;
            try
            {
                if (!myFP.connected_ToDevice) return iReturn;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "OperatorNumber", OperatorNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "OperatorPassword", OperatorPassword)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "TillNumber", TillNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "InvoiceNumber", InvoiceNumber)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "UNP", UNP)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "Storno_Type", Storno_Type)) != 0) return myFP.lastError_Code;
                if ((myFP.set_InputParam_ByName("046_receipt_StornoOpen_A10", "Storno_DocumentNumber", Storno_DocumentNumber)) != 0) return myFP.lastError_Code;
                // Runs only after all seven inputs have been stored. Both outputs are then read in
                // order, AllReceiptCount first.
                if ((myFP.execute_Command_ByName("046_receipt_StornoOpen_A10")) != 0) return myFP.lastError_Code;
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A10", "AllReceiptCount", ref AllReceiptCount)) != 0) return myFP.lastError_Code;
                // A failure here leaves AllReceiptCount already updated from the first read while
                // StornoReceiptCount keeps its old value.
                if ((myFP.get_OutputParam_ByName("046_receipt_StornoOpen_A10", "StornoReceiptCount", ref StornoReceiptCount)) != 0) return myFP.lastError_Code;
                iReturn = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iReturn = -1;
            }
            return iReturn;
        }
        #endregion
    }
}
