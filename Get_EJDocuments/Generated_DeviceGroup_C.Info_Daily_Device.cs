using System;
using FP3530;

namespace Get_EJDocuments
{
  internal partial class Generated_DeviceGroup_C
  {
    /// <summary> Информация за текущия бон 
    /// Parameters:
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  CanVd;  
    /// <code> [out] string  TaxA;  
    /// <code> [out] string  TaxB;  
    /// <code> [out] string  TaxC;  
    /// <code> [out] string  TaxD;  
    /// <code> [out] string  TaxE;  
    /// <code> [out] string  TaxF;  
    /// <code> [out] string  TaxG;  
    /// <code> [out] string  TaxH;  
    /// <code> [out] string  Inv;  
    /// <code> [out] string  InvNum;  
    /// <code> [out] string  RecieptType;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_103_info_Get_CurrentRecieptInfo
      (FP3530.CFD_BGR myFP
      ,ref string ErrorCode //[out] 
      ,ref string CanVd //[out] 
      ,ref string TaxA //[out] 
      ,ref string TaxB //[out] 
      ,ref string TaxC //[out] 
      ,ref string TaxD //[out] 
      ,ref string TaxE //[out] 
      ,ref string TaxF //[out] 
      ,ref string TaxG //[out] 
      ,ref string TaxH //[out] 
      ,ref string Inv //[out] 
      ,ref string InvNum //[out] 
      ,ref string RecieptType //[out] 
      )
    {
      // -1 means the call never reached the device or threw. Any other value comes from
      // myFP.lastError_Code.
      int retVal = (-1);
      // ErrorCode is set to "-1" before any check, so the caller gets "-1" from every early exit:
      // null device, no connection, a failed step or an exception.
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        // Without a connection the method returns -1 without sending anything to the device, and
        // all outputs keep the caller's values.
        if (!(myFP.connected_ToDevice))
          return retVal;


        // Every call uses the same command name string, and it must match exactly. A mismatch
        // makes the library call fail, and its lastError_Code is returned instead of -1.
        if (myFP.execute_Command_ByName("103_info_Get_CurrentRecieptInfo") != 0)
	  return myFP.lastError_Code;

        // Outputs are filled one by one. If a read fails, the earlier ones already hold the new
        // values and the later ones keep what the caller passed in.
        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "CanVd", ref CanVd) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxA", ref TaxA) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxB", ref TaxB) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxC", ref TaxC) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxD", ref TaxD) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxE", ref TaxE) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxF", ref TaxF) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxG", ref TaxG) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxH", ref TaxH) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "Inv", ref Inv) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "InvNum", ref InvNum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "RecieptType", ref RecieptType) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read last, after every other output. If an earlier read fails, ErrorCode
        // stays "-1" even though the device answered.
        if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        // This is the code left by the last successful read, not by the command itself. A
        // successful command with good reads ends up here.
        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        // An exception from the device object is turned into -1. The outputs may be partly filled
        // at that point, so the caller should not use them when -1 comes back.
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (съдържание – начини на плащане) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Pay1;  
    /// <code> [out] string  Pay2;  
    /// <code> [out] string  Pay3;  
    /// <code> [out] string  Pay4;  
    /// <code> [out] string  Pay5;  
    /// <code> [out] string  Pay6;  
    /// <code> [out] string  ForeignPay;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C00
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Pay1 //[out] 
      ,ref string Pay2 //[out] 
      ,ref string Pay3 //[out] 
      ,ref string Pay4 //[out] 
      ,ref string Pay5 //[out] 
      ,ref string Pay6 //[out] 
      ,ref string ForeignPay //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // The input must be set before the command runs, because the command sends whatever value
        // the parameter holds at that moment. If this failed, the method returns before anything
        // is sent.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Option", Option) != 0)
	  return myFP.lastError_Code;

        // This runs only after Option has been set. The outputs are only read if it returns 0.
        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C00") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay1", ref Pay1) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay2", ref Pay2) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay3", ref Pay3) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay4", ref Pay4) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay5", ref Pay5) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "Pay6", ref Pay6) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "ForeignPay", ref ForeignPay) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the seven payment values, so a failure on any of them leaves
        // ErrorCode at "-1".
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C00", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (активност – начини на плащане) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Pay1;  
    /// <code> [out] string  Pay2;  
    /// <code> [out] string  Pay3;  
    /// <code> [out] string  Pay4;  
    /// <code> [out] string  Pay5;  
    /// <code> [out] string  Pay6;  
    /// <code> [out] string  ForeignPay;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C01
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Pay1 //[out] 
      ,ref string Pay2 //[out] 
      ,ref string Pay3 //[out] 
      ,ref string Pay4 //[out] 
      ,ref string Pay5 //[out] 
      ,ref string Pay6 //[out] 
      ,ref string ForeignPay //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // This follows the same order as C00: set the input, run the command, then read the
        // outputs. Only the command name differs.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C01") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay1", ref Pay1) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay2", ref Pay2) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay3", ref Pay3) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay4", ref Pay4) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay5", ref Pay5) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "Pay6", ref Pay6) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "ForeignPay", ref ForeignPay) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read last here as well, so it stays "-1" if any Pay or ForeignPay read
        // fails.
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C01", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (Клиенти и обороти ) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Clients;  
    /// <code> [out] string  Sums;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C02
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Clients //[out] 
      ,ref string Sums //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option goes in before execution. Clients and Sums are read only after the command
        // returns 0.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C02", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C02") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C02", "Clients", ref Clients) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C02", "Sums", ref Sums) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after Clients and Sums. If it fails, both may already be filled while
        // ErrorCode is still "-1".
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C02", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (Отстъпки, надбавки) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Surcharges;  
    /// <code> [out] string  Surcharges_Sum;  
    /// <code> [out] string  Discounts;  
    /// <code> [out] string  Discounts_Sum;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C03
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Surcharges //[out] 
      ,ref string Surcharges_Sum //[out] 
      ,ref string Discounts //[out] 
      ,ref string Discounts_Sum //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. A failure here returns before the command is sent.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C03") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "Surcharges", ref Surcharges) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "Surcharges_Sum", ref Surcharges_Sum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "Discounts", ref Discounts) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "Discounts_Sum", ref Discounts_Sum) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the four surcharge and discount values. A failure on any of them
        // keeps "-1".
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C03", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (Сторно, анулирани бонове) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Corrections;  
    /// <code> [out] string  Corrections_Sum;  
    /// <code> [out] string  AnnulledReceipts;  
    /// <code> [out] string  AnnulledReceipts_Sum;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C04
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Corrections //[out] 
      ,ref string Corrections_Sum //[out] 
      ,ref string AnnulledReceipts //[out] 
      ,ref string AnnulledReceipts_Sum //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. Corrections and annulled receipts are read only after the command
        // succeeds.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C04") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "Corrections", ref Corrections) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "Corrections_Sum", ref Corrections_Sum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "AnnulledReceipts", ref AnnulledReceipts) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "AnnulledReceipts_Sum", ref AnnulledReceipts_Sum) != 0)
	  return myFP.lastError_Code;

        // ErrorCode comes last, after the four correction and annulment values.
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C04", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Допълнителна дневна информация (Служебно въведен (изведен) кеш) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  CashIn;  
    /// <code> [out] string  CashIn_Sum;  
    /// <code> [out] string  CashOut;  
    /// <code> [out] string  CashOut_Sum;  
    /// <code> [out] string  CurrencyCashIn;  
    /// <code> [out] string  CurrencyCashIn_Sum;  
    /// <code> [out] string  CurrencyCashOut;  
    /// <code> [out] string  CurrencyCashOut_Sum;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_110_info_Get_AdditionalDailyInfo_C05
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string CashIn //[out] 
      ,ref string CashIn_Sum //[out] 
      ,ref string CashOut //[out] 
      ,ref string CashOut_Sum //[out] 
      ,ref string CurrencyCashIn //[out] 
      ,ref string CurrencyCashIn_Sum //[out] 
      ,ref string CurrencyCashOut //[out] 
      ,ref string CurrencyCashOut_Sum //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. The eight cash in and cash out outputs are read only if the command
        // returns 0.
        if (myFP.set_InputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_C05") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CashIn", ref CashIn) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CashIn_Sum", ref CashIn_Sum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CashOut", ref CashOut) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CashOut_Sum", ref CashOut_Sum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CurrencyCashIn", ref CurrencyCashIn) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CurrencyCashIn_Sum", ref CurrencyCashIn_Sum) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CurrencyCashOut", ref CurrencyCashOut) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "CurrencyCashOut_Sum", ref CurrencyCashOut_Sum) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after all eight cash values, so a failure on any of them leaves it at
        // "-1".
        if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_C05", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> информация за оператор 
    /// Parameters:
    /// <code> [in] string Operator;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  FReceipts_Count;  
    /// <code> [out] string  Sales_Sum;  
    /// <code> [out] string  Discounts_Count;  
    /// <code> [out] string  Discounts_Sum;  
    /// <code> [out] string  Surcharges_Count;  
    /// <code> [out] string  Surcharges_Sum;  
    /// <code> [out] string  Voids_Count;  
    /// <code> [out] string  Voids_Sum;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_112_info_Get_OperatorsData
      (FP3530.CFD_BGR myFP
      ,string Operator
      ,ref string ErrorCode //[out] 
      ,ref string FReceipts_Count //[out] 
      ,ref string Sales_Sum //[out] 
      ,ref string Discounts_Count //[out] 
      ,ref string Discounts_Sum //[out] 
      ,ref string Surcharges_Count //[out] 
      ,ref string Surcharges_Sum //[out] 
      ,ref string Voids_Count //[out] 
      ,ref string Voids_Sum //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Here the single input is named Operator, not Option. It is sent as given, with no check
        // on this side.
        if (myFP.set_InputParam_ByName("112_info_Get_OperatorsData", "Operator", Operator) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("112_info_Get_OperatorsData") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "FReceipts_Count", ref FReceipts_Count) != 0)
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

        // ErrorCode is read after the eight operator totals. Partial totals are possible if one of
        // those reads fails.
        if (myFP.get_OutputParam_ByName("112_info_Get_OperatorsData", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за устойства (1) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  SerialNumber;  
    /// <code> [out] string  FiscalMemoryNumber;  
    /// <code> [out] string  Headerline1;  
    /// <code> [out] string  Headerline2;  
    /// <code> [out] string  TAXnumber;  
    /// <code> [out] string  Headerline3;  
    /// <code> [out] string  Headerline4;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_123_info_Get_DeviceInfo_01
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string SerialNumber //[out] 
      ,ref string FiscalMemoryNumber //[out] 
      ,ref string Headerline1 //[out] 
      ,ref string Headerline2 //[out] 
      ,ref string TAXnumber //[out] 
      ,ref string Headerline3 //[out] 
      ,ref string Headerline4 //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set before the command. The serial, fiscal memory, tax number and header lines
        // are read only after it succeeds.
        if (myFP.set_InputParam_ByName("123_info_Get_DeviceInfo_01", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("123_info_Get_DeviceInfo_01") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "SerialNumber", ref SerialNumber) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "FiscalMemoryNumber", ref FiscalMemoryNumber) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "Headerline1", ref Headerline1) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "Headerline2", ref Headerline2) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "TAXnumber", ref TAXnumber) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "Headerline3", ref Headerline3) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "Headerline4", ref Headerline4) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the seven device fields, so it stays "-1" if any of them fails.
        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_01", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за устойства (2) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  MainBattery;  
    /// <code> [out] string  RamBattery;  
    /// <code> [out] string  Signal;  
    /// <code> [out] string  NetworkStatus;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_123_info_Get_DeviceInfo_02
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string MainBattery //[out] 
      ,ref string RamBattery //[out] 
      ,ref string Signal //[out] 
      ,ref string NetworkStatus //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. Battery, signal and network status are read only after the command
        // returns 0.
        if (myFP.set_InputParam_ByName("123_info_Get_DeviceInfo_02", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("123_info_Get_DeviceInfo_02") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_02", "MainBattery", ref MainBattery) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_02", "RamBattery", ref RamBattery) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_02", "Signal", ref Signal) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_02", "NetworkStatus", ref NetworkStatus) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the four status values.
        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_02", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за устойства (3) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  LastFiscalReceipt_Number;  
    /// <code> [out] string  DateTime_LastFiscalReceipt;  
    /// <code> [out] string  LastZReport_Number;  
    /// <code> [out] string  DateTime_LastZReport;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_123_info_Get_DeviceInfo_03
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string LastFiscalReceipt_Number //[out] 
      ,ref string DateTime_LastFiscalReceipt //[out] 
      ,ref string LastZReport_Number //[out] 
      ,ref string DateTime_LastZReport //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. The last receipt and Z report data are read only after the command
        // succeeds.
        if (myFP.set_InputParam_ByName("123_info_Get_DeviceInfo_03", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("123_info_Get_DeviceInfo_03") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_03", "LastFiscalReceipt_Number", ref LastFiscalReceipt_Number) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_03", "DateTime_LastFiscalReceipt", ref DateTime_LastFiscalReceipt) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_03", "LastZReport_Number", ref LastZReport_Number) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_03", "DateTime_LastZReport", ref DateTime_LastZReport) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the four numbers and dates, and stays "-1" if any of those reads
        // fails.
        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_03", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за устойства (4) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_123_info_Get_DeviceInfo_04
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        if (myFP.set_InputParam_ByName("123_info_Get_DeviceInfo_04", "Option", Option) != 0)
	  return myFP.lastError_Code;

        // This command returns no data outputs, so success depends only on the input, the command
        // and the ErrorCode read.
        if (myFP.execute_Command_ByName("123_info_Get_DeviceInfo_04") != 0)
	  return myFP.lastError_Code;

        // ErrorCode is the only output here, so it is also the only value that can change on
        // success.
        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_04", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за устойства (5) 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  MainBattery;  
    /// <code> [out] string  ChargeLevel;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_123_info_Get_DeviceInfo_05
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string MainBattery //[out] 
      ,ref string ChargeLevel //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set before the command. MainBattery and ChargeLevel are read only after it
        // returns 0.
        if (myFP.set_InputParam_ByName("123_info_Get_DeviceInfo_05", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("123_info_Get_DeviceInfo_05") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_05", "MainBattery", ref MainBattery) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_05", "ChargeLevel", ref ChargeLevel) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after MainBattery and ChargeLevel.
        if (myFP.get_OutputParam_ByName("123_info_Get_DeviceInfo_05", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> IMEI на модема 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  IMEI;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_135_info_Get_Modem_IMEI
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string IMEI //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. IMEI is read only after the command succeeds.
        if (myFP.set_InputParam_ByName("135_info_Get_Modem_IMEI", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("135_info_Get_Modem_IMEI") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_Modem_IMEI", "IMEI", ref IMEI) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after IMEI. If IMEI fails, ErrorCode stays "-1".
        if (myFP.get_OutputParam_ByName("135_info_Get_Modem_IMEI", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> IMSI на SIM картата 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  IMSI;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_135_info_Get_IMSI
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string IMSI //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. IMSI is read only after the command succeeds.
        if (myFP.set_InputParam_ByName("135_info_Get_IMSI", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("135_info_Get_IMSI") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_IMSI", "IMSI", ref IMSI) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after IMSI. If IMSI fails, ErrorCode stays "-1".
        if (myFP.get_OutputParam_ByName("135_info_Get_IMSI", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Състояние на модема 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  SignalLevel;  
    /// <code> [out] string  IMEI;  
    /// <code> [out] string  IMSI;  
    /// <code> [out] string  MobileOperator;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_135_info_Get_ModemStatus
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string SignalLevel //[out] 
      ,ref string IMEI //[out] 
      ,ref string IMSI //[out] 
      ,ref string MobileOperator //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. Signal level, IMEI, IMSI and operator are read only after the
        // command succeeds.
        if (myFP.set_InputParam_ByName("135_info_Get_ModemStatus", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("135_info_Get_ModemStatus") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_ModemStatus", "SignalLevel", ref SignalLevel) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_ModemStatus", "IMEI", ref IMEI) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_ModemStatus", "IMSI", ref IMSI) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("135_info_Get_ModemStatus", "MobileOperator", ref MobileOperator) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the four modem values, so it stays "-1" if any of those reads
        // fails.
        if (myFP.get_OutputParam_ByName("135_info_Get_ModemStatus", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за клиентите 
    /// Parameters:
    /// <code> [in] string Option;  
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Count_Total;  
    /// <code> [out] string  Count_Programmed;  
    /// <code> [out] string  NameLength;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_140_info_Get_ClientsInfo
      (FP3530.CFD_BGR myFP
      ,string Option
      ,ref string ErrorCode //[out] 
      ,ref string Count_Total //[out] 
      ,ref string Count_Programmed //[out] 
      ,ref string NameLength //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;

        // Option is set first. The client counts are read only after the command returns 0.
        if (myFP.set_InputParam_ByName("140_info_Get_ClientsInfo", "Option", Option) != 0)
	  return myFP.lastError_Code;

        if (myFP.execute_Command_ByName("140_info_Get_ClientsInfo") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("140_info_Get_ClientsInfo", "Count_Total", ref Count_Total) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("140_info_Get_ClientsInfo", "Count_Programmed", ref Count_Programmed) != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("140_info_Get_ClientsInfo", "NameLength", ref NameLength) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after the three client values.
        if (myFP.get_OutputParam_ByName("140_info_Get_ClientsInfo", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за БДС параметри на устройството (FP_Com_BaudRate) 
    /// Parameters:
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Variable_Value;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_255_info_Get_FpComBaudRate
      (FP3530.CFD_BGR myFP
      ,ref string ErrorCode //[out] 
      ,ref string Variable_Value //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;


        // This command takes no input, so it is executed directly after the connection check.
        if (myFP.execute_Command_ByName("255_info_Get_FpComBaudRate") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("255_info_Get_FpComBaudRate", "Variable_Value", ref Variable_Value) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after Variable_Value. If that read fails, ErrorCode stays "-1".
        if (myFP.get_OutputParam_ByName("255_info_Get_FpComBaudRate", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }

    /// <summary> Информация за бъдеща параметрична таблица (AutoPaperCutting) 
    /// Parameters:
    /// <code> [out] string ErrorCode;  
    /// <code> [out] string  Variable_Value;  

    /// Returns:  
    /// <return> Int value (-1) - Error.
    /// <return> >0 - Error Code from device </return>
    /// </summary>
    public static int execute_255_info_Get_AutoPaperCutting
      (FP3530.CFD_BGR myFP
      ,ref string ErrorCode //[out] 
      ,ref string Variable_Value //[out] 
      )
    {
      int retVal = (-1);
      ErrorCode = "-1";
      if (myFP == null)
        return retVal;

      try
      {
        if (!(myFP.connected_ToDevice))
          return retVal;


        // There is no input here either. The command runs right after the connection check.
        if (myFP.execute_Command_ByName("255_info_Get_AutoPaperCutting") != 0)
	  return myFP.lastError_Code;

        if (myFP.get_OutputParam_ByName("255_info_Get_AutoPaperCutting", "Variable_Value", ref Variable_Value) != 0)
	  return myFP.lastError_Code;

        // ErrorCode is read after Variable_Value, so it keeps "-1" if that read fails.
        if (myFP.get_OutputParam_ByName("255_info_Get_AutoPaperCutting", "ErrorCode", ref ErrorCode) != 0)
	  return myFP.lastError_Code;

        retVal = myFP.lastError_Code;
      }
      catch (System.Exception)
      {
        retVal = (-1);
      }
      return retVal;
    }
  }
}
