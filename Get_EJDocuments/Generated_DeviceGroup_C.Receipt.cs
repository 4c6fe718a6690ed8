/*
 * Exposes receipt-related device commands as static methods in one part of a partial class. Each
 * method takes a CFD_BGR object and string arguments and passes results back through ref strings.
 * Each follows the same sequence: return -1 for a null object or a disconnected one, stage each
 * input with set_InputParam_ByName, run execute_Command_ByName, then read each output with
 * get_OutputParam_ByName, with ErrorCode read last. All three kinds of call use one command name
 * literal, which is the only link between staging, running and reading. Any nonzero step result
 * stops the sequence and returns myFP.lastError_Code, and any exception becomes -1.
 */
using System;

using FP3530;
using System.Windows.Forms;

namespace Get_EJDocuments
{
    // Code for execute commands from Device: Group C

    partial class Generated_DeviceGroup_C
    {
        #region Commands Group C: CC_Receipt

        /// <summary>
        /// Runs "048_receipt_FiscalOpen_C04" with four string inputs and passes back SlipNumber and
        /// ErrorCode. The return value is -1 for a null object, a disconnected device or an
        /// exception. Otherwise it is myFP.lastError_Code at the point the sequence stopped,
        /// whether by failure or by completion. It is not forced to 0 on success, so callers must
        /// compare it with whatever value CFD_BGR uses for success.
        /// </summary>
        public static int execute_048_receipt_FiscalOpen_C04( CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string ErrorCode, ref string SlipNumber)
        { 
            // Starts at -1 so the null check and the connection check can return it unchanged.
            int iResult= -1;
            // Resets ErrorCode before any check. A caller therefore sees "-1" whenever the method
            // returns before the device's ErrorCode output is read, including the null and
            // disconnected cases.
            ErrorCode= "-1";

            // The check sits outside the try block and returns before the property access below.
            // With a null object that access would throw, and the catch would turn the exception
            // into the same -1.
            if( null == myFP )
                return iResult;

            // The catch turns any exception from the device calls into -1. By return value alone,
            // callers cannot tell an exception from the null or disconnected cases.
            try
            {                    
                // A disconnected device returns -1 before anything is staged. SlipNumber keeps the
                // value the caller passed in.
                if( !myFP.connected_ToDevice)
                    return iResult;

                // Inputs are staged one at a time in parameter order. If one is rejected, the
                // inputs before it stay staged, the ones after it are never set and execution is
                // skipped. Example: if UNP fails, OperatorNumber and OperatorPassword are set,
                // TillNumber is not, and lastError_Code is returned.
                if( myFP.set_InputParam_ByName(  "048_receipt_FiscalOpen_C04", "OperatorNumber", OperatorNumber) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "048_receipt_FiscalOpen_C04", "OperatorPassword", OperatorPassword) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "048_receipt_FiscalOpen_C04", "UNP", UNP) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "048_receipt_FiscalOpen_C04", "TillNumber", TillNumber) != 0)                
                    return myFP.lastError_Code;              

                // Reached only after all four set calls returned 0. The same literal names the
                // command here and in the staging and reading calls around it.
                if( myFP.execute_Command_ByName("048_receipt_FiscalOpen_C04") != 0)
                    return myFP.lastError_Code;

                  // SlipNumber is read before ErrorCode. If this read fails, the method returns
                  // with ErrorCode still "-1" even though the command itself ran.
                  if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C04", "SlipNumber", ref SlipNumber) != 0)                
                    return myFP.lastError_Code;              
              
                // ErrorCode is the last output read, so it holds the device value only when every
                // earlier step succeeded.
                if( myFP.get_OutputParam_ByName("048_receipt_FiscalOpen_C04", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                // On full success the result is whatever lastError_Code holds after the final
                // read, not a fixed constant.
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    // Outputs read before the exception keep their new values, so only the return
                    // value signals the failure.
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages eight inputs for "057_receipt_PrintClientInfo_15" and reads back only ErrorCode.
        /// Because there is no other output, ErrorCode still at "-1" means one of two things: the
        /// method returned before execution, or the final read failed.
        /// </summary>
        public static int execute_057_receipt_PrintClientInfo_15( CFD_BGR myFP, string SellerName, string ReceiverName, string ClientName, string Address1, string Address2, string EIKType, string EIK, string TaxNo, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            // Same guard as the other methods: a null object returns -1 with ErrorCode already set
            // to "-1".
            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // Staging follows the parameter order. Example: a failure at EIKType, the sixth
                // input, leaves five inputs staged and EIK and TaxNo unset, and returns
                // lastError_Code without executing.
                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "SellerName", SellerName) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "ReceiverName", ReceiverName) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "ClientName", ClientName) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "Address1", Address1) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "Address2", Address2) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "EIKType", EIKType) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "EIK", EIK) != 0)                
                    return myFP.lastError_Code;              

                // TaxNo is the last input; only when this call also returns 0 does execution
                // happen.
                if( myFP.set_InputParam_ByName(  "057_receipt_PrintClientInfo_15", "TaxNo", TaxNo) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("057_receipt_PrintClientInfo_15") != 0)
                    return myFP.lastError_Code;

                  // This is the only output read. If it fails, lastError_Code is returned and
                  // ErrorCode stays at "-1".
                  if( myFP.get_OutputParam_ByName("057_receipt_PrintClientInfo_15", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    // Any exception from staging, execution or the read lands here as -1.
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages seven inputs for "049_receipt_Sale" and passes back SlipNumber and ErrorCode.
        /// Price, quantity and discount are passed as strings with no parsing or checks here, so
        /// formatting them is the caller's job.
        /// </summary>
        public static int execute_049_receipt_Sale( CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Discount_Type, string Discount_Value, string Department, ref string ErrorCode, ref string SlipNumber)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                // The connection check comes after the reset of ErrorCode, so the disconnected
                // case also leaves ErrorCode at "-1".
                if( !myFP.connected_ToDevice)
                    return iResult;

                // TextRow1 is staged first; an empty or null string is handed over as is, since
                // nothing here checks it.
                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "TextRow1", TextRow1) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "TaxGroup", TaxGroup) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "SinglePrice", SinglePrice) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "Quantity", Quantity) != 0)                
                    return myFP.lastError_Code;              

                // Discount_Type and Discount_Value are staged as two separate inputs; this method
                // does not check that they agree.
                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "Discount_Type", Discount_Type) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "Discount_Value", Discount_Value) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale", "Department", Department) != 0)                
                    return myFP.lastError_Code;              

                // Runs only once TextRow1 through Department have all been accepted.
                if( myFP.execute_Command_ByName("049_receipt_Sale") != 0)
                    return myFP.lastError_Code;

                  // Outputs are read in this order: SlipNumber, then ErrorCode.
                  if( myFP.get_OutputParam_ByName("049_receipt_Sale", "SlipNumber", ref SlipNumber) != 0)                
                    return myFP.lastError_Code;              
              
                if( myFP.get_OutputParam_ByName("049_receipt_Sale", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    // SlipNumber may already hold a new value when an exception is caught after
                    // its read.
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Same sequence as execute_049_receipt_Sale, but under the command name
        /// "049_receipt_Sale_Un" and with an eighth input, Measure, staged after Department.
        /// </summary>
        public static int execute_049_receipt_Sale_Un( CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Discount_Type, string Discount_Value, string Department, string Measure, ref string ErrorCode, ref string SlipNumber)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "TextRow1", TextRow1) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "TaxGroup", TaxGroup) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "SinglePrice", SinglePrice) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "Quantity", Quantity) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "Discount_Type", Discount_Type) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "Discount_Value", Discount_Value) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "Department", Department) != 0)                
                    return myFP.lastError_Code;              

                // Measure is the last staged input. If it fails, the seven earlier inputs stay set
                // and execution is skipped.
                if( myFP.set_InputParam_ByName(  "049_receipt_Sale_Un", "Measure", Measure) != 0)                
                    return myFP.lastError_Code;              

                // The command name here is the "_Un" literal, matching the staging calls above it.
                if( myFP.execute_Command_ByName("049_receipt_Sale_Un") != 0)
                    return myFP.lastError_Code;

                  // The output order is the same as in execute_049_receipt_Sale: SlipNumber first,
                  // then ErrorCode.
                  if( myFP.get_OutputParam_ByName("049_receipt_Sale_Un", "SlipNumber", ref SlipNumber) != 0)                
                    return myFP.lastError_Code;              
              
                if( myFP.get_OutputParam_ByName("049_receipt_Sale_Un", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages four inputs for "058_receipt_PLU_Sale": Target_PLU, Quantity and the discount
        /// pair. Unlike the two sale methods above, it passes no text, tax group or price. It reads
        /// SlipNumber and ErrorCode.
        /// </summary>
        public static int execute_058_receipt_PLU_Sale( CFD_BGR myFP, string Target_PLU, string Quantity, string Discount_Type, string Discount_Value, ref string ErrorCode, ref string SlipNumber)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // Target_PLU is passed as a string; this method does no lookup or validation.
                if( myFP.set_InputParam_ByName(  "058_receipt_PLU_Sale", "Target_PLU", Target_PLU) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "058_receipt_PLU_Sale", "Quantity", Quantity) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "058_receipt_PLU_Sale", "Discount_Type", Discount_Type) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "058_receipt_PLU_Sale", "Discount_Value", Discount_Value) != 0)                
                    return myFP.lastError_Code;              

                // Runs only after all four inputs were accepted.
                if( myFP.execute_Command_ByName("058_receipt_PLU_Sale") != 0)
                    return myFP.lastError_Code;

                  if( myFP.get_OutputParam_ByName("058_receipt_PLU_Sale", "SlipNumber", ref SlipNumber) != 0)                
                    return myFP.lastError_Code;              
              
                // ErrorCode is read after SlipNumber, as in the other sale methods.
                if( myFP.get_OutputParam_ByName("058_receipt_PLU_Sale", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages four inputs for "051_receipt_Subtotal" and reads eleven outputs: SlipNumber,
        /// Subtotal, TaxA through TaxH, then ErrorCode. Outputs are filled one by one, so a failure
        /// partway leaves a mix. Example: if the TaxD read fails, SlipNumber, Subtotal and TaxA to
        /// TaxC are new, TaxD to TaxH keep the caller's values, and ErrorCode stays "-1".
        /// </summary>
        public static int execute_051_receipt_Subtotal( CFD_BGR myFP, string ToPrint, string ToDisplay, string Discount_Type, string Discount_Value, ref string ErrorCode, ref string SlipNumber, ref string Subtotal, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // ToPrint and ToDisplay are staged as strings; their accepted values are not
                // checked here.
                if( myFP.set_InputParam_ByName(  "051_receipt_Subtotal", "ToPrint", ToPrint) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "051_receipt_Subtotal", "ToDisplay", ToDisplay) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "051_receipt_Subtotal", "Discount_Type", Discount_Type) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "051_receipt_Subtotal", "Discount_Value", Discount_Value) != 0)                
                    return myFP.lastError_Code;              

                // Executes once all four inputs are staged; none of the eleven outputs is touched
                // before this call succeeds.
                if( myFP.execute_Command_ByName("051_receipt_Subtotal") != 0)
                    return myFP.lastError_Code;

                  // This is the first of eleven output reads, and each later read depends on all
                  // earlier ones succeeding.
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SlipNumber", ref SlipNumber) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "Subtotal", ref Subtotal) != 0)                
                    return myFP.lastError_Code;              
              
                  // TaxA through TaxH are read in letter order, each into its own ref parameter.
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxA", ref TaxA) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxB", ref TaxB) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxC", ref TaxC) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxD", ref TaxD) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxE", ref TaxE) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxF", ref TaxF) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxG", ref TaxG) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "TaxH", ref TaxH) != 0)                
                    return myFP.lastError_Code;              
              
                  // ErrorCode comes after all ten other outputs, so it reflects the device only if
                  // every one of those reads succeeded.
                  if( myFP.get_OutputParam_ByName("051_receipt_Subtotal", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    // Outputs read before the exception keep their new values, and the rest keep
                    // the caller's values.
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages PaidMode, InputAmount and PinPad_PaidMode for "053_receipt_Total" and reads
        /// AnswerField_01, AnswerField_02 and ErrorCode in that order. The answer fields come back
        /// as raw strings that this method does not interpret.
        /// </summary>
        public static int execute_053_receipt_Total( CFD_BGR myFP, string PaidMode, string InputAmount, string PinPad_PaidMode, ref string ErrorCode, ref string AnswerField_01, ref string AnswerField_02)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "053_receipt_Total", "PaidMode", PaidMode) != 0)                
                    return myFP.lastError_Code;              

                // InputAmount is a string and is staged unchanged, so any number formatting is up
                // to the caller.
                if( myFP.set_InputParam_ByName(  "053_receipt_Total", "InputAmount", InputAmount) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "053_receipt_Total", "PinPad_PaidMode", PinPad_PaidMode) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("053_receipt_Total") != 0)
                    return myFP.lastError_Code;

                  // AnswerField_01 is read first. If this read fails, both answer fields keep the
                  // caller's values and ErrorCode stays "-1".
                  if( myFP.get_OutputParam_ByName("053_receipt_Total", "AnswerField_01", ref AnswerField_01) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("053_receipt_Total", "AnswerField_02", ref AnswerField_02) != 0)                
                    return myFP.lastError_Code;              
              
                // ErrorCode is read only after both answer fields were read.
                if( myFP.get_OutputParam_ByName("053_receipt_Total", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Same shape as execute_053_receipt_Total, but under "053_receipt_Total_Currency".
        /// CurrencyType is staged in the third position, where that method stages PinPad_PaidMode.
        /// </summary>
        public static int execute_053_receipt_Total_Currency( CFD_BGR myFP, string PaidMode, string InputAmount, string CurrencyType, ref string ErrorCode, ref string AnswerField_01, ref string AnswerField_02)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "053_receipt_Total_Currency", "PaidMode", PaidMode) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "053_receipt_Total_Currency", "InputAmount", InputAmount) != 0)                
                    return myFP.lastError_Code;              

                // CurrencyType is the last input; execution depends on this call returning 0.
                if( myFP.set_InputParam_ByName(  "053_receipt_Total_Currency", "CurrencyType", CurrencyType) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("053_receipt_Total_Currency") != 0)
                    return myFP.lastError_Code;

                  // The output order matches execute_053_receipt_Total: both answer fields, then
                  // ErrorCode.
                  if( myFP.get_OutputParam_ByName("053_receipt_Total_Currency", "AnswerField_01", ref AnswerField_01) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("053_receipt_Total_Currency", "AnswerField_02", ref AnswerField_02) != 0)                
                    return myFP.lastError_Code;              
              
                if( myFP.get_OutputParam_ByName("053_receipt_Total_Currency", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// A single-input command: LinesCount is staged as a string with no range check here, then
        /// ErrorCode is read.
        /// </summary>
        public static int execute_044_receipt_Paper_Feed( CFD_BGR myFP, string LinesCount, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // If LinesCount is rejected, execution is skipped and lastError_Code is returned.
                if( myFP.set_InputParam_ByName(  "044_receipt_Paper_Feed", "LinesCount", LinesCount) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("044_receipt_Paper_Feed") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("044_receipt_Paper_Feed", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// No inputs are staged. After the null and connection checks the command runs directly,
        /// and ErrorCode is the only output.
        /// </summary>
        public static int execute_046_receipt_Paper_Cut( CFD_BGR myFP, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // This is the first device call, so a failure here means nothing ran past the
                // checks.
                if( myFP.execute_Command_ByName("046_receipt_Paper_Cut") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("046_receipt_Paper_Cut", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages InputText and five formatting inputs for "054_receipt_Fiscal_Text". Each one is a
        /// string handed over unchanged, and ErrorCode is the only output.
        /// </summary>
        public static int execute_054_receipt_Fiscal_Text( CFD_BGR myFP, string InputText, string Bold, string Italic, string DoubleHeight, string UnderLine, string Alignment, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // The text is staged before the formatting inputs; a failure here skips all five
                // of them.
                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "InputText", InputText) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "Bold", Bold) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "Italic", Italic) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "DoubleHeight", DoubleHeight) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "UnderLine", UnderLine) != 0)                
                    return myFP.lastError_Code;              

                // Alignment is the last input, and execution follows only if it is accepted.
                if( myFP.set_InputParam_ByName(  "054_receipt_Fiscal_Text", "Alignment", Alignment) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("054_receipt_Fiscal_Text") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("054_receipt_Fiscal_Text", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Differs from execute_054_receipt_Fiscal_Text in its command name and in staging a Height
        /// input where that method stages DoubleHeight. The other inputs and the single ErrorCode
        /// output are the same.
        /// </summary>
        public static int execute_054_receipt_PFiscal_Text( CFD_BGR myFP, string InputText, string Bold, string Italic, string Height, string UnderLine, string Alignment, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "InputText", InputText) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "Bold", Bold) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "Italic", Italic) != 0)                
                    return myFP.lastError_Code;              

                // Height is staged under the name "Height". The other method uses "DoubleHeight",
                // so the two methods are not interchangeable.
                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "Height", Height) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "UnderLine", UnderLine) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "054_receipt_PFiscal_Text", "Alignment", Alignment) != 0)                
                    return myFP.lastError_Code;              

                // Runs "054_receipt_PFiscal_Text" only after all six inputs were accepted.
                if( myFP.execute_Command_ByName("054_receipt_PFiscal_Text") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("054_receipt_PFiscal_Text", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Takes no inputs; it runs "060_receipt_Fiscal_Cancel" and reads ErrorCode.
        /// </summary>
        public static int execute_060_receipt_Fiscal_Cancel( CFD_BGR myFP, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // Like execute_046_receipt_Paper_Cut, execution follows directly after the
                // connection check.
                if( myFP.execute_Command_ByName("060_receipt_Fiscal_Cancel") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("060_receipt_Fiscal_Cancel", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages AmountType and Amount, then reads CashSum, ServIn, ServOut and ErrorCode in that
        /// order. Example: if the ServIn read fails, CashSum is updated, ServOut keeps the caller's
        /// value, and ErrorCode stays "-1".
        /// </summary>
        public static int execute_070_receipt_CashIn_CashOut( CFD_BGR myFP, string AmountType, string Amount, ref string ErrorCode, ref string CashSum, ref string ServIn, ref string ServOut)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // AmountType and Amount are both strings, passed through with no parsing or sign
                // check here.
                if( myFP.set_InputParam_ByName(  "070_receipt_CashIn_CashOut", "AmountType", AmountType) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "070_receipt_CashIn_CashOut", "Amount", Amount) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("070_receipt_CashIn_CashOut") != 0)
                    return myFP.lastError_Code;

                  // CashSum is the first output, so it is the only one that can change before a
                  // later read fails.
                  if( myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "CashSum", ref CashSum) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ServIn", ref ServIn) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ServOut", ref ServOut) != 0)                
                    return myFP.lastError_Code;              
              
                // ErrorCode is read last, after the three amount outputs.
                if( myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages BarcodeType, BarcodeData and QRCodeSize for "084_receipt_Print_Barcode" and reads
        /// only ErrorCode. All three inputs are staged whatever the barcode type, and QRCodeSize is
        /// not skipped for other types.
        /// </summary>
        public static int execute_084_receipt_Print_Barcode( CFD_BGR myFP, string BarcodeType, string BarcodeData, string QRCodeSize, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "084_receipt_Print_Barcode", "BarcodeType", BarcodeType) != 0)                
                    return myFP.lastError_Code;              

                // BarcodeData is staged unchanged; its length and characters are not checked here.
                if( myFP.set_InputParam_ByName(  "084_receipt_Print_Barcode", "BarcodeData", BarcodeData) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "084_receipt_Print_Barcode", "QRCodeSize", QRCodeSize) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("084_receipt_Print_Barcode") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("084_receipt_Print_Barcode", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// A single-input command: LineType is staged, the command runs, and ErrorCode is read.
        /// </summary>
        public static int execute_092_receipt_Separating_Line( CFD_BGR myFP, string LineType, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // If LineType is rejected, the command is not executed.
                if( myFP.set_InputParam_ByName(  "092_receipt_Separating_Line", "LineType", LineType) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("092_receipt_Separating_Line") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("092_receipt_Separating_Line", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Takes no inputs and reads twelve outputs: TaxA to TaxH, then Inv, InvNmb, fStorno and
        /// ErrorCode. As in execute_051_receipt_Subtotal, a failed read leaves earlier outputs
        /// updated and later ones, including ErrorCode, untouched.
        /// </summary>
        public static int execute_103_receipt_Current_Info( CFD_BGR myFP, ref string ErrorCode, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Inv, ref string InvNmb, ref string fStorno)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // Runs "103_receipt_Current_Info" straight after the connection check, since there
                // is nothing to stage.
                if( myFP.execute_Command_ByName("103_receipt_Current_Info") != 0)
                    return myFP.lastError_Code;

                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxA", ref TaxA) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxB", ref TaxB) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxC", ref TaxC) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxD", ref TaxD) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxE", ref TaxE) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxF", ref TaxF) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxG", ref TaxG) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxH", ref TaxH) != 0)                
                    return myFP.lastError_Code;              
              
                  // Inv, InvNmb and fStorno follow the eight tax outputs and are read in that
                  // order.
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "Inv", ref Inv) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "InvNmb", ref InvNmb) != 0)                
                    return myFP.lastError_Code;              
              
                  if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "fStorno", ref fStorno) != 0)                
                    return myFP.lastError_Code;              
              
                // ErrorCode is read only after all eleven other outputs succeeded.
                if( myFP.get_OutputParam_ByName("103_receipt_Current_Info", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// mSec is staged as a string; no conversion or bounds check happens here before
        /// "106_receipt_Drawer_KickOut" runs.
        /// </summary>
        public static int execute_106_receipt_Drawer_KickOut( CFD_BGR myFP, string mSec, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // A rejected mSec returns lastError_Code without executing.
                if( myFP.set_InputParam_ByName(  "106_receipt_Drawer_KickOut", "mSec", mSec) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("106_receipt_Drawer_KickOut") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("106_receipt_Drawer_KickOut", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Takes no inputs; it runs "109_receipt_Print_Duplicate" and reads ErrorCode.
        /// </summary>
        public static int execute_109_receipt_Print_Duplicate( CFD_BGR myFP, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // There is nothing to stage, so this is the first device call after the checks.
                if( myFP.execute_Command_ByName("109_receipt_Print_Duplicate") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("109_receipt_Print_Duplicate", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages a single InputText for "122_receipt_PVerticalFiscal_Text", with no formatting
        /// inputs unlike the two 054 text methods, then reads ErrorCode.
        /// </summary>
        public static int execute_122_receipt_PVerticalFiscal_Text( CFD_BGR myFP, string InputText, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                // If InputText is rejected, the command does not run.
                if( myFP.set_InputParam_ByName(  "122_receipt_PVerticalFiscal_Text", "InputText", InputText) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.execute_Command_ByName("122_receipt_PVerticalFiscal_Text") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("122_receipt_PVerticalFiscal_Text", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    iResult= -1;
            }

            return iResult;
        }             

        /// <summary>
        /// Stages Option and then StampName for "127_receipt_Print_Stamp" and reads ErrorCode. If
        /// Option is rejected, StampName is never staged.
        /// </summary>
        public static int execute_127_receipt_Print_Stamp( CFD_BGR myFP, string Option, string StampName, ref string ErrorCode)
        { 
            int iResult= -1;
            ErrorCode= "-1";

            if( null == myFP )
                return iResult;

            try
            {                    
                if( !myFP.connected_ToDevice)
                    return iResult;

                if( myFP.set_InputParam_ByName(  "127_receipt_Print_Stamp", "Option", Option) != 0)                
                    return myFP.lastError_Code;              

                if( myFP.set_InputParam_ByName(  "127_receipt_Print_Stamp", "StampName", StampName) != 0)                
                    return myFP.lastError_Code;              

                // Runs only after both Option and StampName were accepted.
                if( myFP.execute_Command_ByName("127_receipt_Print_Stamp") != 0)
                    return myFP.lastError_Code;

                if( myFP.get_OutputParam_ByName("127_receipt_Print_Stamp", "ErrorCode", ref ErrorCode) != 0)                
                    return myFP.lastError_Code;              
              
                iResult= myFP.lastError_Code;
            }
            catch(Exception)
            {
                    // As in every method here, an exception becomes -1, and ErrorCode keeps
                    // whatever value it had when the exception occurred.
                    iResult= -1;
            }

            return iResult;
        }             

        #endregion Commands Group C: CC_Receipt
    }
}
