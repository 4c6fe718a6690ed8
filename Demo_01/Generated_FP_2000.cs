using System;
using System.Linq;
using System.Runtime.InteropServices;
using FP3530;

namespace Demo_01
{
    /// <summary>
    /// The static helpers wrap device commands by name. Each one sets the inputs in order, runs the
    /// command and reads the outputs back through ref strings. Amounts are in cents, quantities in
    /// thousandths and percents in hundredths, all passed as strings. Return codes differ between
    /// methods: 0, -1, the command's own code or lastError_Code.
    /// </summary>
    class Generated_FP_2000
    {

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="OperatorNumber">string 1..10 Operator Number(ASCII)</param>
	    /// <param name="OperatorPassword">string 1..4 Operator Password(blank)</param>
	    /// <param name="TillNumber">string 1 Till Number (Acceptable range of values: 1…9)</param>
	    /// <param name="UNP">String 1..14 Customer’s identification number (VAT identification number or equivalent)</param>
	    /// <param name="AllReceiptCount">Int 1..16 Total number of all receipts, fiscal and non-fiscal, for the current day</param>
	    /// <param name="FiscalReceiptCount">Int 1..16 Number of fiscal receipts for the current day</param>
	    /// <returns></returns>
        public static int execute_048_receipt_Fiscal_02_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
	   {
		    int Result = -1;

		    // A null device returns -1 before anything else runs, so no ref output is touched.
		    if (myFP == null) return Result;

		    try
		    {
			    // A disconnected device returns its own last error code, so the caller sees the
			    // reason instead of a generic -1.
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // Every input is set under the command name "048_receipt_Fiscal_02_Open". A
                    // set that fails stops the method before the command is sent, so no receipt is
                    // opened.
                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open", "OperatorNumber", OperatorNumber) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open", "OperatorPassword", OperatorPassword) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open", "TillNumber", TillNumber) != 0)
				    return myFP.lastError_Code;

                    // UNP is the customer identification number. This open variant differs from
                    // the _01 variant only by this input.
                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_02_Open", "UNP", UNP) != 0)
				    return myFP.lastError_Code;

			    // The receipt is opened only after all four inputs are set.
			    if (myFP.execute_Command_ByName("048_receipt_Fiscal_02_Open") != 0)
				    return myFP.lastError_Code;

                    // The daily receipt counters are read back as strings. A failed read leaves
                    // the caller's value in place.
                    myFP.get_OutputParam_ByName("048_receipt_Fiscal_02_Open", "AllReceiptCount", ref AllReceiptCount);
                    myFP.get_OutputParam_ByName("048_receipt_Fiscal_02_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

			    // A literal 0 is returned once the command succeeds, whatever the output reads
			    // reported.
			    return 0;
		    }
		    catch (Exception )
		    {
			    // Any exception from the device object becomes -1.
			    return Result;
		    }
        }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="OperatorNumber">string 1..10 Operator Number(ASCII)</param>
	    /// <param name="OperatorPassword">string 1..4 Operator Password(blank)</param>
	    /// <param name="TillNumber">string 1 Till Number (Acceptable range of values: 1…9)</param>
	    /// <param name="AllReceiptCount">Int 1..16 Total number of all receipts, fiscal and non-fiscal, for the current day</param>
	    /// <param name="FiscalReceiptCount">Int 1..16 Number of fiscal receipts for the current day</param>
	    /// <returns></returns>
        public static int execute_048_receipt_Fiscal_01_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The plain fiscal open sends the operator number, the password and the till,
                    // and no customer number.
                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open", "OperatorNumber", OperatorNumber) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open", "OperatorPassword", OperatorPassword) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Fiscal_01_Open", "TillNumber", TillNumber) != 0)
				    return myFP.lastError_Code;

			    // A failed command returns lastError_Code, and the counters are not read.
			    if (myFP.execute_Command_ByName("048_receipt_Fiscal_01_Open") != 0)
				    return myFP.lastError_Code;

                    myFP.get_OutputParam_ByName("048_receipt_Fiscal_01_Open", "AllReceiptCount", ref AllReceiptCount);
                    myFP.get_OutputParam_ByName("048_receipt_Fiscal_01_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

			    // A literal 0 on success.
			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
        }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="OperatorNumber">string 1..10 Operator Number(ASCII)</param>
	    /// <param name="OperatorPassword">string 1..4 Operator Password(blank)</param>
	    /// <param name="TillNumber">string 1 Till Number (Acceptable range of values: 1…9)</param>
	    /// <param name="Invoice">string 1..20 Details about the Invoice including number and issue date</param>
	    /// <param name="AllReceiptCount">Int 1..16 Total number of all receipts, fiscal and non-fiscal, for the current day</param>
	    /// <param name="FiscalReceiptCount">Int 1..16 Number of fiscal receipts for the current day</param>
	    /// <returns></returns>
        public static int execute_048_receipt_Invoice_01_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string Invoice, ref string AllReceiptCount, ref string FiscalReceiptCount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open", "OperatorNumber", OperatorNumber) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open", "OperatorPassword", OperatorPassword) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open", "TillNumber", TillNumber) != 0)
				    return myFP.lastError_Code;

                    // Invoice carries the invoice number and its issue date in up to 20
                    // characters. It is sent after the till number.
                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_01_Open", "Invoice", Invoice) != 0)
				    return myFP.lastError_Code;

			    // The invoice receipt opens only after all inputs are set.
			    if (myFP.execute_Command_ByName("048_receipt_Invoice_01_Open") != 0)
				    return myFP.lastError_Code;
                
                    myFP.get_OutputParam_ByName("048_receipt_Invoice_01_Open", "AllReceiptCount", ref AllReceiptCount);
                    myFP.get_OutputParam_ByName("048_receipt_Invoice_01_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

			    // A literal 0 on success.
			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
        }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="OperatorNumber">string 1..10 Operator Number(ASCII)</param>
	    /// <param name="OperatorPassword">string 1..4 Operator Password(blank)</param>
	    /// <param name="TillNumber">string 1 Till Number (Acceptable range of values: 1…9)</param>
	    /// <param name="Invoice">string 1..20 Details about the Invoice including number and issue date</param>
	    /// <param name="UNP">String 1..14 Customer’s identification number (VAT identification number or equivalent)</param>
	    /// <param name="AllReceiptCount">Int 1..16 Total number of all receipts, fiscal and non-fiscal, for the current day</param>
	    /// <param name="FiscalReceiptCount">Int 1..16 Number of fiscal receipts for the current day</param>
	    /// <returns></returns>
	    public static int execute_048_receipt_Invoice_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string TillNumber, string Invoice, string UNP, ref string AllReceiptCount, ref string FiscalReceiptCount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorNumber", OperatorNumber) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorPassword", OperatorPassword) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "TillNumber", TillNumber) != 0)
				    return myFP.lastError_Code;

                    // This invoice open sends both the invoice details and the customer number
                    // UNP, in that order.
                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "Invoice", Invoice) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "UNP", UNP) != 0)
				    return myFP.lastError_Code;

			    // A failure returns lastError_Code, and the counters are not read.
			    if (myFP.execute_Command_ByName("048_receipt_Invoice_Open") != 0)
				    return myFP.lastError_Code;

                    myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "AllReceiptCount", ref AllReceiptCount);
                    myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

			    // A literal 0 on success.
			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
        }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	    /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	    /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	    /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	    /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	    /// <returns></returns>
	    public static int execute_049_receipt_Sale(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
                    // Unlike the other sale helpers, this one does not check the connection first.
                    // A disconnected device surfaces only through the failing calls that follow.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow1", TextRow1) != 0)
					    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow2", TextRow2) != 0)
					    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale", "TaxGroup", TaxGroup) != 0)
					    return Result;

                    // SinglePrice is in cents and Quantity in thousandths. For example, "1250"
                    // with "1500" is 12.50 times 1.5, which is 18.75.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale", "SinglePrice", SinglePrice) != 0)
					    return Result;
					
                    if (myFP.set_InputParam_ByName("049_receipt_Sale", "Quantity", Quantity) != 0)
					    return Result;

			    // The command's own return code is passed back unchanged when it is not zero.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale");
			    if (Result != 0) return Result;

			    // On success the method returns a literal 0.
			    return 0;
		    }
		    catch (Exception)
		    {
			    // Result is still -1 unless the exception came after the command, in which case it
			    // holds the command's code.
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_CByPercent(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    // A disconnected device returns lastError_Code, while a failed input below returns
			    // -1.
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    // Percent has two implied decimals, so "500" means 5% and "1000" means 10%.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Percent", Percent) != 0)
				   return Result;

			    // All six inputs must be set before the command is sent. The first failure stops
			    // the method without sending anything.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_CByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_CBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Quantity", Quantity) != 0)
				    return Result;

                    // Abs is in cents, so "500" is 5.00 off or on the line.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Abs", Abs) != 0)
				   return Result;

			    // The sale and its absolute adjustment are registered by a single command.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_CBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_Un(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "Quantity", Quantity) != 0)
				    return Result;

                    // Measure is one or two ASCII characters printed as the unit of the quantity.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Un", "Measure", Measure) != 0)
				   return Result;

			    // The unit is part of the same sale command. It is not sent as a separate line.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_Un");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_UnCByPercent(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Measure", Measure) != 0)
				    return Result;

                    // Percent is set last, after the unit. As elsewhere, "500" means 5%.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCByPercent", "Percent", Percent) != 0)
				   return Result;

			    // The sale, the unit and the percent adjustment go out in one command.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_UnCByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_UnCBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Measure", Measure) != 0)
				    return Result;

                    // Abs is in cents and is set after Measure.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Abs", Abs) != 0)
				   return Result;

			    // The sale, the unit and the absolute adjustment go out in one command.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_UnCBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_Minimum(CFD_BGR myFP, string TaxGroup, string SinglePrice)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The minimum sale sends only the tax group and a price in cents. No text or
                    // quantity is set.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "SinglePrice", SinglePrice) != 0)
				    return Result;

			    // The command code is returned unchanged when it is not zero.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_Minimum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // This variant sets the first text row only. The second row is not sent.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "Quantity", Quantity) != 0)
				    return Result;

			    // Zero means the sale line was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1Un(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The first text row plus a unit of one or two characters.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1Un", "Measure", Measure) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1Un");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1CByPercent(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The first text row only, with a percent adjustment where "500" means 5%.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Percent", Percent) != 0)
				    return Result;

                    // Zero means the sale was accepted.
                    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1UnCByPercent(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The first text row, a unit and a percent adjustment, set in that order
                    // before the command.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Measure", Measure) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCByPercent", "Percent", Percent) != 0)
				    return Result;

                    // Zero means the sale was accepted.
                    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1UnCByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1CBySum(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The first text row with an absolute adjustment in cents.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Abs", Abs) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow1UnCBySum(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The first text row, a unit and an absolute adjustment in cents.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Measure", Measure) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Abs", Abs) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1UnCBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2CBySum(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // This variant sets the second text row only, with an absolute adjustment in
                    // cents.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Abs", Abs) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2UnCBySum(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The second text row, a unit and an absolute adjustment.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Measure", Measure) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Abs", Abs) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2UnCBySum");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The second text row only. No first row is sent.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "Quantity", Quantity) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2Un(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The second text row together with a unit of one or two characters.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2Un", "Measure", Measure) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2Un");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Measure">string 1..2 Measure – any bytes from the UTF-8 ASCII set can be used</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2UnCByPercent(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "TextRow2", TextRow2) != 0)
				    return Result;

                    // Tax group, price, quantity, unit and percent follow, each set under the
                    // command name given here.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Measure", Measure) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCByPercent", "Percent", Percent) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2UnCByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second sale text (ASCII)</param>
	   /// <param name="TaxGroup">string 1 Tax group (A..H)</param>
	   /// <param name="SinglePrice">Int Single price (divide the price value with 100, to get BGN right value)</param>
	   /// <param name="Quantity">Int Quantity (divide the quantity value with 1000, to get qty right value)</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <returns></returns>
        public static int execute_049_receipt_Sale_TextRow2CByPercent(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The second text row with a percent adjustment where "500" means 5%.
                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TextRow2", TextRow2) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TaxGroup", TaxGroup) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "SinglePrice", SinglePrice) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Quantity", Quantity) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Percent", Percent) != 0)
				    return Result;

			    // Zero means the sale was accepted.
			    Result = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CByPercent");
			    if (Result != 0) return Result;

			    return 0;
		    }
		    catch (Exception )
		    {
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="ToPrint">string 1 “1” - Print; “0” – No print</param>
	   /// <param name="ToDisplay">string 1 “1” - Display; “0” – No display</param>
	   /// <param name="Subtotal">Int Value of receipt subtotal</param>
	   /// <param name="SumTaxGroupA">Int Sum of cent values on tax group A</param>
	   /// <param name="SumTaxGroupB">Int Sum of cent values on tax group B</param>
	   /// <param name="SumTaxGroupC">Int Sum of cent values on tax group C</param>
	   /// <param name="SumTaxGroupD">Int Sum of cent values on tax group D</param>
	   /// <param name="SumTaxGroupE">Int Sum of cent values on tax group E</param>
	   /// <param name="SumTaxGroupF">Int Sum of cent values on tax group F</param>
	   /// <param name="SumTaxGroupG">Int Sum of cent values on tax group G</param>
	   /// <param name="SumTaxGroupH">Int Sum of cent values on tax group H</param>
	   /// <returns></returns>
        public static int execute_051_receipt_Subtotal(CFD_BGR myFP, string ToPrint, string ToDisplay, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // ToPrint and ToDisplay are "1" or "0" strings. A failure to set them returns
                    // lastError_Code, unlike the sale helpers, which return -1.
                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToPrint", ToPrint) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToDisplay", ToDisplay) != 0)
				    return myFP.lastError_Code;

                    // The outputs are read only after the command succeeds. A failed command
                    // leaves every ref argument unchanged.
                    Result = myFP.execute_Command_ByName("051_receipt_Subtotal");
			    if (Result != 0) return Result;

                    // Subtotal and the eight tax group sums are cent strings. For example, "1999"
                    // is 19.99. The read results are not checked.
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "Subtotal", ref Subtotal);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupA", ref SumTaxGroupA);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupB", ref SumTaxGroupB);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupC", ref SumTaxGroupC);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupD", ref SumTaxGroupD);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupE", ref SumTaxGroupE);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupF", ref SumTaxGroupF);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupG", ref SumTaxGroupG);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupH", ref SumTaxGroupH);

			    // This returns a literal 0 once the command has run, whatever the output reads
			    // reported.
			    return 0;
		    }
		    // ReSharper disable once CatchAllClause Keep
		    catch ( Exception)
		    {
			    // Any exception, an output read included, becomes -1. The ref values may then be
			    // only partly filled.
			    Result = -1;
			    return Result;
		    }

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="ToPrint">string 1 “1” - Print; “0” – No print</param>
	   /// <param name="ToDisplay">string 1 “1” - Display; “0” – No display</param>
	   /// <param name="Percent">int Percentages with two decimal places – e.g. a 5% percentage should be denoted as 500</param>
	   /// <param name="Subtotal">Int Value of receipt subtotal</param>
	   /// <param name="SumTaxGroupA">Int Sum of cent values on tax group A</param>
	   /// <param name="SumTaxGroupB">Int Sum of cent values on tax group B</param>
	   /// <param name="SumTaxGroupC">Int Sum of cent values on tax group C</param>
	   /// <param name="SumTaxGroupD">Int Sum of cent values on tax group D</param>
	   /// <param name="SumTaxGroupE">Int Sum of cent values on tax group E</param>
	   /// <param name="SumTaxGroupF">Int Sum of cent values on tax group F</param>
	   /// <param name="SumTaxGroupG">Int Sum of cent values on tax group G</param>
	   /// <param name="SumTaxGroupH">Int Sum of cent values on tax group H</param>
	   /// <returns></returns>
        public static int execute_051_receipt_Subtotal_CByPercent(CFD_BGR myFP, string ToPrint, string ToDisplay, string Percent, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToPrint", ToPrint) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToDisplay", ToDisplay) != 0)
				    return myFP.lastError_Code;

                    // Percent has two implied decimals: "500" applies 5%, and "1250" applies
                    // 12.5%.
                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "Percent", Percent) != 0)
				    return myFP.lastError_Code;

                    // The discount or surcharge is applied by the same command that computes the
                    // subtotal, so its effect is already in the returned sums.
                    Result = myFP.execute_Command_ByName("051_receipt_Subtotal_CByPercent");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "Subtotal", ref Subtotal);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupA", ref SumTaxGroupA);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupB", ref SumTaxGroupB);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupC", ref SumTaxGroupC);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupD", ref SumTaxGroupD);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupE", ref SumTaxGroupE);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupF", ref SumTaxGroupF);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupG", ref SumTaxGroupG);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupH", ref SumTaxGroupH);

			    // A literal 0 on success, as in the plain subtotal.
			    return 0;
		    }
		    catch ( Exception)
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="ToPrint">string 1 “1” - Print; “0” – No print</param>
	   /// <param name="ToDisplay">string 1 “1” - Display; “0” – No display</param>
	   /// <param name="Abs">Int Absolute amount – e.g. a BGN 5.00 absolute amount should be denoted as 500</param>
	   /// <param name="Subtotal">Int Value of receipt subtotal</param>
	   /// <param name="SumTaxGroupA">Int Sum of cent values on tax group A</param>
	   /// <param name="SumTaxGroupB">Int Sum of cent values on tax group B</param>
	   /// <param name="SumTaxGroupC">Int Sum of cent values on tax group C</param>
	   /// <param name="SumTaxGroupD">Int Sum of cent values on tax group D</param>
	   /// <param name="SumTaxGroupE">Int Sum of cent values on tax group E</param>
	   /// <param name="SumTaxGroupF">Int Sum of cent values on tax group F</param>
	   /// <param name="SumTaxGroupG">Int Sum of cent values on tax group G</param>
	   /// <param name="SumTaxGroupH">Int Sum of cent values on tax group H</param>
	   /// <returns></returns>
        public static int execute_051_receipt_Subtotal_CBySum(CFD_BGR myFP, string ToPrint, string ToDisplay, string Abs, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToPrint", ToPrint) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToDisplay", ToDisplay) != 0)
				    return myFP.lastError_Code;

                    // Abs is an amount in cents. "500" adjusts the subtotal by 5.00.
                    if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "Abs", Abs) != 0)
				    return myFP.lastError_Code;

                    Result = myFP.execute_Command_ByName("051_receipt_Subtotal_CBySum");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "Subtotal", ref Subtotal);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupA", ref SumTaxGroupA);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupB", ref SumTaxGroupB);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupC", ref SumTaxGroupC);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupD", ref SumTaxGroupD);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupE", ref SumTaxGroupE);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupF", ref SumTaxGroupF);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupG", ref SumTaxGroupG);
                    myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupH", ref SumTaxGroupH);

			    // A literal 0 on success.
			    return 0;
		    }
		    // ReSharper disable once CatchAllClause Keep
		    catch ( Exception)
		    {
			    // An exception gives -1, and the ref outputs may be partly written.
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First text row</param>
	   /// <param name="TextRow2">string 1..20 Second text row</param>
	   /// <param name="deviceCode">Int Device code (can be ignored)</param>
	   /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	   /// <returns></returns>
        public static int execute_053_receipt_Total(CFD_BGR myFP, string TextRow1, string TextRow2, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // Failing to set an input returns -1, not lastError_Code, so the caller loses
                    // the device's reason for the failure.
                    if (myFP.set_InputParam_ByName("053_receipt_Total", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("053_receipt_Total", "TextRow2", TextRow2) != 0)
				    return Result;

			    // The command's own code is returned when it is not zero.
			    Result = myFP.execute_Command_ByName("053_receipt_Total");
			    if (Result != 0) return Result;

                    // deviceCode and outputAmount may be ignored by callers. The results of these
                    // reads are not checked.
                    myFP.get_OutputParam_ByName("053_receipt_Total", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code, which reflects the last call made, the output
			    // reads included.
			    return myFP.lastError_Code;
		    }
		    catch (Exception )
		    {
			    Result = -1;
			    return Result;
		    }

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First text row</param>
	   /// <param name="TextRow2">string 1..20 Second text row</param>
	   /// <param name="PaidMode">Int Bank reference number</param>
	   /// <param name="InputAmount">Int Amount to pay – divide by 100 to get actual amount</param>
	   /// <param name="deviceCode">Int Device code (can be ignored)</param>
	   /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	   /// <returns></returns>
        public static int execute_053_receipt_Total_PAmount(CFD_BGR myFP, string TextRow1, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow1", TextRow1) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow2", TextRow2) != 0)
				    return Result;

                    // PaidMode and InputAmount are strings. InputAmount is in cents, so "2500"
                    // pays 25.00.
                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "PaidMode", PaidMode) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "InputAmount", InputAmount) != 0)
				    return Result;

			    // The payment is registered only after all four inputs were set. A failure on any
			    // input leaves the command unsent and returns -1.
			    Result = myFP.execute_Command_ByName("053_receipt_Total_PAmount");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code, as in the plain total.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception)
		    {
			    Result = -1;
			    return Result;
		    }

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow1">string 1..20 First text row</param>
	   /// <param name="PaidMode">Int Bank reference number</param>
	   /// <param name="InputAmount">Int Amount to pay – divide by 100 to get actual amount</param>
	   /// <param name="deviceCode">Int Device code (can be ignored)</param>
	   /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	   /// <returns></returns>
        public static int execute_053_receipt_Total_PAmountTextRow1(CFD_BGR myFP, string TextRow1, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "TextRow1", TextRow1) != 0)
				    return Result;

                    // The single-row payment variant sets TextRow1 and no second text row.
                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "PaidMode", PaidMode) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "InputAmount", InputAmount) != 0)
				    return Result;

			    Result = myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow1");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception)
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second text row</param>
	   /// <param name="PaidMode">Int Bank reference number</param>
	   /// <param name="InputAmount">Int Amount to pay – divide by 100 to get actual amount</param>
	   /// <param name="deviceCode">Int Device code (can be ignored)</param>
	   /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	   /// <returns></returns>
        public static int execute_053_receipt_Total_PAmountTextRow2(CFD_BGR myFP, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "TextRow2", TextRow2) != 0)
				    return Result;

                    // This variant sets only the second text row together with the payment data.
                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "PaidMode", PaidMode) != 0)
				    return Result;

                    if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "InputAmount", InputAmount) != 0)
				    return Result;

			    Result = myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow2");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception )
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <param name="TextRow1">string 1..20 First text row</param>
	    /// <param name="deviceCode">Int Device code (can be ignored)</param>
	    /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	    /// <returns></returns>
        public static int execute_053_receipt_Total_TextRow1(CFD_BGR myFP, string TextRow1, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("053_receipt_Total_TextRow1", "TextRow1", TextRow1) != 0)
				    return Result;

			    // A total with only the first text row and no payment amount given.
			    Result = myFP.execute_Command_ByName("053_receipt_Total_TextRow1");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception )
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="TextRow2">string 1..20 Second text row</param>
	   /// <param name="deviceCode">Int Device code (can be ignored)</param>
	   /// <param name="outputAmount">Int Amount calculated for the payment (can be ignored)</param>
	   /// <returns></returns>
        public static int execute_053_receipt_Total_TextRow2(CFD_BGR myFP, string TextRow2, ref string deviceCode, ref string outputAmount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("053_receipt_Total_TextRow2", "TextRow2", TextRow2) != 0)
				    return Result;

			    // A total with only the second text row and no payment amount.
			    Result = myFP.execute_Command_ByName("053_receipt_Total_TextRow2");
			    if (Result != 0) return Result;

                    myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "deviceCode", ref deviceCode);
                    myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "outputAmount", ref outputAmount);

			    // Success returns lastError_Code.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception)
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="InputText">string Must be minimum 300 symbols to have an effect and maximum 1500 – the number of symbols is always a multiplier of 50</param>
	   /// <returns></returns>
        public static int execute_054_receipt_Fiscal_Text(CFD_BGR myFP, string InputText)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The device accepts between 300 and 1500 symbols in steps of 50, for example
                    // 300, 350 or 1500. Nothing here checks the length, so a shorter text is
                    // passed on unchanged.
                    if (myFP.set_InputParam_ByName("054_receipt_Fiscal_Text", "InputText", InputText) != 0)
				    return myFP.lastError_Code;

			    Result = myFP.execute_Command_ByName("054_receipt_Fiscal_Text");
			    if (Result != 0) return Result;

			    // After a successful command the method returns lastError_Code, not a literal 0.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception)
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="Font">string Font – NOT available for the DP-25</param>
	   /// <param name="Flags">Byte Flags for the text</param>
	   /// <param name="InputText">string Text to print on the receipt</param>
	   /// <returns></returns>
        public static int execute_054_receipt_PFiscalText_01(CFD_BGR myFP, string Font, string Flags, string InputText)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // Font is sent even though the device may ignore it. Flags is sent as a string
                    // holding the byte value.
                    if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "Font", Font) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "Flags", Flags) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "InputText", InputText) != 0)
				    return myFP.lastError_Code;

			    Result = myFP.execute_Command_ByName("054_receipt_PFiscalText_01");
			    if (Result != 0) return Result;

			    // Success also returns lastError_Code here.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception )
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="Font">string Font – NOT available for the DP-25</param>
	   /// <param name="InputText">string Text to print on the receipt</param>
	   /// <returns></returns>
        public static int execute_054_receipt_PFiscalText_02(CFD_BGR myFP, string Font, string InputText)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_02", "Font", Font) != 0)
				    return myFP.lastError_Code;

                    if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_02", "InputText", InputText) != 0)
				    return myFP.lastError_Code;

			    Result = myFP.execute_Command_ByName("054_receipt_PFiscalText_02");
			    if (Result != 0) return Result;

			    // Success returns lastError_Code, as in the other fiscal text helpers.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception )
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="AllReceiptCount">Int 1..16 Total number of all receipts, fiscal and non-fiscal, for the current day</param>
	   /// <param name="FiscalReceiptCount">Int 1..16 Number of fiscal receipts for the current day</param>
	   /// <returns></returns>
        public static int execute_056_receipt_Fiscal_Close(CFD_BGR myFP, ref string AllReceiptCount, ref string FiscalReceiptCount)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

			    // Close takes no inputs and relies on the receipt that is open on the device. If
			    // the command fails, the counters are not touched.
			    if (myFP.execute_Command_ByName("056_receipt_Fiscal_Close") != 0)
				    return myFP.lastError_Code;

                    // The day's receipt counters come back as strings after the close.
                    myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "AllReceiptCount", ref AllReceiptCount);
                    myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "FiscalReceiptCount", ref FiscalReceiptCount);

			    // Success returns lastError_Code rather than a literal 0, so the value depends on
			    // what the device object reports after the output reads.
			    return myFP.lastError_Code;
		    }
		    catch ( Exception )
		    {
			    Result = -1;
			    return Result;
		    }
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="Day">byte 2 Day</param>
	   /// <param name="Month">byte 2 Month</param>
	   /// <param name="Year">byte 2 Year</param>
	   /// <param name="Hour">byte 2 Hour</param>
	   /// <param name="Minute">byte 2 Minute</param>
	   /// <param name="Second">byte 2 Second</param>
	   /// <returns></returns>
        public static int execute_062_info_Get_DateTime_01(CFD_BGR myFP, ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    // This returns -1, not the last error code: the finally below changes Result
				    // only after the return value has been taken.
				    return Result;
			    }

                    // A failed command also returns -1, and the Day to Second outputs keep
                    // whatever the caller passed in.
                    if (myFP.execute_Command_ByName("062_info_Get_DateTime_01") != 0)
				    return Result;

                    // The six fields are read back as strings. Each read's own return code is
                    // ignored, so a field the device did not fill keeps the caller's value.
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Day", ref Day);
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Month", ref Month);
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Year", ref Year);
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Hour", ref Hour);
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Minute", ref Minute);
                    myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Second", ref Second);
		    }

		    //  code returned by the class functions
		    finally
		    {
			    // This assignment runs after any early return in the try has already fixed its
			    // value, so those exits return -1. Only a full run to the end returns the device's
			    // last error code. Exceptions are not caught here and reach the caller.
			    Result = myFP.lastError_Code;
		    }

		    // This line is reached only when the command and all six reads ran. Its value comes
		    // from lastError_Code as set in the finally block, so a successful read returns
		    // whatever code the device object holds, normally 0.
		    return Result;

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="Amount">Int Total free money sum in the CFD</param>
	   /// <param name="ErrorCode">byte - If the operation is successful then the field is empty (0x20)</param>
	   /// <returns></returns>
        public static int execute_070_receipt_CashIn_CashOut(CFD_BGR myFP, string Amount, ref string ErrorCode)
	   {
		    // The early exits in the try return -1 even though the finally block later overwrites
		    // Result.
		    int Result = -1;
		    // ErrorCode is cleared first, so a null device returns -1 with an empty ErrorCode
		    // rather than the caller's old text.
		    ErrorCode = "";

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return Result;
			    }

                    // Amount is passed through as a string in cents. For example, "1000" moves
                    // 10.00.
                    if (myFP.set_InputParam_ByName("070_receipt_CashIn_CashOut", "Amount", Amount) != 0)
				    return Result;

                    if (myFP.execute_Command_ByName("070_receipt_CashIn_CashOut") != 0)
				    return Result;

		    }

		    finally
		    {
			    // The finally block runs on every path, including a disconnected device and a
			    // failed input or command. The early returns above have already fixed -1 as the
			    // return value, so this assignment only matters when the try runs to its end.
			    Result = myFP.lastError_Code;

                    // ErrorCode is read even after a failure or an exception. It therefore holds
                    // the device's error field, or the empty string set at entry if the read fills
                    // nothing. Because this read sits in the finally block, an exception it throws
                    // replaces any exception from the try.
                    myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ErrorCode", ref ErrorCode);
		    }

		    // Only a run with no early exit reaches this line. It returns the last error code
		    // taken in the finally block.
		    return Result;
	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	    /// <returns></returns>
        public static int execute_060_receipt_Fiscal_Cancel(CFD_BGR myFP)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    // Cancel returns -1 when disconnected, not the device's last error code.
				    return Result;
			    }

			    // The command's own return code is passed through unchanged. Zero means the
			    // receipt was cancelled.
			    Result = myFP.execute_Command_ByName("060_receipt_Fiscal_Cancel");
			    if (Result != 0) return Result;

		    }
		    catch ( Exception )
		    {
			    // Any exception becomes -1, and execution then falls through to the shared return
			    // below.
			    Result = -1;
		    }

		    // On success Result already holds 0 from the command, so this returns 0.
		    return Result;

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="dateTime">string Creator of the command must be sure that a valid date and time are sent by the host application</param>
	    /// <returns></returns>
        public static int execute_061_config_Set_DateTime(CFD_BGR myFP, string dateTime)
	   {
		    int Result = -1;

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    return myFP.lastError_Code;
			    }

                    // The date and time go to the device as one string without checking here. The
                    // caller must build a value the device accepts.
                    if (myFP.set_InputParam_ByName("061_config_Set_DateTime", "DateTime", dateTime) != 0)
				    return myFP.lastError_Code;

			    if (myFP.execute_Command_ByName("061_config_Set_DateTime") != 0)
				    return myFP.lastError_Code;

			    // Result is set to 0 only after both steps succeed. Every failure path inside the
			    // try returns lastError_Code instead.
			    Result = 0;
		    }
		    catch ( Exception )
		    {
			    // An exception gives -1, so a caller cannot tell it apart from a null device.
			    Result = -1;
		    }

		    return Result;

	    }

       /// <summary>
        /// 
        /// </summary>
        /// <param name="myFP">uint=0 ActivateCFDBGR</param>
	   /// <param name="ErrorCode">byte - If the operation is successful then the field is empty (0x20)</param>
	   /// <param name="CashSum">Int Total free money sum in the CFD when function is called (in cents)</param>
	   /// <param name="ServIn">Int Total money inserted with service issued cash in  (called "Cash In") (in cents)</param>
	   /// <param name="ServOut">Int Total money collected with service issued cash out (called "Cash In") (in cents)</param>
	   /// <returns></returns>
        public static int execute_070_info_Get_CashIn_CashOut(CFD_BGR myFP, ref string ErrorCode, ref string CashSum, ref string ServIn, ref string ServOut)
	   {
		    int Result = -1;
		    // ErrorCode is reset first, so every early exit leaves it empty unless the device read
		    // below fills it.
		    ErrorCode = "";

		    if (myFP == null) return Result;

		    try
		    {
			    if (myFP.connected_ToDevice == false)
			    {
				    // A disconnected device gives -1, while most other methods in this class
				    // return lastError_Code in that case.
				    return Result;
			    }

			    // The assignment inside the condition keeps the command's own code in Result. A
			    // failed command returns that code, not lastError_Code.
			    if ((Result = myFP.execute_Command_ByName("070_info_Get_CashIn_CashOut")) != 0)
				    return Result;

                    // Each output read is checked, unlike the other readers in this class. The
                    // first failed read stops the method, and the later fields keep the caller's
                    // values.
                    if ((Result = myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ErrorCode", ref ErrorCode)) != 0)
				    return Result;

                    // CashSum, ServIn and ServOut are cent amounts. For example, "12345" is
                    // 123.45.
                    if ((Result = myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "CashSum", ref CashSum)) != 0)
				    return Result;

                    if ((Result = myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServIn", ref ServIn)) != 0)
				    return Result;

                    if ((Result = myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServOut", ref ServOut)) != 0)
				    return Result;

		    }
		    catch ( Exception )
		    {
			    // The -1 is set but never returned, because the method always ends by returning
			    // lastError_Code.
			    Result = -1;
		    }

		    // After the command and all four reads succeed, and also after an exception, the
		    // result is the device's last error code. Only the early returns inside the try give
		    // back Result directly.
		    return myFP.lastError_Code;

	    }

    }
}
