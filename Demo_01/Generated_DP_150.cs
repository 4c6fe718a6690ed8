/*
 * Static wrappers that drive receipt commands on a CFD_BGR instance by command name. Each wrapper
 * checks the instance and its connection flag, sets named input parameters, executes the command,
 * and copies any named outputs back through ref arguments. The command name string is the key that
 * ties the set, execute and get calls together, so every call inside one wrapper repeats the same
 * literal and all of them must change together. The wrappers keep no state of their own; parameter
 * values live on the passed instance between the set, execute and get calls. Results are integer
 * codes where 0 means success, and -1 means a null instance, a caught exception or, in several
 * wrappers, a rejected input. Other results come either from the execute call or from the
 * instance's lastError_Code, and the choice differs per wrapper.
 */
using System;
using FP3530;

namespace Demo_01
{
    /// <summary>
    /// Has only static methods and no fields, so each call must pass the device object explicitly
    /// and nothing is shared between wrappers except through that object.
    /// </summary>
    internal class Generated_DP_150
    {
        /// <summary>
        /// Runs the command with no inputs and no outputs. Unlike the other wrappers here, a
        /// disconnected instance gives -1 rather than lastError_Code, so this method only ever
        /// returns -1, 0 or the execute result.
        /// </summary>
        public static int execute_060_receipt_Fiscal_Cancel(CFD_BGR myFP)
        {
            // -1 is the result for every early exit that does not put another code in its place,
            // including the null check just below.
            int ErrCode = -1;

            // A null instance is rejected before the try block, so no exception handler is needed
            // for this case.
            if (null == myFP)
                return ErrCode;

            try
            {
                // A false connection flag stops the method before any command name is passed to
                // the instance.
                if (true != myFP.connected_ToDevice)
                    return ErrCode;

                // The execute result becomes the method result. A 0 falls through to the final
                // return as success, and any other value is returned unchanged, for example 5 from
                // execute gives 5 to the caller.
                ErrCode = myFP.execute_Command_ByName("060_receipt_Fiscal_Cancel");
                if (0 != ErrCode)
                    return ErrCode;
            }
            catch (Exception ep)
            {
                // An exception from the connection check or from execute is reported as -1, so the
                // caller cannot tell it apart from a null instance or a disconnected one.
                ErrCode = -1;
            }

            return ErrCode;
        }


        /// <summary>
        /// Sets four inputs in a fixed order, executes, then reads two receipt counters into the
        /// ref arguments. A rejected input returns -1 before execution. A failed execute returns
        /// lastError_Code instead of the execute result, which is discarded, so the instance's
        /// stored code is what the caller sees. The ref arguments are passed only to the output
        /// reads after a successful execute, so on every failure path this method leaves them as
        /// the caller supplied them.
        /// </summary>
        public static int execute_048_receipt_Fiscal_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            // Stays -1 throughout; unlike the sale wrappers, this method never stores the execute
            // result in it.
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                // When disconnected, the code currently stored on the instance is returned instead
                // of -1, so the result depends on what the instance recorded earlier.
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // Each set is keyed by the command name plus the parameter name. The first
                // rejection ends the chain, and later inputs are not set for this call. For
                // example, if TillNumber is rejected, the first three values have already been
                // handed to the instance, -1 is returned and the command is never executed.
                if (0 != myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "OperatorNumber", OperatorNumber))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "OperatorPassword", OperatorPassword))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "UNP", UNP))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Fiscal_Open", "TillNumber", TillNumber))
                    return ErrCode;

                // Only a zero execute result reaches the output reads. Any nonzero result is
                // replaced by lastError_Code in the value returned.
                if (0 != myFP.execute_Command_ByName("048_receipt_Fiscal_Open"))
                    return myFP.lastError_Code;

                // The results of both reads are ignored, and 0 is returned once execute has
                // succeeded, whatever the reads report.
                myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open", "AllReceiptCount", ref AllReceiptCount);
                myFP.get_OutputParam_ByName("048_receipt_Fiscal_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

                return 0;
            }
            catch (Exception ep)
            {
                // Every exception inside the try maps to -1, including one thrown by an output
                // read after a successful execute.
                return ErrCode;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Same sequence as the fiscal open wrapper, with a fifth input, Invoice, set last. It uses
        /// its own command name, so its inputs are stored under a different key from the fiscal
        /// open command.
        /// </summary>
        public static int execute_048_receipt_Invoice_Open(CFD_BGR myFP, string OperatorNumber, string OperatorPassword, string UNP, string TillNumber, string Invoice, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                // A disconnected instance returns lastError_Code, matching the fiscal open wrapper
                // rather than the cancel wrapper.
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorNumber", OperatorNumber))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "OperatorPassword", OperatorPassword))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "UNP", UNP))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "TillNumber", TillNumber))
                    return ErrCode;
                // Invoice goes through the same check as the other inputs, so its rejection also
                // returns -1 without executing.
                if (0 != myFP.set_InputParam_ByName("048_receipt_Invoice_Open", "Invoice", Invoice))
                    return ErrCode;

                // As in the fiscal open wrapper, the execute result is dropped and lastError_Code
                // is returned on failure.
                if (0 != myFP.execute_Command_ByName("048_receipt_Invoice_Open"))
                    return myFP.lastError_Code;

                // The counters are read under this wrapper's own command name, so they come from
                // the invoice command's outputs and not from the fiscal open command's.
                myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "AllReceiptCount", ref AllReceiptCount);
                myFP.get_OutputParam_ByName("048_receipt_Invoice_Open", "FiscalReceiptCount", ref FiscalReceiptCount);

                return 0;
            }
            catch (Exception ep)
            {
                // Any exception, including one from the counter reads, gives -1.
                return ErrCode;
            }
            finally
            {
            }
        }


        /// <summary>
        /// Sets five inputs for one sale line and executes; there are no outputs. Error codes: -1
        /// for a null instance, a rejected input or an exception, lastError_Code when disconnected,
        /// and the execute result itself when execution fails. Example: all sets return 0 and
        /// execute returns 7, so ErrCode becomes 7 and 7 is returned.
        /// </summary>
        public static int execute_049_receipt_Sale(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // The strings are passed on unchanged. This wrapper does no parsing or formatting
                // of price, quantity or tax group.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale", "Quantity", Quantity))
                    return ErrCode;

                // Keeping the execute result in ErrCode lets the caller see the exact failure code
                // instead of lastError_Code.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                // Execute is the last call in the try that can throw, and if it throws the
                // assignment does not happen, so this path always returns -1.
                return ErrCode;
            }
        }


        /// <summary>
        /// Sale line variant that adds a Percent input after Quantity. Its command name, return
        /// codes and order of steps match the plain sale wrapper.
        /// </summary>
        public static int execute_049_receipt_Sale_CByPercent(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Quantity", Quantity))
                    return ErrCode;
                // Percent is set last, so a rejection of any earlier input returns -1 before it is
                // ever passed.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CByPercent", "Percent", Percent))
                    return ErrCode;

                // A nonzero result is returned as is, the same rule as in the plain sale wrapper.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_CByPercent");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// Sale line variant that adds an Abs input after Quantity in place of Percent, under its
        /// own command name, with the same return codes as the plain sale wrapper.
        /// </summary>
        public static int execute_049_receipt_Sale_CBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Quantity", Quantity))
                    return ErrCode;
                // Abs is the last input; its rejection returns -1 and skips execution.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Abs", Abs))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_CBySum");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets only TaxGroup and SinglePrice. No text rows and no quantity are passed under this
        /// command name, so the caller controls only those two values.
        /// </summary>
        public static int execute_049_receipt_Sale_Minimum(CFD_BGR myFP, string TaxGroup, string SinglePrice)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "SinglePrice", SinglePrice))
                    return ErrCode;

                // Execute failure codes pass straight through; success returns 0.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_Minimum");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// Sale line that sets TextRow1 but no TextRow2, along with tax group, price and quantity.
        /// Return codes match the plain sale wrapper.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow1(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "Quantity", Quantity))
                    return ErrCode;

                // Whatever the command does about the missing second text row is left to the
                // instance; this method only sets the four listed inputs.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// TextRow1-only sale line with a Percent input added last. Return codes match the other
        /// sale wrappers.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow1CByPercent(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Quantity", Quantity))
                    return ErrCode;
                // A rejection here returns -1 after the four earlier inputs have already been set.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Percent", Percent))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CByPercent");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// TextRow1-only sale line with an Abs input added last. Return codes match the other sale
        /// wrappers.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow1CBySum(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Quantity", Quantity))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Abs", Abs))
                    return ErrCode;

                // A nonzero execute result is returned unchanged.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CBySum");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// Sale line that sets TextRow2 but not TextRow1, with an Abs input added last. Return
        /// codes match the other sale wrappers.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow2CBySum(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // The first set uses TextRow2; no TextRow1 value is passed for this command name.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Quantity", Quantity))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Abs", Abs))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CBySum");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// TextRow2-only sale line with tax group, price and quantity. Return codes match the plain
        /// sale wrapper.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow2(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "Quantity", Quantity))
                    return ErrCode;

                // The execute result is both the failure code and, when 0, the sign of success.
                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// TextRow2-only sale line with a Percent input added last. Return codes match the other
        /// sale wrappers.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow2CByPercent(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TaxGroup", TaxGroup))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "SinglePrice", SinglePrice))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Quantity", Quantity))
                    return ErrCode;
                // Percent is the last input set before execution.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Percent", Percent))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CByPercent");
                if (0 != ErrCode)
                    return ErrCode;

                return 0;
            }
            catch (Exception ep)
            {
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets ToPrint and ToDisplay, executes, then reads the Subtotal and eight per-group sums,
        /// A to H, into the ref arguments. Unlike the sale wrappers, a rejected input returns
        /// lastError_Code rather than -1. A failed execute returns its own result. Success returns
        /// 0.
        /// </summary>
        public static int execute_051_receipt_Subtotal(CFD_BGR myFP, string ToPrint, string ToDisplay, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // Returning lastError_Code here passes the instance's own reason for the rejection
                // to the caller instead of a generic -1.
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToPrint", ToPrint))
                    return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToDisplay", ToDisplay))
                    return myFP.lastError_Code;

                // Only a zero result here lets the nine output reads run.
                ErrCode = myFP.execute_Command_ByName("051_receipt_Subtotal");
                if (0 != ErrCode)
                    return ErrCode;

                // The reads run in a fixed order and their results are not checked, so 0 is
                // returned after a successful execute even if a read reports a problem.
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "Subtotal", ref Subtotal);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupA", ref SumTaxGroupA);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupB", ref SumTaxGroupB);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupC", ref SumTaxGroupC);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupD", ref SumTaxGroupD);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupE", ref SumTaxGroupE);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupF", ref SumTaxGroupF);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupG", ref SumTaxGroupG);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupH", ref SumTaxGroupH);

                return 0;
            }
            catch (Exception ep)
            {
                // The reset to -1 is needed: once execute has returned 0, ErrCode holds 0, and an
                // exception from one of the reads would otherwise come back looking like success.
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Subtotal variant that adds a Percent input after ToPrint and ToDisplay. It reads the
        /// same nine outputs under its own command name and returns codes in the same way as the
        /// plain subtotal wrapper.
        /// </summary>
        public static int execute_051_receipt_Subtotal_CByPercent(CFD_BGR myFP, string ToPrint, string ToDisplay, string Percent, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToPrint", ToPrint))
                    return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToDisplay", ToDisplay))
                    return myFP.lastError_Code;
                // Like the other subtotal inputs, a rejected Percent returns lastError_Code and
                // skips execution.
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "Percent", Percent))
                    return myFP.lastError_Code;

                ErrCode = myFP.execute_Command_ByName("051_receipt_Subtotal_CByPercent");
                if (0 != ErrCode)
                    return ErrCode;

                // Outputs are read only after execute returns 0; the ref arguments are untouched
                // on every earlier exit.
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "Subtotal", ref Subtotal);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupA", ref SumTaxGroupA);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupB", ref SumTaxGroupB);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupC", ref SumTaxGroupC);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupD", ref SumTaxGroupD);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupE", ref SumTaxGroupE);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupF", ref SumTaxGroupF);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupG", ref SumTaxGroupG);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupH", ref SumTaxGroupH);

                return 0;
            }
            catch (Exception ep)
            {
                // The reset keeps an exception during the reads from turning into a 0 result.
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Subtotal variant that adds an Abs input after ToPrint and ToDisplay, with the same nine
        /// outputs and the same return codes as the plain subtotal wrapper.
        /// </summary>
        public static int execute_051_receipt_Subtotal_CBySum(CFD_BGR myFP, string ToPrint, string ToDisplay, string Abs, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToPrint", ToPrint))
                    return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToDisplay", ToDisplay))
                    return myFP.lastError_Code;
                // A rejected Abs returns the instance's lastError_Code rather than -1.
                if (0 != myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "Abs", Abs))
                    return myFP.lastError_Code;

                ErrCode = myFP.execute_Command_ByName("051_receipt_Subtotal_CBySum");
                if (0 != ErrCode)
                    return ErrCode;

                // Nine unchecked reads under this command name fill the ref arguments.
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "Subtotal", ref Subtotal);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupA", ref SumTaxGroupA);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupB", ref SumTaxGroupB);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupC", ref SumTaxGroupC);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupD", ref SumTaxGroupD);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupE", ref SumTaxGroupE);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupF", ref SumTaxGroupF);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupG", ref SumTaxGroupG);
                myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupH", ref SumTaxGroupH);

                return 0;
            }
            catch (Exception ep)
            {
                // Set back to -1 because ErrCode may already be 0 if a read threw.
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets TextRow1, PaidMode and InputAmount, executes, then reads deviceCode and
        /// outputAmount. Input rejection returns -1, and a failed execute returns its own result.
        /// On success the method returns lastError_Code instead of 0, so after a successful execute
        /// the result is whatever the instance holds once both reads have run.
        /// </summary>
        public static int execute_053_receipt_Total_PAmountTextRow1(CFD_BGR myFP, string TextRow1, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // Unlike the subtotal wrappers, a rejected input here returns the local -1, not
                // lastError_Code.
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "PaidMode", PaidMode))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "InputAmount", InputAmount))
                    return ErrCode;

                // The execute result is kept and returned directly when nonzero.
                ErrCode = myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow1");
                if (0 != ErrCode)
                    return ErrCode;

                // Both outputs are read without checking results before the final code is taken
                // from the instance.
                myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "outputAmount", ref outputAmount);

                // The code is read after the two output reads, so it reflects the instance's state
                // at that point, not only the execute result of 0.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                // Needed because ErrCode is 0 after a successful execute, and an exception from a
                // read would otherwise return 0.
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Same as the TextRow1 payment variant, but it sets TextRow2 instead of TextRow1. It reads
        /// the same two outputs and returns lastError_Code on success.
        /// </summary>
        public static int execute_053_receipt_Total_PAmountTextRow2(CFD_BGR myFP, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // TextRow2 is the first input; its rejection returns -1 before PaidMode or
                // InputAmount is set.
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "PaidMode", PaidMode))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "InputAmount", InputAmount))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow2");
                if (0 != ErrCode)
                    return ErrCode;

                myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "outputAmount", ref outputAmount);

                // Success is reported through lastError_Code rather than a literal 0.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                // Reset so that an exception during the output reads never returns the 0 left by
                // execute.
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets only TextRow1, with no payment mode or amount, then executes and reads deviceCode
        /// and outputAmount. Return codes follow the other total wrappers.
        /// </summary>
        public static int execute_053_receipt_Total_TextRow1(CFD_BGR myFP, string TextRow1, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_TextRow1", "TextRow1", TextRow1))
                    return ErrCode;

                // A nonzero execute result is returned before either output is read.
                ErrCode = myFP.execute_Command_ByName("053_receipt_Total_TextRow1");
                if (0 != ErrCode)
                    return ErrCode;

                myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "outputAmount", ref outputAmount);

                // After the reads the instance's stored code is returned, not 0.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets only TextRow2, with no payment mode or amount. It reads the same two outputs and
        /// returns codes in the same way as the TextRow1 total wrapper.
        /// </summary>
        public static int execute_053_receipt_Total_TextRow2(CFD_BGR myFP, string TextRow2, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // This is the only input; a rejection returns -1 and the command is not executed.
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_TextRow2", "TextRow2", TextRow2))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("053_receipt_Total_TextRow2");
                if (0 != ErrCode)
                    return ErrCode;

                myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "outputAmount", ref outputAmount);

                // As in the other total wrappers, lastError_Code is the success result.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Total variant that sets both text rows plus PaidMode and InputAmount, in that order. It
        /// reads deviceCode and outputAmount and returns codes in the same way as the other total
        /// wrappers.
        /// </summary>
        public static int execute_053_receipt_Total_PAmount(CFD_BGR myFP, string TextRow1, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // The four sets run in order, and the first rejection returns -1 with the later
                // inputs left unset for this call.
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow2", TextRow2))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "PaidMode", PaidMode))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "InputAmount", InputAmount))
                    return ErrCode;

                ErrCode = myFP.execute_Command_ByName("053_receipt_Total_PAmount");
                if (0 != ErrCode)
                    return ErrCode;

                // Outputs are filled only on this path; every earlier exit leaves the ref
                // arguments as passed.
                myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "outputAmount", ref outputAmount);

                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Total variant that sets both text rows with no payment mode or amount. It reads the same
        /// two outputs and returns lastError_Code on success.
        /// </summary>
        public static int execute_053_receipt_Total(CFD_BGR myFP, string TextRow1, string TextRow2, ref string deviceCode, ref string outputAmount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                if (0 != myFP.set_InputParam_ByName("053_receipt_Total", "TextRow1", TextRow1))
                    return ErrCode;
                if (0 != myFP.set_InputParam_ByName("053_receipt_Total", "TextRow2", TextRow2))
                    return ErrCode;

                // The execute result is returned unchanged when nonzero.
                ErrCode = myFP.execute_Command_ByName("053_receipt_Total");
                if (0 != ErrCode)
                    return ErrCode;

                myFP.get_OutputParam_ByName("053_receipt_Total", "deviceCode", ref deviceCode);
                myFP.get_OutputParam_ByName("053_receipt_Total", "outputAmount", ref outputAmount);

                // The final code is taken from the instance after the reads instead of returning
                // 0.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Sets a single InputText value and executes; there are no outputs. A rejected input
        /// returns lastError_Code, a failed execute returns its own result, and success returns
        /// lastError_Code instead of 0.
        /// </summary>
        public static int execute_054_receipt_Fiscal_Text(CFD_BGR myFP, string InputText)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // Returning lastError_Code here matches the subtotal wrappers and differs from the
                // sale wrappers, which return -1.
                if (0 != myFP.set_InputParam_ByName("054_receipt_Fiscal_Text", "InputText", InputText))
                    return myFP.lastError_Code;

                // A nonzero result is returned directly; a zero result continues to the final
                // return.
                ErrCode = myFP.execute_Command_ByName("054_receipt_Fiscal_Text");
                if (0 != ErrCode)
                    return ErrCode;

                // With no outputs to read, this returns the instance's code right after a zero
                // execute result.
                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                ErrCode = -1;
                return ErrCode;
            }
        }


        /// <summary>
        /// Takes no inputs; it executes and then reads two receipt counters into the ref arguments.
        /// The execute result is not stored, so a failure returns lastError_Code and success also
        /// returns lastError_Code after the reads.
        /// </summary>
        public static int execute_056_receipt_Fiscal_Close(CFD_BGR myFP, ref string AllReceiptCount, ref string FiscalReceiptCount)
        {
            int ErrCode = -1;

            if (null == myFP)
                return ErrCode;

            try
            {
                if (true != myFP.connected_ToDevice)
                    return myFP.lastError_Code;

                // The execute result is compared and then dropped, so the caller gets the
                // instance's stored code rather than the value execute returned.
                if (0 != myFP.execute_Command_ByName("056_receipt_Fiscal_Close"))
                    return myFP.lastError_Code;

                // The counter reads run only after a zero execute result, and their own results
                // are not checked.
                myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "AllReceiptCount", ref AllReceiptCount);
                myFP.get_OutputParam_ByName("056_receipt_Fiscal_Close", "FiscalReceiptCount", ref FiscalReceiptCount);

                return myFP.lastError_Code;
            }
            catch (Exception ep)
            {
                // ErrCode is never assigned before this point, so the reset only makes the -1
                // result explicit.
                ErrCode = -1;
                return ErrCode;
            }
        }
    }
}
