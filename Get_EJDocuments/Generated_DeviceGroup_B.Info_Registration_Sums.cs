/*
 * Wraps named commands of a CFD_BGR object as static methods, each of which returns an int status
 * and passes results back through ref string parameters. Every method follows the same sequence:
 * check that myFP is non-null and connected, set each input parameter by command name and
 * parameter name, execute the command by name, then read each output parameter by name in a fixed
 * order. The first non-zero result from any of those calls ends the method and returns
 * myFP.lastError_Code. A null myFP, a missing connection or any exception returns -1. The methods
 * keep no state of their own; everything they touch lives in the myFP instance the caller passes
 * in.
 */
using System;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {

        /// <summary>
        /// Runs 086_info_Get_Registration_Count with the single input Option and copies the single
        /// output Reg_Count into the caller's string. It returns -1 when myFP is null, is not
        /// connected or throws. Otherwise it returns myFP.lastError_Code, whether it stops early or
        /// completes every call. Reg_Count is not reset first, so after any failure before the read
        /// it still holds whatever the caller passed in.
        /// </summary>
        static public int execute_086_info_Get_Registration_Count(CFD_BGR myFP, string Option, ref string Reg_Count)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            // A null myFP skips the try block and falls through to the last return, which gives
            // -1. That is the same value as a missing connection or an exception, so the caller
            // cannot tell these three cases apart from the return value alone.
            if (myFP != null)
            {

                 try
                 {
                     // This returns exc_result, which is still -1, rather than lastError_Code, so
                     // a disconnected device is reported without consulting myFP's error state.
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Any non-zero return counts as failure, but that return value is discarded
                     // and lastError_Code is reported instead. For example, if this call returns
                     // 5, the method returns whatever lastError_Code holds at that moment, not 5.
                     // The string literals, not the C# parameter names, are what is passed to the
                     // lookup.
                     if (myFP.set_InputParam_ByName("086_info_Get_Registration_Count", "Option", Option) != 0) { return myFP.lastError_Code; }

                     // Execution comes only after every input has been set and before any output
                     // is read, and each method in this class keeps that order.
                     if (myFP.execute_Command_ByName("086_info_Get_Registration_Count") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("086_info_Get_Registration_Count", "Reg_Count", ref Reg_Count) != 0) { return myFP.lastError_Code; }

                     // This is reached only when all three calls returned 0. The result is still
                     // taken from lastError_Code rather than a literal 0, so the success value is
                     // whatever myFP reports.
                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     // Any exception, including one thrown by a read after the command has already
                     // run, becomes -1. Outputs assigned before the throw are not rolled back.
                     exc_result = -1;
                 }

                // The inner return covers every path through the try block; the outer return below
                // is reached only when myFP is null.
                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Works exactly like the registration count query but against
        /// 086_info_Get_DeRegistration_Count, and returns DeReg_Count. The command name literal
        /// appears in all three calls, so it must be changed in each of them together. Otherwise
        /// the input would be set on one command and another command executed.
        /// </summary>
        static public int execute_086_info_Get_DeRegistration_Count(CFD_BGR myFP, string Option, ref string DeReg_Count)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Option is passed through as the caller gave it; no range or format check is
                     // made before it goes to myFP.
                     if (myFP.set_InputParam_ByName("086_info_Get_DeRegistration_Count", "Option", Option) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("086_info_Get_DeRegistration_Count") != 0) { return myFP.lastError_Code; }

                     // DeReg_Count changes only if execution succeeded; a failed execute returns
                     // before this read is attempted.
                     if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_Count", "DeReg_Count", ref DeReg_Count) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends DepartmentNumber to 088_info_Get_DepartmentInfo and reads eight outputs in a fixed
        /// order: TaxGroup, RecSales, RecSum, TotSales, TotSum, Line1, Line2 and ErrorCode. Every
        /// value comes back as a string with no parsing here, so any numeric conversion is left to
        /// the caller. The status follows the same -1 or lastError_Code rule as the other methods.
        /// </summary>
        static public int execute_088_info_Get_DepartmentInfo(CFD_BGR myFP, string DepartmentNumber, ref string ErrorCode, ref string TaxGroup, ref string RecSales, ref string RecSum, ref string TotSales, ref string TotSum, ref string Line1, ref string Line2)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            // ErrorCode is cleared before the null and connection checks, so it is empty on every
            // early exit, including the -1 cases. The other outputs are not cleared.
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // DepartmentNumber stays a string all the way to myFP; this code applies no
                     // numeric check.
                     if (myFP.set_InputParam_ByName("088_info_Get_DepartmentInfo", "DepartmentNumber", DepartmentNumber) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("088_info_Get_DepartmentInfo") != 0) { return myFP.lastError_Code; }

                     // The outputs are read one by one, and a failure stops the sequence. If the
                     // RecSum read fails, TaxGroup and RecSales already hold new values while
                     // TotSales through ErrorCode keep their earlier contents.
                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TaxGroup", ref TaxGroup) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "RecSales", ref RecSales) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "RecSum", ref RecSum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSales", ref TotSales) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSum", ref TotSum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "Line1", ref Line1) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "Line2", ref Line2) != 0) { return myFP.lastError_Code; }

                     // ErrorCode is read after every other output, although it is the first ref
                     // parameter. Any earlier failure therefore leaves it as the empty string set
                     // at the top, and a non-empty ErrorCode means every read before it succeeded.
                     if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Same outputs, in the same order, as 088_info_Get_DepartmentInfo, but for the command
        /// 088_info_Get_Department_StornoInfo, which takes a second input, Storno_Type.
        /// DepartmentNumber is set before Storno_Type, and a failure setting the first returns
        /// before the second is attempted. ErrorCode is cleared on entry and read last, so the same
        /// rule applies: it stays empty unless every earlier read succeeded.
        /// </summary>
        static public int execute_088_info_Get_Department_StornoInfo(CFD_BGR myFP, string DepartmentNumber, string Storno_Type, ref string ErrorCode, ref string TaxGroup, ref string RecSales, ref string RecSum, ref string TotSales, ref string TotSum, ref string Line1, ref string Line2)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     if (myFP.set_InputParam_ByName("088_info_Get_Department_StornoInfo", "DepartmentNumber", DepartmentNumber) != 0) { return myFP.lastError_Code; }

                     // Storno_Type goes through unvalidated; any check on its value happens inside
                     // myFP or the device, not here.
                     if (myFP.set_InputParam_ByName("088_info_Get_Department_StornoInfo", "Storno_Type", Storno_Type) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("088_info_Get_Department_StornoInfo") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "TaxGroup", ref TaxGroup) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "RecSales", ref RecSales) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "RecSum", ref RecSum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "TotSales", ref TotSales) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "TotSum", ref TotSum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "Line1", ref Line1) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "Line2", ref Line2) != 0) { return myFP.lastError_Code; }

                     // This read comes last for the same reason as in the department info query,
                     // so callers can treat a non-empty ErrorCode as proof that all the other
                     // outputs were filled.
                     if (myFP.get_OutputParam_ByName("088_info_Get_Department_StornoInfo", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Executes 090_info_Get_DiagnosticInfo with no inputs and reads six strings: DeviceName,
        /// Firmware, CheckSum, Switches, SerialNumber and FiscalMemoryNumber. No output is cleared
        /// beforehand. After a failure, the fields not yet reached keep the caller's values, and
        /// nothing in the strings marks which ones were refreshed, so the return status must be
        /// checked first.
        /// </summary>
        static public int execute_090_info_Get_DiagnosticInfo(CFD_BGR myFP, ref string DeviceName, ref string Firmware, ref string CheckSum, ref string Switches, ref string SerialNumber, ref string FiscalMemoryNumber)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // With no input parameters, execution follows directly after the connection
                     // check.
                     if (myFP.execute_Command_ByName("090_info_Get_DiagnosticInfo") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "DeviceName", ref DeviceName) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "Firmware", ref Firmware) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "CheckSum", ref CheckSum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "Switches", ref Switches) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "SerialNumber", ref SerialNumber) != 0) { return myFP.lastError_Code; }

                     // This is the last read; reaching the assignment below means all six outputs
                     // came from this execution.
                     if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FiscalMemoryNumber", ref FiscalMemoryNumber) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Executes 097_info_Get_TaxRates and reads the eight outputs TaxA through TaxH in
        /// alphabetical order. For example, if the TaxE read fails, TaxA to TaxD are new, TaxF to
        /// TaxH are untouched, and the method returns lastError_Code. There are no inputs, so
        /// nothing is set before execution.
        /// </summary>
        static public int execute_097_info_Get_TaxRates(CFD_BGR myFP, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // A failed execute returns before any read, so on that path all eight outputs
                     // keep the caller's values.
                     if (myFP.execute_Command_ByName("097_info_Get_TaxRates") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxA", ref TaxA) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxB", ref TaxB) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxC", ref TaxC) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxD", ref TaxD) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxE", ref TaxE) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxF", ref TaxF) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxG", ref TaxG) != 0) { return myFP.lastError_Code; }

                     // TaxH is read last; the assignment below runs only after all eight reads
                     // returned 0.
                     if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxH", ref TaxH) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Executes 099_info_Get_EIK with no inputs and reads EIK_Value and then EIK_Name. If the
        /// second read fails, EIK_Value is already updated while EIK_Name is not, and the method
        /// returns lastError_Code.
        /// </summary>
        static public int execute_099_info_Get_EIK(CFD_BGR myFP, ref string EIK_Value, ref string EIK_Name)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Output names here are matched to the command by string, so the literals
                     // must agree with what myFP knows for this command; the C# parameter names
                     // play no part.
                     if (myFP.execute_Command_ByName("099_info_Get_EIK") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("099_info_Get_EIK", "EIK_Value", ref EIK_Value) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("099_info_Get_EIK", "EIK_Name", ref EIK_Name) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Executes 103_info_Get_CurrentRecieptInfo with no inputs and reads thirteen outputs. The
        /// order is CanVd, TaxA through TaxH, Inv, InvNum, ReceiptType and finally ErrorCode.
        /// ErrorCode is first in the parameter list but last in the read order, and it is cleared
        /// on entry, so it stays empty unless all twelve earlier reads succeed.
        /// </summary>
        static public int execute_103_info_Get_CurrentRecieptInfo(CFD_BGR myFP, ref string ErrorCode, ref string CanVd, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Inv, ref string InvNum, ref string ReceiptType)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            // This clear runs before the null check, so even a null myFP leaves ErrorCode as an
            // empty string rather than the caller's previous value.
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     if (myFP.execute_Command_ByName("103_info_Get_CurrentRecieptInfo") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "CanVd", ref CanVd) != 0) { return myFP.lastError_Code; }

                     // The TaxA to TaxH reads here use the same output names as
                     // 097_info_Get_TaxRates but belong to a different command literal, so the two
                     // sets are filled independently.
                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxA", ref TaxA) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxB", ref TaxB) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxC", ref TaxC) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxD", ref TaxD) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxE", ref TaxE) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxF", ref TaxF) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxG", ref TaxG) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxH", ref TaxH) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "Inv", ref Inv) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "InvNum", ref InvNum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "ReceiptType", ref ReceiptType) != 0) { return myFP.lastError_Code; }

                     // As the final read, this is the only output guaranteed untouched by any
                     // earlier failure other than its initial clear.
                     if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends Option to 110_info_Get_AdditionalDailyInfo_11 and reads ten outputs. The order is
        /// Cash, Credit, Debit, Payment_04 to Payment_06, Resrvl1, Resrvl2, Closure and
        /// Next_FReceiptNumber. There is no ErrorCode output and nothing is cleared, so the return
        /// value is the only sign of how far the sequence got.
        /// </summary>
        static public int execute_110_info_Get_AdditionalDailyInfo_11(CFD_BGR myFP, string Option, ref string Cash, ref string Credit, ref string Debit, ref string Payment_04, ref string Payment_05, ref string Payment_06, ref string Resrvl1, ref string Resrvl2, ref string Closure, ref string Next_FReceiptNumber)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Option is the only input and is set before execution; a non-zero return
                     // here means the command is never executed.
                     if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Option", Option) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_11") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Cash", ref Cash) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Credit", ref Credit) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Debit", ref Debit) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Payment_04", ref Payment_04) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Payment_05", ref Payment_05) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Payment_06", ref Payment_06) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Resrvl1", ref Resrvl1) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Resrvl2", ref Resrvl2) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Closure", ref Closure) != 0) { return myFP.lastError_Code; }

                     // Next_FReceiptNumber is read last; it changes only if all nine earlier reads
                     // returned 0.
                     if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_11", "Next_FReceiptNumber", ref Next_FReceiptNumber) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends Operator to 112_info_Get_OperatorsData and reads eleven outputs. They come in
        /// count and sum pairs for receipts, sales, discounts, surcharges and voids, followed by
        /// OperatorName and OperatorPassword. Receipts_Count has no matching sum output. All values
        /// are strings, passed back exactly as myFP supplies them.
        /// </summary>
        static public int execute_112_info_Get_OperatorsData(CFD_BGR myFP, string Operator, ref string Receipts_Count, ref string Sales_Count, ref string Sales_Sum, ref string Discounts_Count, ref string Discounts_Sum, ref string Surcharges_Count, ref string Surcharges_Sum, ref string Voids_Count, ref string Voids_Sum, ref string OperatorName, ref string OperatorPassword)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Operator is forwarded without a range check; whatever limits apply are
                     // enforced, if at all, by myFP or the device.
                     if (myFP.set_InputParam_ByName("112_info_Get_OperatorsData", "Operator", Operator) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("112_info_Get_OperatorsData") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Receipts_Count", ref Receipts_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Sales_Count", ref Sales_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Sales_Sum", ref Sales_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Discounts_Count", ref Discounts_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Discounts_Sum", ref Discounts_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Surcharges_Count", ref Surcharges_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Surcharges_Sum", ref Surcharges_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Voids_Count", ref Voids_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Voids_Sum", ref Voids_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "OperatorName", ref OperatorName) != 0) { return myFP.lastError_Code; }

                     // OperatorPassword is the final read, so it is filled only when every
                     // preceding read succeeded.
                     if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "OperatorPassword", ref OperatorPassword) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends Operator and then Option to 112_info_read_OperatorsInfo and reads eleven outputs.
        /// These are ReversalReceipts_Count, the CommonReversal and three STR count and sum pairs,
        /// then OperatorName and OperatorPassword. Those last two share names with
        /// 112_info_Get_OperatorsData, but each method passes its own command literal, so the two
        /// calls fill their outputs independently.
        /// </summary>
        static public int execute_112_info_read_OperatorsInfo(CFD_BGR myFP, string Operator, string Option, ref string ReversalReceipts_Count, ref string CommonReversal_Count, ref string CommonReversal_Sum, ref string STRReturn_Count, ref string STRReturn_Sum, ref string STRError_Count, ref string STRError_Sum, ref string STRTaxbase_Count, ref string STRTaxbase_Sum, ref string OperatorName, ref string OperatorPassword)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     if (myFP.set_InputParam_ByName("112_info_read_OperatorsInfo", "Operator", Operator) != 0) { return myFP.lastError_Code; }

                     // Option is set after Operator; if setting Operator fails, Option is never
                     // sent and the method returns lastError_Code.
                     if (myFP.set_InputParam_ByName("112_info_read_OperatorsInfo", "Option", Option) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("112_info_read_OperatorsInfo") != 0) { return myFP.lastError_Code; }

                     // ReversalReceipts_Count is read first and, like Receipts_Count in the other
                     // operator query, has no paired sum output.
                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "ReversalReceipts_Count", ref ReversalReceipts_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "CommonReversal_Count", ref CommonReversal_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "CommonReversal_Sum", ref CommonReversal_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRReturn_Count", ref STRReturn_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRReturn_Sum", ref STRReturn_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRError_Count", ref STRError_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRError_Sum", ref STRError_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRTaxbase_Count", ref STRTaxbase_Count) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "STRTaxbase_Sum", ref STRTaxbase_Sum) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "OperatorName", ref OperatorName) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("112_info_read_OperatorsInfo", "OperatorPassword", ref OperatorPassword) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Executes 113_info_Get_LastDocumentNumber with no inputs and reads the single output
        /// DocumentNumber. The value is returned as a string with no conversion. It is updated only
        /// if both the execute and the read return 0.
        /// </summary>
        static public int execute_113_info_Get_LastDocumentNumber(CFD_BGR myFP, ref string DocumentNumber)
        {
            int exc_result = -1;            //¨exc_result - result of the execution

            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     if (myFP.execute_Command_ByName("113_info_Get_LastDocumentNumber") != 0) { return myFP.lastError_Code; }

                     // A failure here returns lastError_Code after the command has already
                     // executed, so the return status is the only sign that DocumentNumber was not
                     // refreshed.
                     if (myFP.get_OutputParam_ByName("113_info_Get_LastDocumentNumber", "DocumentNumber", ref DocumentNumber) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends ClosureNumber and Option to 114_info_Get_ActiveTaxes, then reads thirteen values
        /// plus ErrorCode. The order is TaxRecordNumber, DecimalsCount, Enabled, TaxRateA through
        /// TaxRateH and DateTime, with ErrorCode last. It clears ErrorCode on entry like the other
        /// methods that return one.
        /// </summary>
        static public int execute_114_info_Get_ActiveTaxes(CFD_BGR myFP, string ClosureNumber, string Option, ref string ErrorCode, ref string TaxRecordNumber, ref string DecimalsCount, ref string Enabled, ref string TaxRateA, ref string TaxRateB, ref string TaxRateC, ref string TaxRateD, ref string TaxRateE, ref string TaxRateF, ref string TaxRateG, ref string TaxRateH, ref string DateTime)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            // Inside this method, the name DateTime refers to the string parameter, so any use of
            // the System type here needs the full name System.DateTime.
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // ClosureNumber is set before Option; both must succeed before the command is
                     // executed.
                     if (myFP.set_InputParam_ByName("114_info_Get_ActiveTaxes", "ClosureNumber", ClosureNumber) != 0) { return myFP.lastError_Code; }

                     if (myFP.set_InputParam_ByName("114_info_Get_ActiveTaxes", "Option", Option) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("114_info_Get_ActiveTaxes") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRecordNumber", ref TaxRecordNumber) != 0) { return myFP.lastError_Code; }

                     // DecimalsCount is returned as text only; this method does not apply it to
                     // the tax rate strings read after it.
                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "DecimalsCount", ref DecimalsCount) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "Enabled", ref Enabled) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateA", ref TaxRateA) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateB", ref TaxRateB) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateC", ref TaxRateC) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateD", ref TaxRateD) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateE", ref TaxRateE) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateF", ref TaxRateF) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateG", ref TaxRateG) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateH", ref TaxRateH) != 0) { return myFP.lastError_Code; }

                     // This reads into the string parameter named DateTime, not the System type,
                     // and no date parsing happens here.
                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "DateTime", ref DateTime) != 0) { return myFP.lastError_Code; }

                     // ErrorCode remains empty whenever any of the preceding reads fails, because
                     // this is the last one.
                     if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Sends Closure1, Option and Closure2, in that order, to 114_info_Get_Sums. It then reads
        /// ClosureNumber, ReceiptsCount, TotTaxA through TotTaxH and ErrorCode. The three inputs
        /// are set one by one, and a failure on any of them returns before execution. The outputs
        /// follow the usual rule: a failed read stops the sequence, and ErrorCode, cleared on
        /// entry, is read last.
        /// </summary>
        static public int execute_114_info_Get_Sums(CFD_BGR myFP, string Closure1, string Option, string Closure2, ref string ErrorCode, ref string ClosureNumber, ref string ReceiptsCount, ref string TotTaxA, ref string TotTaxB, ref string TotTaxC, ref string TotTaxD, ref string TotTaxE, ref string TotTaxF, ref string TotTaxG, ref string TotTaxH)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Closure1", Closure1) != 0) { return myFP.lastError_Code; }

                     if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Option", Option) != 0) { return myFP.lastError_Code; }

                     // Closure2 is set last among the inputs, so a failure here comes after
                     // Closure1 and Option were already accepted, and the method still returns
                     // without executing.
                     if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Closure2", Closure2) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("114_info_Get_Sums") != 0) { return myFP.lastError_Code; }

                     // ClosureNumber is read before the totals, so after a failure partway
                     // through, ClosureNumber may be new while some totals still hold the caller's
                     // values.
                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ClosureNumber", ref ClosureNumber) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ReceiptsCount", ref ReceiptsCount) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxA", ref TotTaxA) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxB", ref TotTaxB) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxC", ref TotTaxC) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxD", ref TotTaxD) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxE", ref TotTaxE) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxF", ref TotTaxF) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxG", ref TotTaxG) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxH", ref TotTaxH) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


        /// <summary>
        /// Same inputs and call order as 114_info_Get_Sums, but against 114_info_Get_NettoSums,
        /// with NettoTaxA through NettoTaxH in place of the TotTax outputs. ClosureNumber and
        /// ReceiptsCount come first and ErrorCode last, and ErrorCode is cleared on entry. Because
        /// every literal names this command, none of its values mix with those from
        /// 114_info_Get_Sums.
        /// </summary>
        static public int execute_114_info_Get_NettoSums(CFD_BGR myFP, string Closure1, string Option, string Closure2, ref string ErrorCode, ref string ClosureNumber, ref string ReceiptsCount, ref string NettoTaxA, ref string NettoTaxB, ref string NettoTaxC, ref string NettoTaxD, ref string NettoTaxE, ref string NettoTaxF, ref string NettoTaxG, ref string NettoTaxH)
        {
            int exc_result = -1;            //¨exc_result - result of the execution
            ErrorCode = "";
            if (myFP != null)
            {

                 try
                 {
                     if (!myFP.connected_ToDevice) { return exc_result; }

                     // Closure1, Option and Closure2 are forwarded as given; no ordering or range
                     // check between the two closure values is made here.
                     if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Closure1", Closure1) != 0) { return myFP.lastError_Code; }

                     if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Option", Option) != 0) { return myFP.lastError_Code; }

                     if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Closure2", Closure2) != 0) { return myFP.lastError_Code; }

                     if (myFP.execute_Command_ByName("114_info_Get_NettoSums") != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ClosureNumber", ref ClosureNumber) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ReceiptsCount", ref ReceiptsCount) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxA", ref NettoTaxA) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxB", ref NettoTaxB) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxC", ref NettoTaxC) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxD", ref NettoTaxD) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxE", ref NettoTaxE) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxF", ref NettoTaxF) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxG", ref NettoTaxG) != 0) { return myFP.lastError_Code; }

                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxH", ref NettoTaxH) != 0) { return myFP.lastError_Code; }

                     // This is the last read; a non-empty ErrorCode after return means every
                     // output above it was filled by this execution.
                     if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ErrorCode", ref ErrorCode) != 0) { return myFP.lastError_Code; }

                     exc_result = myFP.lastError_Code;

                 }
                 catch (Exception)
                 {
                     exc_result = -1;
                 }

                return exc_result;
            }

            return exc_result;
        }


    }

}
