/*
 * Reads daily, per-operator, tax, sum and payment figures from a device object, with one static
 * method per named device command. Each method checks the object and its connection, writes any
 * input parameters under the command name, runs the command, and then copies named output
 * parameters one at a time into the caller's ref strings. The first nonzero status from any step
 * ends the method and returns the device object's lastError_Code. A null object, no connection, or
 * any exception returns -1. Every value travels as a string and none is parsed here. Between
 * steps, the only state is what the device object keeps under each command-name string, so a
 * method's set, execute and get calls must all use the identical name.
 */
using System;
using FP3530;

namespace Get_EJDocuments
{
  internal partial class Generated_DeviceGroup_A
  {
    /// <summary>
    /// Runs its command with no inputs and fills 17 ref strings: four fixed payment kinds,
    /// Payment_01 through Payment_11, Closure and Next_FReceiptNumber.
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_03(CFD_BGR myFP, ref string Cash, ref string Credit, ref string Debit, ref string Cheque, ref string Payment_01, ref string Payment_02, ref string Payment_03, ref string Payment_04, ref string Closure, ref string Next_FReceiptNumber, ref string Payment_05, ref string Payment_06, ref string Payment_07, ref string Payment_08, ref string Payment_09, ref string Payment_10, ref string Payment_11)
    {
      // -1 is shared by the null check, the disconnected check and the exception handler, so from
      // the code alone a caller cannot tell which of the three happened.
      int result = -1;
      if (myFP == null)
        return result;
      try
      {
        // When the object reports no connection, the method returns before any device call, and
        // every ref argument keeps the value the caller passed in.
        if (!myFP.connected_ToDevice)
          return result;
        // The command must run before any output is read. On a nonzero status the method returns
        // lastError_Code, not the status value itself; for example, a status of 5 while
        // lastError_Code holds 12 gives the caller 12.
        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_03") != 0)
          return myFP.lastError_Code;
        // Reads stop at the first failure. If the Debit read fails, Cash and Credit have already
        // been filled, while Cheque and every later argument are never passed to the device and
        // stay as given.
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Cash", ref Cash) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Credit", ref Credit) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Debit", ref Debit) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Cheque", ref Cheque) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_01", ref Payment_01) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_02", ref Payment_02) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_03", ref Payment_03) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_04", ref Payment_04) != 0)
          return myFP.lastError_Code;
        // Closure and Next_FReceiptNumber are read between Payment_04 and Payment_05. Each value
        // is matched by its name string, not by its position in the signature, so reordering
        // parameters does not change what lands where.
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Closure", ref Closure) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Next_FReceiptNumber", ref Next_FReceiptNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_05", ref Payment_05) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_06", ref Payment_06) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_07", ref Payment_07) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_08", ref Payment_08) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_09", ref Payment_09) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_10", ref Payment_10) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_03", "Payment_11", ref Payment_11) != 0)
          return myFP.lastError_Code;
        // On success the method returns whatever lastError_Code holds after the last read rather
        // than a fixed 0, so callers must compare it with the value the device object uses for no
        // error.
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        // The exception is discarded, and arguments filled before the throw keep their new values.
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes one input, Operator, and fills 11 ref strings: count and sum pairs for sales,
    /// discounts, surcharges and voids, plus a receipts count and the operator's name and password.
    /// </summary>
    public static int execute_112_info_Get_OperatorsData(
      CFD_BGR myFP,
      string Operator,
      ref string Receipts_Count,
      ref string Sales_Count,
      ref string Sales_Sum,
      ref string Discounts_Count,
      ref string Discounts_Sum,
      ref string Surcharges_Count,
      ref string Surcharges_Sum,
      ref string Voids_Count,
      ref string Voids_Sum,
      ref string OperatorName,
      ref string OperatorPassword)
    {
      int result = -1;
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        // Operator must be written before execute so the command runs with it. If this write
        // fails, the command is never executed and no output is touched.
        if (myFP.set_InputParam_ByName("112_info_Get_OperatorsData", "Operator", Operator) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("112_info_Get_OperatorsData") != 0)
          return myFP.lastError_Code;
        // Receipts_Count comes first and has no paired sum, unlike the three count/sum pairs that
        // follow.
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Receipts_Count", ref Receipts_Count) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Sales_Count", ref Sales_Count) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Sales_Sum", ref Sales_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Discounts_Count", ref Discounts_Count) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Discounts_Sum", ref Discounts_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Surcharges_Count", ref Surcharges_Count) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Surcharges_Sum", ref Surcharges_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Voids_Count", ref Voids_Count) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "Voids_Sum", ref Voids_Sum) != 0)
          return myFP.lastError_Code;
        // OperatorName and OperatorPassword are read last, so a failure on any count or sum leaves
        // both exactly as the caller passed them.
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "OperatorName", ref OperatorName) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "OperatorPassword", ref OperatorPassword) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// The smallest form of the pattern: one execute and one read, with no inputs.
    /// </summary>
    public static int execute_113_info_Get_LastDocumentNumber(CFD_BGR myFP, ref string DocumentNumber)
    {
      int result = -1;
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        if (myFP.execute_Command_ByName("113_info_Get_LastDocumentNumber") != 0)
          return myFP.lastError_Code;
        // If this single read fails, DocumentNumber keeps its incoming value and lastError_Code is
        // returned.
        if (myFP.get_OutputParam_ByName("113_info_Get_LastDocumentNumber", "DocumentNumber", ref DocumentNumber) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes ClosureNumber and Option as inputs and fills a tax record number, a decimals count, an
    /// enabled flag, eight tax rates A–H, a DateTime and an ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_ActiveTaxes(CFD_BGR myFP, string ClosureNumber, string Option, ref string ErrorCode, ref string TaxRecordNumber, ref string DecimalsCount, ref string Enabled, ref string TaxRateA, ref string TaxRateB, ref string TaxRateC, ref string TaxRateD, ref string TaxRateE, ref string TaxRateF, ref string TaxRateG, ref string TaxRateH, ref string DateTime)
    {
      int result = -1;
      // ErrorCode is cleared before even the null check, so it is "" on every return path except
      // one where its own final read succeeds.
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        // This command's first input is named ClosureNumber, while the other 114 commands in this
        // class use Closure1; the name string must match what the device object expects for this
        // command.
        if (myFP.set_InputParam_ByName("114_info_Get_ActiveTaxes", "ClosureNumber", ClosureNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_ActiveTaxes", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_ActiveTaxes") != 0)
          return myFP.lastError_Code;
        // DecimalsCount and Enabled are returned as raw strings beside the rates, and no scaling
        // of the rates by the decimals count happens here.
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRecordNumber", ref TaxRecordNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "DecimalsCount", ref DecimalsCount) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "Enabled", ref Enabled) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateA", ref TaxRateA) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateB", ref TaxRateB) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateC", ref TaxRateC) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateD", ref TaxRateD) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateE", ref TaxRateE) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateF", ref TaxRateF) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateG", ref TaxRateG) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "TaxRateH", ref TaxRateH) != 0)
          return myFP.lastError_Code;
        // Inside this method the identifier DateTime means the string parameter, which hides
        // System.DateTime brought in by the using directive.
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "DateTime", ref DateTime) != 0)
          return myFP.lastError_Code;
        // ErrorCode is read after every other output, so any earlier read failure leaves it ""
        // from the start of the method.
        if (myFP.get_OutputParam_ByName("114_info_Get_ActiveTaxes", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes Closure1, Option and Closure2 as inputs and fills ClosureNumber, ReceiptsCount, eight
    /// totals TotTaxA–H and ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_Sums(CFD_BGR myFP, string Closure1, string Option, string Closure2, ref string ErrorCode, ref string ClosureNumber, ref string ReceiptsCount, ref string TotTaxA, ref string TotTaxB, ref string TotTaxC, ref string TotTaxD, ref string TotTaxE, ref string TotTaxF, ref string TotTaxG, ref string TotTaxH)
    {
      int result = -1;
      // Clearing ErrorCode up front means a stale value from a previous call cannot survive an
      // early return.
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        // The three inputs are written in the order Closure1, Option, Closure2. A failure on any
        // of them skips execute, and no output is read.
        if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_Sums", "Closure2", Closure2) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_Sums") != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ClosureNumber", ref ClosureNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ReceiptsCount", ref ReceiptsCount) != 0)
          return myFP.lastError_Code;
        // The eight totals are read A through H in sequence; if TotTaxC fails, A and B are filled
        // and C through H plus ErrorCode stay as they were.
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxA", ref TotTaxA) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxB", ref TotTaxB) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxC", ref TotTaxC) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxD", ref TotTaxD) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxE", ref TotTaxE) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxF", ref TotTaxF) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxG", ref TotTaxG) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "TotTaxH", ref TotTaxH) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Sums", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Same inputs and output layout as the gross-sums method, but its command string and eight
    /// outputs are NettoTaxA–H.
    /// </summary>
    public static int execute_114_info_Get_NettoSums(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      string Closure2,
      ref string ErrorCode,
      ref string ClosureNumber,
      ref string ReceiptsCount,
      ref string NettoTaxA,
      ref string NettoTaxB,
      ref string NettoTaxC,
      ref string NettoTaxD,
      ref string NettoTaxE,
      ref string NettoTaxF,
      ref string NettoTaxG,
      ref string NettoTaxH)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        // The command string is repeated in every call, so a typo in one would set or read a
        // parameter under a different command name than the one executed.
        if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_NettoSums", "Closure2", Closure2) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_NettoSums") != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ClosureNumber", ref ClosureNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ReceiptsCount", ref ReceiptsCount) != 0)
          return myFP.lastError_Code;
        // Netto values arrive as strings and are not combined with the VAT or total figures here.
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxA", ref NettoTaxA) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxB", ref NettoTaxB) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxC", ref NettoTaxC) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxD", ref NettoTaxD) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxE", ref NettoTaxE) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxF", ref NettoTaxF) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxG", ref NettoTaxG) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "NettoTaxH", ref NettoTaxH) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_NettoSums", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Same three inputs and output shape again, but it runs the VATSums command and fills
    /// VATTaxA–H.
    /// </summary>
    public static int execute_114_info_Get_VATSums(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      string Closure2,
      ref string ErrorCode,
      ref string ClosureNumber,
      ref string ReceiptsCount,
      ref string VATTaxA,
      ref string VATTaxB,
      ref string VATTaxC,
      ref string VATTaxD,
      ref string VATTaxE,
      ref string VATTaxF,
      ref string VATTaxG,
      ref string VATTaxH)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Closure2", Closure2) != 0)
          return myFP.lastError_Code;
        // Execute runs only after all three inputs were accepted, and each output read depends on
        // this call having succeeded.
        if (myFP.execute_Command_ByName("114_info_Get_VATSums") != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ClosureNumber", ref ClosureNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ReceiptsCount", ref ReceiptsCount) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxA", ref VATTaxA) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxB", ref VATTaxB) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxC", ref VATTaxC) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxD", ref VATTaxD) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxE", ref VATTaxE) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxF", ref VATTaxF) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxG", ref VATTaxG) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxH", ref VATTaxH) != 0)
          return myFP.lastError_Code;
        // As with the other 114 commands, ErrorCode is the last output, and it is filled only if
        // every VAT read before it succeeded.
        if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes only Closure1 and Option, without Closure2, and fills ClosureNumber, three record
    /// numbers including KLENNumber, a DateTime and ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_Numbers(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      ref string ErrorCode,
      ref string ClosureNumber,
      ref string TaxRecordNumber,
      ref string ResetRecordNumber,
      ref string KLENNumber,
      ref string DateTime)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        // Two inputs, so a failure on Option still leaves Closure1 written to the device object
        // under this command name.
        if (myFP.set_InputParam_ByName("114_info_Get_Numbers", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_Numbers", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_Numbers") != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ClosureNumber", ref ClosureNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "TaxRecordNumber", ref TaxRecordNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ResetRecordNumber", ref ResetRecordNumber) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "KLENNumber", ref KLENNumber) != 0)
          return myFP.lastError_Code;
        // DateTime is a string parameter here, and no date parsing or validation takes place.
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "DateTime", ref DateTime) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Mirrors the active-taxes method, but its inputs are Closure1 and Option and it has no
    /// TaxRecordNumber output. It fills the decimals count, the enabled flag, rates A–H, DateTime
    /// and ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_TaxRateValues(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      ref string ErrorCode,
      ref string DecimalsCount,
      ref string Enabled,
      ref string TaxRateA,
      ref string TaxRateB,
      ref string TaxRateC,
      ref string TaxRateD,
      ref string TaxRateE,
      ref string TaxRateF,
      ref string TaxRateG,
      ref string TaxRateH,
      ref string DateTime)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        if (myFP.set_InputParam_ByName("114_info_Get_TaxRateValues", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_TaxRateValues", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_TaxRateValues") != 0)
          return myFP.lastError_Code;
        // The first output read is DecimalsCount, so any failure here leaves every rate, DateTime
        // and ErrorCode untouched apart from the clearing of ErrorCode at entry.
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "DecimalsCount", ref DecimalsCount) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "Enabled", ref Enabled) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateA", ref TaxRateA) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateB", ref TaxRateB) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateC", ref TaxRateC) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateD", ref TaxRateD) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateE", ref TaxRateE) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateF", ref TaxRateF) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateG", ref TaxRateG) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateH", ref TaxRateH) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "DateTime", ref DateTime) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes Closure1 and Option and returns only a DateTime string and ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_RAMResetDateTime(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      ref string ErrorCode,
      ref string DateTime)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        if (myFP.set_InputParam_ByName("114_info_Get_RAMResetDateTime", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_RAMResetDateTime", "Option", Option) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_RAMResetDateTime") != 0)
          return myFP.lastError_Code;
        // Only two reads follow execute. If the DateTime read fails, ErrorCode stays "" from the
        // start of the method.
        if (myFP.get_OutputParam_ByName("114_info_Get_RAMResetDateTime", "DateTime", ref DateTime) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_RAMResetDateTime", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }

    /// <summary>
    /// Takes Closure1, Option and Closure2 and fills 15 payment sums: cash, debit card, credit
    /// card, check and Payment01_Sum through Payment11_Sum, followed by ErrorCode.
    /// </summary>
    public static int execute_114_info_Get_AdditionalPayments(
      CFD_BGR myFP,
      string Closure1,
      string Option,
      string Closure2,
      ref string ErrorCode,
      ref string CashPayment_Sum,
      ref string DebitCardPayment_Sum,
      ref string CreditCardPayment_Sum,
      ref string CheckPayment_Sum,
      ref string Payment01_Sum,
      ref string Payment02_Sum,
      ref string Payment03_Sum,
      ref string Payment04_Sum,
      ref string Payment05_Sum,
      ref string Payment06_Sum,
      ref string Payment07_Sum,
      ref string Payment08_Sum,
      ref string Payment09_Sum,
      ref string Payment10_Sum,
      ref string Payment11_Sum)
    {
      int result = -1;
      ErrorCode = "";
      if (myFP == null)
        return result;
      try
      {
        if (!myFP.connected_ToDevice)
          return result;
        if (myFP.set_InputParam_ByName("114_info_Get_AdditionalPayments", "Closure1", Closure1) != 0)
          return myFP.lastError_Code;
        if (myFP.set_InputParam_ByName("114_info_Get_AdditionalPayments", "Option", Option) != 0)
          return myFP.lastError_Code;
        // All three inputs must be accepted before execute; Closure2 is the last one written.
        if (myFP.set_InputParam_ByName("114_info_Get_AdditionalPayments", "Closure2", Closure2) != 0)
          return myFP.lastError_Code;
        if (myFP.execute_Command_ByName("114_info_Get_AdditionalPayments") != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "CashPayment_Sum", ref CashPayment_Sum) != 0)
          return myFP.lastError_Code;
        // Here the debit card sum is read before the credit card sum, unlike the Credit-then-Debit
        // order in the daily-info method, so each value is tied to its name string and not to a
        // shared order.
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "DebitCardPayment_Sum", ref DebitCardPayment_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "CreditCardPayment_Sum", ref CreditCardPayment_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "CheckPayment_Sum", ref CheckPayment_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment01_Sum", ref Payment01_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment02_Sum", ref Payment02_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment03_Sum", ref Payment03_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment04_Sum", ref Payment04_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment05_Sum", ref Payment05_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment06_Sum", ref Payment06_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment07_Sum", ref Payment07_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment08_Sum", ref Payment08_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment09_Sum", ref Payment09_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment10_Sum", ref Payment10_Sum) != 0)
          return myFP.lastError_Code;
        // Payment11_Sum is the last sum. ErrorCode follows it and is filled only if all 15 sums
        // were read.
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "Payment11_Sum", ref Payment11_Sum) != 0)
          return myFP.lastError_Code;
        if (myFP.get_OutputParam_ByName("114_info_Get_AdditionalPayments", "ErrorCode", ref ErrorCode) != 0)
          return myFP.lastError_Code;
        result = myFP.lastError_Code;
      }
      catch (Exception ex)
      {
        result = -1;
      }
      return result;
    }
  }
}
