/*
 * Each method wraps one named command of the myFP object in the same fixed sequence: store every
 * input under the command's name, run the command, then read every output into the caller's ref
 * strings. The methods are static and share no fields, so all state between calls lives in the
 * myFP instance passed in. Every method returns an int status: -1 when myFP is null, not
 * connected, or an exception is thrown; otherwise myFP.lastError_Code, either right after the
 * first step whose call returns nonzero or after all steps. ErrorCode is read last from the
 * device, so a "-1" left in it means the sequence stopped before that read.
 */
using System;
using System.Windows.Forms;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {
        /// <summary>
        /// Runs 255_info_Get_DeregOnSever, which takes no inputs, then reads Variable_Value and
        /// ErrorCode in that order.
        /// </summary>
        public static int execute_255_info_Get_DeregOnSever(CFD_BGR myFP,ref string ErrorCode, ref string Variable_Value)
        {
            // -1 is the result for the null-handle, not-connected and exception paths. Every other
            // exit returns myFP.lastError_Code instead.
            int iRet = -1;
            // ErrorCode is reset before any check, so a stale value from an earlier call never
            // survives a failed one. For example, a null myFP returns -1 and leaves ErrorCode at
            // "-1".
            ErrorCode = "-1";
    
            // The null test sits outside the try block and returns before any member of myFP is
            // touched.
            if (myFP == null)  return iRet;
            try
            {
                // When not connected, the method returns -1 without sending anything.
                // Variable_Value keeps whatever the caller passed in.
                if (myFP.connected_ToDevice == false) return iRet;
    
                // A nonzero result from execute_Command_ByName returns lastError_Code before any
                // output is read. All ref outputs then stay unchanged, apart from ErrorCode, which
                // is already "-1".
                if (myFP.execute_Command_ByName("255_info_Get_DeregOnSever") != 0) return myFP.lastError_Code;
                // Outputs are read one at a time, and the first nonzero result stops the chain. If
                // this read fails, ErrorCode is never fetched and stays "-1".
                if (myFP.get_OutputParam_ByName("255_info_Get_DeregOnSever", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
                // ErrorCode is fetched last, so a device-supplied value in it shows that every
                // earlier output read also returned 0.
                if (myFP.get_OutputParam_ByName("255_info_Get_DeregOnSever", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                // On the full-success path the return is still whatever lastError_Code holds, not
                // a literal 0.
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            // The return value and ErrorCode are separate signals: the int comes from
            // myFP.lastError_Code, and ErrorCode is the string read back from the command.
            return iRet;
    
        }
        /// <summary>
        /// Sends the From_DateTime, To_DateTime and Input_DocType strings as given, with no parsing
        /// or validation here. Then reads the start and end date-times and the first and last
        /// document numbers, with ErrorCode last.
        /// </summary>
        public static int execute_124_klen_Documents_InRange(CFD_BGR myFP,string From_DateTime,string To_DateTime,string Input_DocType, ref string ErrorCode, ref string Start_DateTime, ref string End_DateTime, ref string First_DocumentNumber, ref string Last_DocumentNumber)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // Inputs are set in a fixed order, and a failure stops the method before the
                // command runs. For example, if setting To_DateTime returns nonzero, Input_DocType
                // is never set and the command is not executed.
                if (myFP.set_InputParam_ByName("124_klen_Documents_InRange", "From_DateTime", From_DateTime) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_Documents_InRange", "To_DateTime", To_DateTime) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_Documents_InRange", "Input_DocType", Input_DocType) != 0) return myFP.lastError_Code;
                // The command name literal must match the one used in every set and get call of
                // this method, since all of them address the same named command.
                if (myFP.execute_Command_ByName("124_klen_Documents_InRange") != 0) return myFP.lastError_Code;
                // If this read succeeds but a later one fails, Start_DateTime holds the new value
                // while the fields after the failing read keep the caller's values. Callers should
                // check the return value before trusting any output.
                if (myFP.get_OutputParam_ByName("124_klen_Documents_InRange", "Start_DateTime", ref Start_DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Documents_InRange", "End_DateTime", ref End_DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Documents_InRange", "First_DocumentNumber", ref First_DocumentNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Documents_InRange", "Last_DocumentNumber", ref Last_DocumentNumber) != 0) return myFP.lastError_Code;
                // This read happens only after all four range outputs were read successfully.
                if (myFP.get_OutputParam_ByName("124_klen_Documents_InRange", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends Option, DocNum and RecType, then reads DocNumber, RecNumber, DateTime, DocType,
        /// Znumber and ErrorCode in that order. The input DocNum and the output DocNumber are
        /// separate parameters.
        /// </summary>
        public static int execute_125_klen_SetDocument_ToRead(CFD_BGR myFP,string Option,string DocNum,string RecType, ref string ErrorCode, ref string DocNumber, ref string RecNumber, ref string DateTime, ref string DocType, ref string Znumber)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("125_klen_SetDocument_ToRead", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_SetDocument_ToRead", "DocNum", DocNum) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_SetDocument_ToRead", "RecType", RecType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_SetDocument_ToRead") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "DocNumber", ref DocNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "RecNumber", ref RecNumber) != 0) return myFP.lastError_Code;
                // Inside this method DateTime names the ref string parameter, not the
                // System.DateTime type. The value is passed back exactly as myFP returns it.
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "DateTime", ref DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "DocType", ref DocType) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "Znumber", ref Znumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetDocument_ToRead", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Has a single input, Option, and returns the line content in TextData as a string.
        /// </summary>
        public static int execute_125_klen_GetLine_AsText(CFD_BGR myFP,string Option, ref string ErrorCode, ref string TextData)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // Option is the only input, so a failure here is the only way to stop before the
                // command runs.
                if (myFP.set_InputParam_ByName("125_klen_GetLine_AsText", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_GetLine_AsText") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_GetLine_AsText", "TextData", ref TextData) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_GetLine_AsText", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Follows the same shape as the text variant but reads a Base64Data output. That output is
        /// returned as a string; nothing here decodes it.
        /// </summary>
        public static int execute_125_klen_GetLine_AsData(CFD_BGR myFP,string Option, ref string ErrorCode, ref string Base64Data)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("125_klen_GetLine_AsData", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_GetLine_AsData") != 0) return myFP.lastError_Code;
                // Base64Data is read before ErrorCode. If this read fails, the caller gets
                // lastError_Code, and ErrorCode stays "-1".
                if (myFP.get_OutputParam_ByName("125_klen_GetLine_AsData", "Base64Data", ref Base64Data) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_GetLine_AsData", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends Option, DocNum and RecType and reads back only ErrorCode. The caller receives no
        /// document data from this method.
        /// </summary>
        public static int execute_125_klen_Print_Document(CFD_BGR myFP,string Option,string DocNum,string RecType, ref string ErrorCode)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "DocNum", DocNum) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "RecType", RecType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_Print_Document") != 0) return myFP.lastError_Code;
                // The single output read means success here depends only on the command running
                // and ErrorCode being readable.
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Has the same outputs as execute_125_klen_SetDocument_ToRead, but takes FirstDoc and
        /// LastDoc inputs instead of DocNum and RecType.
        /// </summary>
        public static int execute_125_klen_SetCSVDocument_ToRead(CFD_BGR myFP,string Option,string FirstDoc,string LastDoc, ref string ErrorCode, ref string DocNumber, ref string RecNumber, ref string DateTime, ref string DocType, ref string Znumber)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("125_klen_SetCSVDocument_ToRead", "Option", Option) != 0) return myFP.lastError_Code;
                // FirstDoc and LastDoc are passed through unchecked. No ordering between them is
                // enforced here.
                if (myFP.set_InputParam_ByName("125_klen_SetCSVDocument_ToRead", "FirstDoc", FirstDoc) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_SetCSVDocument_ToRead", "LastDoc", LastDoc) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_SetCSVDocument_ToRead") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "DocNumber", ref DocNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "RecNumber", ref RecNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "DateTime", ref DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "DocType", ref DocType) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "Znumber", ref Znumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_SetCSVDocument_ToRead", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends Option, then reads fourteen column outputs, Column_01 to Column_14, followed by
        /// ErrorCode. Each column comes back as a string.
        /// </summary>
        public static int execute_125_klen_Get_CSVData_AsText(CFD_BGR myFP,string Option, ref string ErrorCode, ref string Column_01, ref string Column_02, ref string Column_03, ref string Column_04, ref string Column_05, ref string Column_06, ref string Column_07, ref string Column_08, ref string Column_09, ref string Column_10, ref string Column_11, ref string Column_12, ref string Column_13, ref string Column_14)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("125_klen_Get_CSVData_AsText", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_Get_CSVData_AsText") != 0) return myFP.lastError_Code;
                // Columns are read strictly in numeric order. For example, if the Column_05 read
                // fails, Column_01 to Column_04 hold new values, while Column_05 to Column_14 keep
                // the caller's values and ErrorCode stays "-1".
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_01", ref Column_01) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_02", ref Column_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_03", ref Column_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_04", ref Column_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_05", ref Column_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_06", ref Column_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_07", ref Column_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_08", ref Column_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_09", ref Column_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_10", ref Column_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_11", ref Column_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_12", ref Column_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_13", ref Column_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "Column_14", ref Column_14) != 0) return myFP.lastError_Code;
                // ErrorCode is reached only after all fourteen column reads return 0.
                if (myFP.get_OutputParam_ByName("125_klen_Get_CSVData_AsText", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Takes no inputs. The command runs and only ErrorCode is read. If the connection flag is
        /// false, the method returns -1 without sending anything.
        /// </summary>
        public static int execute_045_other_Check_Connection(CFD_BGR myFP, ref string ErrorCode)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // A nonzero execute result returns lastError_Code directly, which separates a
                // failed command from the -1 not-connected case.
                if (myFP.execute_Command_ByName("045_other_Check_Connection") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("045_other_Check_Connection", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends Hz and mSec as strings and reads only ErrorCode. For example, Hz "2000" and mSec
        /// "100" are set in that order, then the command runs.
        /// </summary>
        public static int execute_080_other_Sound_Signal(CFD_BGR myFP,string Hz,string mSec, ref string ErrorCode)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // If setting Hz fails, mSec is never set and the command does not run.
                if (myFP.set_InputParam_ByName("080_other_Sound_Signal", "Hz", Hz) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("080_other_Sound_Signal", "mSec", mSec) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("080_other_Sound_Signal") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("080_other_Sound_Signal", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends one ParamValue input, runs 202_other_Power_Off and reads ErrorCode. This method
        /// has the same input and output shape as execute_202_other_Restart.
        /// </summary>
        public static int execute_202_other_Power_Off(CFD_BGR myFP,string ParamValue, ref string ErrorCode)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // ParamValue is passed through unchanged. No allowed values are checked here.
                if (myFP.set_InputParam_ByName("202_other_Power_Off", "ParamValue", ParamValue) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("202_other_Power_Off") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("202_other_Power_Off", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Has the same three-step shape as the power-off method but uses the 202_other_Restart
        /// command name in every call.
        /// </summary>
        public static int execute_202_other_Restart(CFD_BGR myFP,string ParamValue, ref string ErrorCode)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // Each literal in this method must say 202_other_Restart. Copying the power-off
                // name into only one call would split the calls across two different commands.
                if (myFP.set_InputParam_ByName("202_other_Restart", "ParamValue", ParamValue) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("202_other_Restart") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("202_other_Restart", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends eight tax inputs, TaxA to TaxH, plus Decimal_Point. Then reads RemainingChanges
        /// before ErrorCode.
        /// </summary>
        public static int execute_083_service_Set_DecimalsAndTaxRates(CFD_BGR myFP,string TaxA,string TaxB,string TaxC,string TaxD,string TaxE,string TaxF,string TaxG,string TaxH,string Decimal_Point, ref string ErrorCode, ref string RemainingChanges)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxA", TaxA) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxB", TaxB) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxC", TaxC) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxD", TaxD) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxE", TaxE) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxF", TaxF) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxG", TaxG) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxH", TaxH) != 0) return myFP.lastError_Code;
                // Decimal_Point is the last input set. A failure on any earlier tax input returns
                // before it is set and before the command runs.
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "Decimal_Point", Decimal_Point) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("083_service_Set_DecimalsAndTaxRates") != 0) return myFP.lastError_Code;
                // RemainingChanges is returned as the raw string. It is not converted or checked
                // against any limit here.
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "RemainingChanges", ref RemainingChanges) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends TestType, then reads Records followed by ErrorCode.
        /// </summary>
        public static int execute_089_service_Test_FiscalMemory(CFD_BGR myFP,string TestType, ref string ErrorCode, ref string Records)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                // TestType is the only input. A nonzero result here returns lastError_Code without
                // running the test.
                if (myFP.set_InputParam_ByName("089_service_Test_FiscalMemory", "TestType", TestType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("089_service_Test_FiscalMemory") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("089_service_Test_FiscalMemory", "Records", ref Records) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("089_service_Test_FiscalMemory", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            return iRet;
    
        }
        /// <summary>
        /// Sends SerialNumber and FMNumber, then reads Country and ErrorCode. Country is an output
        /// only and is never sent.
        /// </summary>
        public static int execute_091_service_Set_SerialNumber(CFD_BGR myFP,string SerialNumber,string FMNumber, ref string ErrorCode, ref string Country)
        {
            int iRet = -1;
            ErrorCode = "-1";
    
            if (myFP == null)  return iRet;
            try
            {
                if (myFP.connected_ToDevice == false) return iRet;
    
                if (myFP.set_InputParam_ByName("091_service_Set_SerialNumber", "SerialNumber", SerialNumber) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("091_service_Set_SerialNumber", "FMNumber", FMNumber) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("091_service_Set_SerialNumber") != 0) return myFP.lastError_Code;
                // If the Country read fails, ErrorCode stays "-1" even though the command already
                // ran.
                if (myFP.get_OutputParam_ByName("091_service_Set_SerialNumber", "Country", ref Country) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("091_service_Set_SerialNumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
                iRet = myFP.lastError_Code;
            }
            catch (Exception)
            {
                iRet = -1;
            }
    
            // As in every method here, the caller must check the int result, because failure can
            // leave a mix of new and caller-supplied output values.
            return iRet;
    
        }
    }
}
