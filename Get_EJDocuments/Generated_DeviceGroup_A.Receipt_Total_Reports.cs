/*
 * Wraps each named device command in a static method with the same steps: check the CFD_BGR
 * instance and its connected_ToDevice flag, copy the string arguments into the command's named
 * input parameters, run the command by name, then copy the named output parameters back into the
 * ref arguments. Each step signals failure with a nonzero return, and the first failure ends the
 * method with myFP.lastError_Code. A null instance, a disconnected device or any exception inside
 * the try block gives -1 instead. The methods keep no state of their own; inputs, execution and
 * outputs all pass through the myFP object given to each call, and outputs are read only after the
 * execute step for the same command name has returned zero.
 */
using FP3530;
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Междинна сума (051_receipt_Subtotal_CBySum)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_051_receipt_Subtotal_CBySum(CFD_BGR myFP, string ToPrint, string ToDisplay, string Abs, ref string Subtotal, ref string SumTaxGroupA, ref string SumTaxGroupB, ref string SumTaxGroupC, ref string SumTaxGroupD, ref string SumTaxGroupE, ref string SumTaxGroupF, ref string SumTaxGroupG, ref string SumTaxGroupH)
        {

            // -1 is the result for a null instance, a disconnected device and any caught exception
            // alike, so this method gives the caller no way to tell those three cases apart.
            int rez = -1;

            // The null check sits outside the try block, so a null instance returns -1 directly
            // and never reaches the catch.
            if (myFP == null) return rez;

            try
            {
                // A disconnected device ends the call before any parameter is set, so every ref
                // argument keeps the value the caller passed in.
                if (!myFP.connected_ToDevice) return rez;

                // Inputs are set in the order ToPrint, ToDisplay, Abs, and a nonzero return from
                // any of them stops the method before the command runs. The command name string is
                // repeated in every call of this method and must be the same in each, because each
                // step looks the command up by that name.
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToPrint", ToPrint) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "ToDisplay", ToDisplay) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CBySum", "Abs", Abs) != 0)
                    return myFP.lastError_Code;

                // Runs only once all three inputs have been accepted; the outputs below are
                // fetched only if this returns zero.
                if (myFP.execute_Command_ByName("051_receipt_Subtotal_CBySum") != 0)
                    return myFP.lastError_Code;

                // Outputs are copied one at a time. If, for example, reading SumTaxGroupC fails,
                // then Subtotal, SumTaxGroupA and SumTaxGroupB already hold new values while
                // SumTaxGroupD through SumTaxGroupH keep the caller's values, so after a nonzero
                // result the ref arguments may be only partly updated.
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "Subtotal", ref Subtotal) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupA", ref SumTaxGroupA) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupB", ref SumTaxGroupB) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupC", ref SumTaxGroupC) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupD", ref SumTaxGroupD) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupE", ref SumTaxGroupE) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupF", ref SumTaxGroupF) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupG", ref SumTaxGroupG) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CBySum", "SumTaxGroupH", ref SumTaxGroupH) != 0)
                    return myFP.lastError_Code;

                // On full success the result is taken from lastError_Code rather than set to zero,
                // so the caller gets whatever code the instance holds after the last output read.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception from the calls above is caught and turned into -1; ref arguments
                // already filled before the throw keep their new values.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон (053_receipt_Total_PAmount)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_PAmount(CFD_BGR myFP, string TextRow1, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {

            // Uses the same guards and step order as the subtotal wrapper, here with four inputs
            // and two outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // TextRow1, TextRow2, PaidMode and InputAmount are sent in that order as plain
                // strings. This method does no conversion or range check on the amount or mode.
                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "PaidMode", PaidMode) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmount", "InputAmount", InputAmount) != 0)
                    return myFP.lastError_Code;

                // The payment command runs only after all four inputs are accepted.
                if (myFP.execute_Command_ByName("053_receipt_Total_PAmount") != 0)
                    return myFP.lastError_Code;

                // deviceCode is read before outputAmount, so a failure on deviceCode leaves
                // outputAmount as the caller passed it.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmount", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Reaching this line means every set, execute and get call returned zero.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions become -1, the same value used for a null instance or a disconnected
                // device.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон с ред 1 (053_receipt_Total_PAmountTextRow1)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_PAmountTextRow1(CFD_BGR myFP, string TextRow1, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {

            // Same shape as the two-row payment wrapper, but under its own command name and with
            // one text row.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Only TextRow1 is set for this command; no TextRow2 parameter is sent, followed
                // by PaidMode and InputAmount in that order.
                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "PaidMode", PaidMode) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow1", "InputAmount", InputAmount) != 0)
                    return myFP.lastError_Code;

                // Executes only after the three inputs are accepted, and before either output is
                // read.
                if (myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow1") != 0)
                    return myFP.lastError_Code;

                // The output order matches the other payment wrappers: deviceCode first, then
                // outputAmount.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow1", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Success returns the instance's lastError_Code after the final read.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception thrown during the calls above ends here with -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон с ред 2 (053_receipt_Total_PAmountTextRow2)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_PAmountTextRow2(CFD_BGR myFP, string TextRow2, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {

            // Mirrors the TextRow1 variant, but sends the second row instead of the first.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // TextRow2 is the only text input; TextRow1 is not set for this command name.
                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "PaidMode", PaidMode) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountTextRow2", "InputAmount", InputAmount) != 0)
                    return myFP.lastError_Code;

                // The command runs only if TextRow2, PaidMode and InputAmount were all accepted.
                if (myFP.execute_Command_ByName("053_receipt_Total_PAmountTextRow2") != 0)
                    return myFP.lastError_Code;

                // A failure here returns before outputAmount is read, so outputAmount keeps its
                // incoming value.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountTextRow2", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // All steps passed, so the result comes from lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // An exception maps to -1, the same value as the early guard exits.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон без Текст за касиер и КЛИЕНТ (053_receipt_Total_PAmountWithoutText)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_PAmountWithoutText(CFD_BGR myFP, string PaidMode, string InputAmount, ref string deviceCode, ref string outputAmount)
        {

            // The payment variant without text rows: only the payment mode and amount are sent.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // PaidMode is set before InputAmount, and a rejected PaidMode stops the method
                // before the amount is sent.
                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountWithoutText", "PaidMode", PaidMode) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total_PAmountWithoutText", "InputAmount", InputAmount) != 0)
                    return myFP.lastError_Code;

                // Executes only with both payment inputs in place.
                if (myFP.execute_Command_ByName("053_receipt_Total_PAmountWithoutText") != 0)
                    return myFP.lastError_Code;

                // Two outputs are read in the same order as the other payment wrappers.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountWithoutText", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_PAmountWithoutText", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Success result taken from lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions are swallowed and reported as -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон (053_receipt_Total)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total(CFD_BGR myFP, string TextRow1, string TextRow2, ref string deviceCode, ref string outputAmount)
        {

            // Unlike the PAmount family, this command takes only the two text rows, with no
            // PaidMode or InputAmount input.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // TextRow1 then TextRow2; a failure on the first means the second is never sent.
                if (myFP.set_InputParam_ByName("053_receipt_Total", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("053_receipt_Total", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;

                // Runs once both text rows are accepted.
                if (myFP.execute_Command_ByName("053_receipt_Total") != 0)
                    return myFP.lastError_Code;

                // The same two outputs are returned even though no amount was sent in.
                if (myFP.get_OutputParam_ByName("053_receipt_Total", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Success result taken from lastError_Code after both reads.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон с ред 1 (053_receipt_Total_TextRow1)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_TextRow1(CFD_BGR myFP, string TextRow1, ref string deviceCode, ref string outputAmount)
        {

            // A one-input form of the text-only total command, sending just TextRow1.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // TextRow1 is the only input set before execution.
                if (myFP.set_InputParam_ByName("053_receipt_Total_TextRow1", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;

                // Runs the command even if TextRow1 was an empty string, since this method does
                // not check its content.
                if (myFP.execute_Command_ByName("053_receipt_Total_TextRow1") != 0)
                    return myFP.lastError_Code;

                // deviceCode first; a failure here skips the outputAmount read.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_TextRow1", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // All steps returned zero, so lastError_Code is passed back.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Caught exceptions become -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон с ред 2 (053_receipt_Total_TextRow2)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_TextRow2(CFD_BGR myFP, string TextRow2, ref string deviceCode, ref string outputAmount)
        {

            // Counterpart of the TextRow1 total wrapper that sends only TextRow2.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // TextRow2 is the single input; no first row is set under this command name.
                if (myFP.set_InputParam_ByName("053_receipt_Total_TextRow2", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;

                // Executes only after TextRow2 is accepted.
                if (myFP.execute_Command_ByName("053_receipt_Total_TextRow2") != 0)
                    return myFP.lastError_Code;

                // Outputs in the usual deviceCode, outputAmount order.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_TextRow2", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Плащане в левове On-Line в нест&quot;/&quot;фиск&quot;/&quot;невносим&quot; бон без Текст за касиер и КЛИЕНТ (053_receipt_Total_WithoutText)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_053_receipt_Total_WithoutText(CFD_BGR myFP, ref string deviceCode, ref string outputAmount)
        {

            // The total command with no inputs: the method goes straight from the guards to
            // execution.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // No set calls precede this, so the command runs with whatever parameters the
                // instance already holds for this name.
                if (myFP.execute_Command_ByName("053_receipt_Total_WithoutText") != 0)
                    return myFP.lastError_Code;

                // Both outputs are read only after a zero result from execution.
                if (myFP.get_OutputParam_ByName("053_receipt_Total_WithoutText", "deviceCode", ref deviceCode) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("053_receipt_Total_WithoutText", "outputAmount", ref outputAmount) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception is reported as -1.
                rez = -1;
            }
            return rez;
        }


        /// <summary>
        /// Подаване на хартия (044_receipt_Paper_Feed)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_044_receipt_Paper_Feed(CFD_BGR myFP, string LinesCount)
        {

            // A command with one input and no outputs, so success is judged only by the set and
            // execute results.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // LinesCount is passed as a string and is not parsed or range-checked here; zero,
                // negative or non-numeric text goes to the device layer as given.
                if (myFP.set_InputParam_ByName("044_receipt_Paper_Feed", "LinesCount", LinesCount) != 0)
                    return myFP.lastError_Code;

                // Runs only if LinesCount was accepted.
                if (myFP.execute_Command_ByName("044_receipt_Paper_Feed") != 0)
                    return myFP.lastError_Code;

                // No outputs to read, so the result is lastError_Code right after execution.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions become -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Изрязване на хартията според състоянието на сензорите (045_receipt_Paper_Cut)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_045_receipt_Paper_Cut(CFD_BGR myFP)
        {

            // Takes no inputs and returns no outputs; only the execute step can fail after the
            // guards.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // A nonzero return here goes straight back to the caller as lastError_Code.
                if (myFP.execute_Command_ByName("045_receipt_Paper_Cut") != 0)
                    return myFP.lastError_Code;

                // Success result read from lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на фискален ред(054_receipt_Fiscal_Text)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_054_receipt_Fiscal_Text(CFD_BGR myFP, string InputText)
        {

            // Sends one text value and runs the command, with no outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // InputText is sent unchanged; this method does not check its length or content.
                if (myFP.set_InputParam_ByName("054_receipt_Fiscal_Text", "InputText", InputText) != 0)
                    return myFP.lastError_Code;

                // Executes only after the text is accepted.
                if (myFP.execute_Command_ByName("054_receipt_Fiscal_Text") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на фискален текст. (054_receipt_PFiscalText_01)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_054_receipt_PFiscalText_01(CFD_BGR myFP, string Font, string Flags, string InputText)
        {

            // Like the single-line text wrapper, but it also sends Font and Flags before the text.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Order is Font, Flags, InputText, and a rejected Font stops the method before the
                // other two are sent.
                if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "Font", Font) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "Flags", Flags) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_01", "InputText", InputText) != 0)
                    return myFP.lastError_Code;

                // Runs only after all three inputs are accepted.
                if (myFP.execute_Command_ByName("054_receipt_PFiscalText_01") != 0)
                    return myFP.lastError_Code;

                // No outputs; the result is lastError_Code after execution.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions become -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на нефискален текст. (054_receipt_PFiscalText_02)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_054_receipt_PFiscalText_02(CFD_BGR myFP, string Font, string InputText)
        {

            // Sends Font and InputText only, with no Flags, under a different command name from
            // the three-input text wrapper.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Font is set before InputText; a failure on Font means the text is never sent.
                if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_02", "Font", Font) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("054_receipt_PFiscalText_02", "InputText", InputText) != 0)
                    return myFP.lastError_Code;

                // Executes once both inputs are accepted.
                if (myFP.execute_Command_ByName("054_receipt_PFiscalText_02") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Отказ от бон (операция 0) (060_receipt_Fiscal_Cancel)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_060_receipt_Fiscal_Cancel(CFD_BGR myFP)
        {

            // A command with no inputs and no outputs, so its result depends on the guards and the
            // execute call alone.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // A nonzero execute result is passed back as lastError_Code.
                if (myFP.execute_Command_ByName("060_receipt_Fiscal_Cancel") != 0)
                    return myFP.lastError_Code;

                // Success result read from lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Служебно въвеждане/извеждане на пари в ЕКСПРЕС ПРИНТЕР (070_receipt_CashIn_CashOut)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_070_receipt_CashIn_CashOut(CFD_BGR myFP, string Amount, ref string ErrorCode, ref string CashSum, ref string ServIn, ref string ServOut)
        {

            // One input and four outputs; ErrorCode is handled differently from the other three.
            int rez = -1;
            // ErrorCode is cleared before the null check, so it is empty after every early return
            // unless its own read succeeds. It is read last, so a failure on CashSum, ServIn or
            // ServOut also leaves it empty, while those three are never cleared and keep the
            // caller's values on an early exit.
            ErrorCode = "";

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Amount is sent as the caller's string with no sign or format check here.
                if (myFP.set_InputParam_ByName("070_receipt_CashIn_CashOut", "Amount", Amount) != 0)
                    return myFP.lastError_Code;

                // Runs only once Amount is accepted.
                if (myFP.execute_Command_ByName("070_receipt_CashIn_CashOut") != 0)
                    return myFP.lastError_Code;

                // Outputs are read in the order CashSum, ServIn, ServOut, ErrorCode, and each
                // depends on every earlier read having returned zero.
                if (myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "CashSum", ref CashSum) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ServIn", ref ServIn) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ServOut", ref ServOut) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is a separate output string from the method's return value; a
                // successful return can come with whatever ErrorCode text the command produced.
                if (myFP.get_OutputParam_ByName("070_receipt_CashIn_CashOut", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions become -1, and ErrorCode keeps whatever value it had at the throw.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на баркод по избор (084_receipt_Print_Barcode_01)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_084_receipt_Print_Barcode_01(CFD_BGR myFP, string BarcodeType, string Alignment, string BarcodeData)
        {

            // Three inputs and no outputs; the same parameter names are used by the second barcode
            // wrapper under a different command name.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Order is BarcodeType, Alignment, BarcodeData, and each step must succeed before
                // the next is sent.
                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_01", "BarcodeType", BarcodeType) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_01", "Alignment", Alignment) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_01", "BarcodeData", BarcodeData) != 0)
                    return myFP.lastError_Code;

                // Executes only after all three values are accepted.
                if (myFP.execute_Command_ByName("084_receipt_Print_Barcode_01") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на баркод QR (084_receipt_Print_Barcode_02)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_084_receipt_Print_Barcode_02(CFD_BGR myFP, string BarcodeType, string Alignment, string BarcodeData)
        {

            // Same parameters and steps as the first barcode wrapper; only the command name
            // differs, so that name picks the behaviour.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // BarcodeType is still sent here even though the command name is fixed, so the
                // caller must supply a value this command accepts.
                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_02", "BarcodeType", BarcodeType) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_02", "Alignment", Alignment) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("084_receipt_Print_Barcode_02", "BarcodeData", BarcodeData) != 0)
                    return myFP.lastError_Code;

                // Runs only with all three inputs accepted.
                if (myFP.execute_Command_ByName("084_receipt_Print_Barcode_02") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на разделителна линия според нагласения тип(092_receipt_Separating_Line)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_092_receipt_Separating_Line(CFD_BGR myFP, string LineType)
        {

            // One input and no outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // LineType is passed as a string without validation in this method.
                if (myFP.set_InputParam_ByName("092_receipt_Separating_Line", "LineType", LineType) != 0)
                    return myFP.lastError_Code;

                // Executes once LineType is accepted.
                if (myFP.execute_Command_ByName("092_receipt_Separating_Line") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на разделителна линия според нагласения тип и зададен символ, за линия тип 5 (092_receipt_Separating_LineW)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_092_receipt_Separating_LineW(CFD_BGR myFP, string LineType, string Linemask)
        {

            // Extends the separator wrapper with a second input, Linemask, under its own command
            // name.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // LineType is set before Linemask; a rejected LineType means Linemask is never
                // sent.
                if (myFP.set_InputParam_ByName("092_receipt_Separating_LineW", "LineType", LineType) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("092_receipt_Separating_LineW", "Linemask", Linemask) != 0)
                    return myFP.lastError_Code;

                // Runs only once both inputs are accepted.
                if (myFP.execute_Command_ByName("092_receipt_Separating_LineW") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions become -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Данни за текущия документ (103_receipt_Current_Info)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_103_receipt_Current_Info(CFD_BGR myFP, ref string CanVd, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Inv, ref string InvNumber)
        {

            // No inputs and eleven outputs, read in a fixed order after a single execute call.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Executes with no parameters set first, so outputs reflect only what this command
                // returns.
                if (myFP.execute_Command_ByName("103_receipt_Current_Info") != 0)
                    return myFP.lastError_Code;

                // Each later output is read only if every earlier read returned zero; a failure at
                // TaxD, for example, leaves CanVd, TaxA, TaxB and TaxC updated and the rest as
                // passed in.
                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "CanVd", ref CanVd) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxA", ref TaxA) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxB", ref TaxB) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxC", ref TaxC) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxD", ref TaxD) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxE", ref TaxE) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxF", ref TaxF) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxG", ref TaxG) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "TaxH", ref TaxH) != 0)
                    return myFP.lastError_Code;

                // Inv and InvNumber come last, so any failure among the Tax reads leaves both
                // untouched.
                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "Inv", ref Inv) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_receipt_Current_Info", "InvNumber", ref InvNumber) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Отваряне на чекмеджето за пари (106_receipt_Drawer_KickOut)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_106_receipt_Drawer_KickOut(CFD_BGR myFP, string mSec)
        {

            // One input and no outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // mSec is passed as a string and is not parsed or bounded here.
                if (myFP.set_InputParam_ByName("106_receipt_Drawer_KickOut", "mSec", mSec) != 0)
                    return myFP.lastError_Code;

                // Executes only after mSec is accepted.
                if (myFP.execute_Command_ByName("106_receipt_Drawer_KickOut") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Печат на дубликат (109_receipt_Print_Duplicate)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_109_receipt_Print_Duplicate(CFD_BGR myFP, string Count)
        {

            // One input and no outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Count is sent unchanged; this method does not reject zero or negative text.
                if (myFP.set_InputParam_ByName("109_receipt_Print_Duplicate", "Count", Count) != 0)
                    return myFP.lastError_Code;

                // Runs once Count is accepted.
                if (myFP.execute_Command_ByName("109_receipt_Print_Duplicate") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Отчет за сервизните договори (034_report_Service_Contracts)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_034_report_Service_Contracts(CFD_BGR myFP, string Option, ref string fAnswer)
        {

            // One input and one output.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Option is the only input and is sent as given.
                if (myFP.set_InputParam_ByName("034_report_Service_Contracts", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Executes only after Option is accepted.
                if (myFP.execute_Command_ByName("034_report_Service_Contracts") != 0)
                    return myFP.lastError_Code;

                // fAnswer is written only if execution returned zero and this read succeeds;
                // otherwise it keeps the caller's value.
                if (myFP.get_OutputParam_ByName("034_report_Service_Contracts", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions become -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Дневен финансов отчет със СУЕКР (069_report_DailyClosure_01)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_069_report_DailyClosure_01(CFD_BGR myFP, string Option, ref string Closure, ref string FMTotal, ref string TotalSum_A, ref string TotalSum_B, ref string TotalSum_C, ref string TotalSum_D, ref string TotalSum_E, ref string TotalSum_F, ref string TotalSum_G, ref string TotalSum_H)
        {

            // One input and ten outputs, read in the order Closure, FMTotal, then TotalSum_A
            // through TotalSum_H.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Option is the only input; it is sent before execution with no check here.
                if (myFP.set_InputParam_ByName("069_report_DailyClosure_01", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Outputs are fetched only after this returns zero.
                if (myFP.execute_Command_ByName("069_report_DailyClosure_01") != 0)
                    return myFP.lastError_Code;

                // A failure part way through leaves the earlier outputs filled and the later ones
                // as passed in; for example, a failed TotalSum_C read updates Closure, FMTotal,
                // TotalSum_A and TotalSum_B only.
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "Closure", ref Closure) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "FMTotal", ref FMTotal) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_A", ref TotalSum_A) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_B", ref TotalSum_B) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_C", ref TotalSum_C) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_D", ref TotalSum_D) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_E", ref TotalSum_E) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_F", ref TotalSum_F) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_G", ref TotalSum_G) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_H", ref TotalSum_H) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code after all ten reads.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1, with outputs read before it keeping their new values.
                rez = -1;
            }
            return rez;
        }
        /// <summary>
        /// Дневен финансов отчет (069_report_DailyClosure_02)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_069_report_DailyClosure_02(CFD_BGR myFP, string Option, string WithoutClearOpInfo, ref string Closure, ref string FMTotal, ref string TotalSum_A, ref string TotalSum_B, ref string TotalSum_C, ref string TotalSum_D, ref string TotalSum_E, ref string TotalSum_F, ref string TotalSum_G, ref string TotalSum_H)
        {

            // Same outputs as the first closure wrapper, plus a second input, WithoutClearOpInfo.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // Option is sent before WithoutClearOpInfo; a rejected Option means the second
                // input is never sent and the command does not run.
                if (myFP.set_InputParam_ByName("069_report_DailyClosure_02", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("069_report_DailyClosure_02", "WithoutClearOpInfo", WithoutClearOpInfo) != 0)
                    return myFP.lastError_Code;

                // Executes only after both inputs are accepted.
                if (myFP.execute_Command_ByName("069_report_DailyClosure_02") != 0)
                    return myFP.lastError_Code;

                // Reads the same ten outputs in the same order as the first closure wrapper, each
                // depending on the previous read.
                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "Closure", ref Closure) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "FMTotal", ref FMTotal) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_A", ref TotalSum_A) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_B", ref TotalSum_B) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_C", ref TotalSum_C) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_D", ref TotalSum_D) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_E", ref TotalSum_E) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_F", ref TotalSum_F) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_G", ref TotalSum_G) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "TotalSum_H", ref TotalSum_H) != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions map to -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Отчет за ФП по диапазон от номера на касови бележки (073_report_FMByNumRange)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_073_report_FMByNumRange(CFD_BGR myFP, string StartNumber, string EndNumber)
        {

            // Two inputs and no outputs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // StartNumber is sent before EndNumber; neither is parsed, and this method does
                // not check that the start is not above the end.
                if (myFP.set_InputParam_ByName("073_report_FMByNumRange", "StartNumber", StartNumber) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("073_report_FMByNumRange", "EndNumber", EndNumber) != 0)
                    return myFP.lastError_Code;

                // Runs only once both numbers are accepted.
                if (myFP.execute_Command_ByName("073_report_FMByNumRange") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception gives -1.
                rez = -1;
            }
            return rez;
        }

        /// <summary>
        /// Отчет за ФП по диапазон от номера на касови бележки със СУЕКР (073_report_FMByNumRange_SHA1)
        /// </summary>
        /// <returns>Код на грешката</returns>
        public static int execute_073_report_FMByNumRange_SHA1(CFD_BGR myFP, string StartNumber, string EndNumber)
        {

            // Same inputs and steps as the plain range wrapper; only the command name differs.
            int rez = -1;

            if (myFP == null) return rez;

            try
            {
                if (!myFP.connected_ToDevice) return rez;

                // StartNumber then EndNumber, passed as given with no ordering check here.
                if (myFP.set_InputParam_ByName("073_report_FMByNumRange_SHA1", "StartNumber", StartNumber) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("073_report_FMByNumRange_SHA1", "EndNumber", EndNumber) != 0)
                    return myFP.lastError_Code;

                // Executes only with both inputs accepted.
                if (myFP.execute_Command_ByName("073_report_FMByNumRange_SHA1") != 0)
                    return myFP.lastError_Code;

                // Success returns lastError_Code.
                rez = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Exceptions become -1, the same value as a null instance or a disconnected
                // device.
                rez = -1;
            }
            return rez;
        }

    }
}
