/*
 * Wraps named device commands in static helpers. Each helper passes string arguments to a CFD_BGR
 * instance, runs one command and, in the two subtotal variants, reads named results back into ref
 * strings. Every helper takes the same path: it rejects a null or disconnected myFP with -1, sets
 * inputs by command name and parameter name in a fixed order, executes, reads any outputs and
 * returns lastError_Code. The first call that returns non-zero ends the sequence, so later inputs
 * are not sent and the command does not run. The helpers keep no state of their own; all state
 * lives in the myFP object the caller passes in.
 */
using FP3530;
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Sends Target_PLU, Quantity, Measure and Percent, in that order, to the command named
        /// "058_receipt_PLUSale_UnCByPercent". The same literal appears in all five calls and must
        /// match exactly in each. If it is renamed in only one place, that parameter is set under a
        /// different command name than the one executed.
        /// </summary>
        public static int execute_058_receipt_PLUSale_UnCByPercent(CFD_BGR myFP
            , string Target_PLU
            , string Quantity
            , string Measure
            , string Percent
            )
        {
            // -1 is returned for three separate cases: a null myFP, a missing connection, or an
            // exception caught below. A caller cannot tell these cases apart by value.
            int retVal = -1;
            // The null check comes before try, so a null myFP never reaches the catch block; it
            // still yields -1 through the default.
            if (myFP == null) return retVal;
            try
            {
                // The connection test is inside try, so an exception raised while reading
                // connected_ToDevice is also turned into -1 and does not escape.
                if (myFP.connected_ToDevice == false) return retVal;

                // On a non-zero return the method returns myFP.lastError_Code, not the value the
                // call itself returned. For example, if the Quantity set fails, Measure and
                // Percent are never set and execute is skipped.
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCByPercent", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // The command runs only after all four set calls returned zero. A partly filled
                // parameter set is therefore never executed by this method.
                if (myFP.execute_Command_ByName("058_receipt_PLUSale_UnCByPercent") != 0) return myFP.lastError_Code;

                // After a successful execute the result is whatever lastError_Code holds at that
                // moment, not a fixed zero. Callers see the object's own code, whether the method
                // succeeded or failed.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception from a set, an execute or the connection property lands here, and
                // the object's error code is ignored in that case.
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Follows the flow of the percent variant above, but the fourth value is named Abs and is
        /// sent to "058_receipt_PLUSale_UnCBySum". Every value is a string passed on unparsed, so
        /// number formatting is left to the caller and to myFP.
        /// </summary>
        public static int execute_058_receipt_PLUSale_UnCBySum(CFD_BGR myFP
            , string Target_PLU
            , string Quantity
            , string Measure
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                // A disconnected myFP returns -1 before any parameter is set, so no inputs are
                // stored on the object for this command.
                if (myFP.connected_ToDevice == false) return retVal;

                // Parameters are set in the order Target_PLU, Quantity, Measure, Abs. If Measure
                // is rejected, Abs is never sent and the command does not run.
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCBySum", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUSale_UnCBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // Execution is reached only after all four inputs were accepted. Its own non-zero
                // return is also reported through lastError_Code.
                if (myFP.execute_Command_ByName("058_receipt_PLUSale_UnCBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Catch-all: every exception type maps to -1, and the exception details are
                // discarded.
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Three inputs, Target_PLU, Department and Quantity, for "058_receipt_PLUDep_Sale". This
        /// is the shortest command in the Dep group and has no Measure or adjustment argument. The
        /// Dep helpers that follow keep this same prefix and append their extra values after
        /// Quantity.
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                // Returns -1 without touching myFP's parameters when the object reports it is not
                // connected.
                if (myFP.connected_ToDevice == false) return retVal;

                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                // Department is set second, between Target_PLU and Quantity. A failure here leaves
                // Quantity unsent and skips execute.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                // On success the method returns the lastError_Code read after execute. On a failed
                // execute it returns the same property, read right after the failure.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Extends the Dep sale with a Percent argument set last, giving four inputs to
        /// "058_receipt_PLUDep_Sale_CByPercent". Apart from the extra set call, control flow and
        /// return values match execute_058_receipt_PLUDep_Sale.
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale_CByPercent(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Set order: Target_PLU, Department, Quantity, Percent. Each call must return zero
                // before the next one is made.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CByPercent", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // Only a fully accepted set of four inputs reaches this call. Its result decides
                // whether the method returns here or falls through to read lastError_Code.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale_CByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Same four-input shape as the percent Dep variant, but the last value is called Abs and
        /// the command is "058_receipt_PLUDep_Sale_CBySum". Percent and Abs helpers differ only in
        /// that parameter name and in the command string.
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale_CBySum(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Target_PLU first, then Department, Quantity and Abs. Example: a rejected
                // Target_PLU returns at once, so Department, Quantity and Abs are never passed to
                // myFP.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CBySum", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_CBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // Runs the command only after Abs was accepted.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale_CBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Dep sale with a Measure argument, sending Target_PLU, Department, Quantity and Measure
        /// to "058_receipt_PLUDep_Sale_Un". Measure follows Quantity here, as in every helper in
        /// this file that takes it.
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale_Un(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Four set calls in fixed order; the first non-zero result ends the method with
                // lastError_Code.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_Un", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_Un", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_Un", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_Un", "Measure", Measure) != 0) return myFP.lastError_Code;
                // Reached only after all four inputs, Measure included, were accepted.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale_Un") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// The widest Dep form without a DChar argument: Target_PLU, Department, Quantity, Measure
        /// and Percent, sent to "058_receipt_PLUDep_Sale_UnCByPercent". It combines the Measure and
        /// Percent additions of the two helpers above in that order.
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale_UnCByPercent(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Five inputs are set in sequence. Example: if the Measure set fails, only
                // Target_PLU, Department and Quantity have been sent and Percent is skipped.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCByPercent", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCByPercent", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // The command runs once all five inputs were accepted. Its own failure is reported
                // through lastError_Code, like the set calls.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale_UnCByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Counterpart of the helper above with Abs in place of Percent as the last input, for
        /// "058_receipt_PLUDep_Sale_UnCBySum".
        /// </summary>
        public static int execute_058_receipt_PLUDep_Sale_UnCBySum(CFD_BGR myFP
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Order: Target_PLU, Department, Quantity, Measure, Abs. Changing this order
                // changes which inputs are already set when an earlier one fails.
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCBySum", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCBySum", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_PLUDep_Sale_UnCBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // Execute follows the fifth set call and is skipped if any of the five failed.
                if (myFP.execute_Command_ByName("058_receipt_PLUDep_Sale_UnCBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Opens the group whose first argument is DChar, which is always set before Target_PLU.
        /// This one sends DChar, Target_PLU and Quantity to "058_receipt_DisplayPLUSale". DChar is
        /// an ordinary string input like the others; this method neither checks nor changes it.
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                // As in every helper, the connection test comes before any parameter is set, so a
                // disconnected object receives nothing.
                if (myFP.connected_ToDevice == false) return retVal;

                // DChar is sent first. If it is rejected, the method returns before Target_PLU or
                // Quantity is sent.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                // Runs after the three inputs; on success the method returns the lastError_Code
                // read afterwards.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// DChar-prefixed sale with Percent last: DChar, Target_PLU, Quantity and Percent go to
        /// "058_receipt_DisplayPLUSale_CByPercent". Its structure mirrors
        /// execute_058_receipt_PLUSale_UnCByPercent, with DChar in front and no Measure.
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale_CByPercent(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Four sets in order; a rejected Quantity, for example, leaves Percent unsent and
                // the command unexecuted.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CByPercent", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // Executed only when all four inputs returned zero.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale_CByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Same as the percent variant above, but the fourth input is Abs and the command is
        /// "058_receipt_DisplayPLUSale_CBySum".
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale_CBySum(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // DChar, Target_PLU, Quantity and Abs are set in this order, and each must succeed
                // before the next is tried.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CBySum", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_CBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // Execution depends on all four preceding sets having returned zero.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale_CBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// DChar-prefixed sale with Measure after Quantity, for "058_receipt_DisplayPLUSale_Un". It
        /// takes four inputs and has no adjustment value.
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale_Un(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            , string Measure
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // The set order is DChar, Target_PLU, Quantity, Measure. A failure at any step
                // returns lastError_Code as it stands after that call.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_Un", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_Un", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_Un", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_Un", "Measure", Measure) != 0) return myFP.lastError_Code;
                // Reached after Measure is accepted. Whatever the result, the method ends by
                // returning lastError_Code.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale_Un") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Five inputs, DChar, Target_PLU, Quantity, Measure and Percent, for
        /// "058_receipt_DisplayPLUSale_UnCByPercent". It combines the Measure and Percent forms of
        /// the DChar group.
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale_UnCByPercent(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            , string Measure
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Example trace: DChar and Target_PLU succeed, Quantity fails, so the method
                // returns lastError_Code and Measure, Percent and execute are all skipped.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCByPercent", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCByPercent", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // The command runs only with all five inputs in place.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale_UnCByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Counterpart of the helper above with Abs instead of Percent, for
        /// "058_receipt_DisplayPLUSale_UnCBySum".
        /// </summary>
        public static int execute_058_receipt_DisplayPLUSale_UnCBySum(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Quantity
            , string Measure
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Five sets in the order DChar, Target_PLU, Quantity, Measure, Abs.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCBySum", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCBySum", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayPLUSale_UnCBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // Executed after the last set. A non-zero result is reported through
                // lastError_Code, not through the returned call value.
                if (myFP.execute_Command_ByName("058_receipt_DisplayPLUSale_UnCBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Combines the DChar prefix with Department. The input order is DChar, Target_PLU,
        /// Department, Quantity, so Department sits after Target_PLU as in the Dep helpers. It is
        /// sent to "058_receipt_DisplayDepPLU_Sale".
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_Sale(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Four inputs are set; a non-zero return from any of them ends the method before
                // execute.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                // Runs the command only after DChar, Target_PLU, Department and Quantity were all
                // accepted.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_Sale") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Adds Percent after Quantity to the DChar and Department form, for
        /// "058_receipt_DisplayDepPLU_Sale_CByPercent". It takes five inputs and no Measure.
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_Sale_CByPercent(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Order: DChar, Target_PLU, Department, Quantity, Percent. A rejected Department
                // leaves Quantity and Percent unsent.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // Execution requires all five preceding set calls to have returned zero.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_Sale_CByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Same five-input shape as the percent variant above, with Abs as the last input and the
        /// command "058_receipt_DisplayDepPLU_Sale_CBySum".
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_Sale_CBySum(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // The five set calls run in sequence; the first failure returns lastError_Code.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CBySum", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CBySum", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_Sale_CBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // The command runs once Abs has been accepted.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_Sale_CBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// DChar and Department form with Measure after Quantity, for
        /// "058_receipt_DisplayDepPLU_SaleUn". This command name has no underscore between Sale and
        /// Un, unlike the other Measure helpers, and the literal must stay exactly as written in
        /// all six calls.
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_SaleUn(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Five inputs are set in the order DChar, Target_PLU, Department, Quantity,
                // Measure.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn", "Measure", Measure) != 0) return myFP.lastError_Code;
                // Reached only after Measure is accepted.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_SaleUn") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// The widest sale form: six inputs, DChar, Target_PLU, Department, Quantity, Measure and
        /// Percent, for "058_receipt_DisplayDepPLU_SaleUn_CByPercent". It follows the same
        /// early-return path as the smaller helpers, with a longer chain.
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_SaleUn_CByPercent(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            , string Percent
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // Six set calls in fixed order. Example: a failure at Measure means Percent is
                // never sent and execute never runs.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // Executed only after all six inputs were accepted.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_SaleUn_CByPercent") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Six-input counterpart of the helper above with Abs in place of Percent, for
        /// "058_receipt_DisplayDepPLU_SaleUn_CBySum".
        /// </summary>
        public static int execute_058_receipt_DisplayDepPLU_SaleUn_CBySum(CFD_BGR myFP
            , string DChar
            , string Target_PLU
            , string Department
            , string Quantity
            , string Measure
            , string Abs
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // The order runs DChar, Target_PLU, Department, Quantity, Measure, Abs; each call
                // must return zero to reach the next one.
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "DChar", DChar) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "Department", Department) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "Quantity", Quantity) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "Measure", Measure) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum", "Abs", Abs) != 0) return myFP.lastError_Code;
                // The command runs after the sixth input. Its outcome is reported through
                // lastError_Code.
                if (myFP.execute_Command_ByName("058_receipt_DisplayDepPLU_SaleUn_CBySum") != 0) return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Sends ToPrint and ToDisplay to "051_receipt_Subtotal", runs it, then reads nine named
        /// outputs into the ref strings: Subtotal and SumTaxGroupA to SumTaxGroupH. Outputs are
        /// read only after a successful execute, so the ref arguments are passed to no call when
        /// execution fails.
        /// </summary>
        public static int execute_051_receipt_Subtotal(CFD_BGR myFP
            , string ToPrint
            , string ToDisplay
            , ref string Subtotal
            , ref string SumTaxGroupA
            , ref string SumTaxGroupB
            , ref string SumTaxGroupC
            , ref string SumTaxGroupD
            , ref string SumTaxGroupE
            , ref string SumTaxGroupF
            , ref string SumTaxGroupG
            , ref string SumTaxGroupH
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                // When not connected, the method returns -1 before any output read, so no ref
                // argument is passed to myFP.
                if (myFP.connected_ToDevice == false) return retVal;

                // The two inputs are set before execute; a rejected ToPrint returns before
                // ToDisplay is sent.
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToPrint", ToPrint) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal", "ToDisplay", ToDisplay) != 0) return myFP.lastError_Code;
                // Execute must come before the output reads, because the reads follow it in
                // sequence. A failure here returns before any ref argument is passed to myFP.
                if (myFP.execute_Command_ByName("051_receipt_Subtotal") != 0) return myFP.lastError_Code;
                // Outputs are read in the order Subtotal, then A to H. If the read for
                // SumTaxGroupC fails, for example, SumTaxGroupD to SumTaxGroupH are never passed
                // to myFP and keep the caller's values.
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "Subtotal", ref Subtotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupA", ref SumTaxGroupA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupB", ref SumTaxGroupB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupC", ref SumTaxGroupC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupD", ref SumTaxGroupD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupE", ref SumTaxGroupE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupF", ref SumTaxGroupF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupG", ref SumTaxGroupG) != 0) return myFP.lastError_Code;
                // The last read. Reaching the next line means all nine get calls returned zero.
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal", "SumTaxGroupH", ref SumTaxGroupH) != 0) return myFP.lastError_Code;

                // The return value comes from lastError_Code after the final output read, not
                // after execute.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
        /// <summary>
        /// Same as execute_051_receipt_Subtotal, with a third input, Percent, set after ToPrint and
        /// ToDisplay. It targets "051_receipt_Subtotal_CByPercent" and reads the same nine output
        /// names under that command name.
        /// </summary>
        public static int execute_051_receipt_Subtotal_CByPercent(CFD_BGR myFP
            , string ToPrint
            , string ToDisplay
            , string Percent
            , ref string Subtotal
            , ref string SumTaxGroupA
            , ref string SumTaxGroupB
            , ref string SumTaxGroupC
            , ref string SumTaxGroupD
            , ref string SumTaxGroupE
            , ref string SumTaxGroupF
            , ref string SumTaxGroupG
            , ref string SumTaxGroupH
            )
        {
            int retVal = -1;
            if (myFP == null) return retVal;
            try
            {
                if (myFP.connected_ToDevice == false) return retVal;

                // The inputs are set in the order ToPrint, ToDisplay, Percent. A failure on
                // ToDisplay skips Percent, execute and every output read.
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToPrint", ToPrint) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "ToDisplay", ToDisplay) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("051_receipt_Subtotal_CByPercent", "Percent", Percent) != 0) return myFP.lastError_Code;
                // The command runs with all three inputs, and only then are outputs read.
                if (myFP.execute_Command_ByName("051_receipt_Subtotal_CByPercent") != 0) return myFP.lastError_Code;
                // The nine reads follow the same order as the plain subtotal. A failure part way
                // through leaves the remaining ref arguments unpassed to myFP.
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "Subtotal", ref Subtotal) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupA", ref SumTaxGroupA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupB", ref SumTaxGroupB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupC", ref SumTaxGroupC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupD", ref SumTaxGroupD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupE", ref SumTaxGroupE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupF", ref SumTaxGroupF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupG", ref SumTaxGroupG) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("051_receipt_Subtotal_CByPercent", "SumTaxGroupH", ref SumTaxGroupH) != 0) return myFP.lastError_Code;

                // Success returns lastError_Code as read after SumTaxGroupH; every earlier failure
                // returned that same property at its own point.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }

            return retVal;
        }
    }
}
