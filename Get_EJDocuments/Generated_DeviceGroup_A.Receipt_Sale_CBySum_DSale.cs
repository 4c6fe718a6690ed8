/*
 * Sends sale commands to a device object: each static method takes a CFD_BGR instance and string
 * arguments, hands each argument by name to set_InputParam_ByName, then runs the command with
 * execute_Command_ByName, using one command-name literal throughout. The methods keep no state of
 * their own; everything they touch lives in the myFP object the caller supplies, which must be
 * non-null and report connected_ToDevice. Every method returns -1 for a null object, a
 * disconnected device or any exception. Otherwise it returns myFP.lastError_Code, either right
 * after the first failing step or after the command runs. The variants differ only in the command
 * name and the inputs they send: TaxGroup or Department, optional text rows, and Measure, Abs or
 * Percent.
 */
using System;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_TextRow1CBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_TextRow1CBySum(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            // Starts at -1 so that each early exit before the device is touched, and the catch
            // path, all report the same failure value.
            int myRetResult = -1;
            // The null test sits outside the try block, so a null myFP returns -1 before any
            // member is read; every later step assumes myFP is non-null.
            if (null == myFP) return myRetResult;
            try
            {
                // Nothing is sent when the object reports no connection. The result is then -1
                // rather than lastError_Code, so a disconnected device and a thrown exception look
                // the same to the caller.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Each argument is passed on as the string received, under this method's command
                // name and a fixed parameter name. A non-zero return stops the method and returns
                // myFP.lastError_Code, so later parameters are not set and the command does not
                // run.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                // Example: if setting SinglePrice returns non-zero, Quantity and Abs are never set
                // and execute_Command_ByName is never called; the caller gets whatever
                // lastError_Code holds at that moment.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                // No value is checked or reformatted in this method, so the price, quantity and
                // Abs strings must already be in the form the command expects; a rejection can
                // only come back through a non-zero return.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Runs only after all five inputs were accepted, with the same command string as
                // the set calls; changing one literal without the others would set the inputs
                // under a name other than the one executed.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CBySum")) return myFP.lastError_Code;
                // Even on success the result is read from lastError_Code, not fixed at zero, so
                // the caller sees whatever code myFP holds after execution.
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // An exception from the connection check, a set call or the execution becomes -1.
                // The exception details are dropped, and inputs already set are left as they are.
                myRetResult = -1;
            }
            // The early returns above skip this line; only the normal path and the exception path
            // end here.
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_TextRow2CBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_TextRow2CBySum(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Same guard order as the TextRow1 variant: the null check runs outside try and
                // the connection check inside, so an exception from the connection check also
                // yields -1.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Sends the second text row in place of the first; apart from that parameter name,
                // the inputs and their order match the TextRow1 variant.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Execution happens only if all five set calls returned zero; a failure on
                // TaxGroup, for example, leaves only TextRow2 set and skips this call.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CBySum")) return myFP.lastError_Code;
                // The returned code comes from myFP after execution, not from the execute call
                // itself.
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Collapses any exception to -1, the same value the connection check returns.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_CBySumWText
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_CBySumWText(CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Without a connection the method returns -1 before any parameter is set.
                if (!myFP.connected_ToDevice) return myRetResult;
                // No text row is sent: TaxGroup comes first, so this variant takes four inputs
                // where the single-text-row variants take five.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "Quantity", Quantity)) return myFP.lastError_Code;
                // Abs is still the last input, as in every CBySum variant, so the ordering of the
                // shared inputs stays the same across this group.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "Abs", Abs)) return myFP.lastError_Code;
                // Runs once TaxGroup, SinglePrice, Quantity and Abs were all accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_CBySumWText")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // An exception at any of the five device calls ends here with -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_UnCBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_UnCBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // With no connection the method returns -1, so none of the seven inputs is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The widest tax-group variant: both text rows, then TaxGroup, SinglePrice,
                // Quantity, Measure and Abs, making seven set calls before the command runs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                // Measure sits between Quantity and Abs and is the only input the Un variants add
                // to the matching CBySum ones. If it is rejected, five of the seven inputs are
                // already set and Abs is not.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Reached only after all seven set calls returned zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_UnCBySum")) return myFP.lastError_Code;
                // The result is read back from myFP after the command runs.
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception thrown by the device calls is turned into -1 here.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_TextRow1UnCBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_TextRow1UnCBySum(CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Same connection gate as the other variants: -1 and no device calls when not
                // connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Only the first text row is sent, followed by the same five inputs as the
                // seven-input Un variant without TextRow2.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                // Measure again precedes Abs; keeping this order matters only for which inputs are
                // already set when a failure stops the sequence.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1UnCBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Runs after six accepted inputs.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_TextRow1UnCBySum")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on any exception, the same as for a missing or disconnected device.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_TextRow2UnCBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_TextRow2UnCBySum(CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // A disconnected device yields -1 before TextRow2 is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Mirrors the TextRow1 Un variant with TextRow2 as the only text input.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2UnCBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Executes only when TextRow2, TaxGroup, SinglePrice, Quantity, Measure and Abs
                // were all accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_TextRow2UnCBySum")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Exceptions end with -1, whatever inputs were already set.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба 049_receipt_Sale_UnCBySumWText
                                                                                        ///</summary>
        public static int execute_049_receipt_Sale_UnCBySumWText(CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 without sending anything if the device is not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // No text rows here: five inputs starting with TaxGroup, the Un counterpart of the
                // CBySumWText variant.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySumWText", "TaxGroup", TaxGroup)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySumWText", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySumWText", "Quantity", Quantity)) return myFP.lastError_Code;
                // Measure is the fourth of five inputs; a failure here leaves only Abs unset.
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySumWText", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_Sale_UnCBySumWText", "Abs", Abs)) return myFP.lastError_Code;
                // Runs once all five inputs were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_Sale_UnCBySumWText")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception maps to -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел 049_receipt_DSale
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Not connected means -1 and nothing is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The Department variants send Department where the sale variants above send
                // TaxGroup. This one also sends both text rows and has no Abs input.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale", "TextRow2", TextRow2)) return myFP.lastError_Code;
                // Department is the third of five inputs; if it is rejected, SinglePrice and
                // Quantity are not set and the command is skipped.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale", "Quantity", Quantity)) return myFP.lastError_Code;
                // Runs only after both text rows, Department, SinglePrice and Quantity were
                // accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on any exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел 049_receipt_DSale_TextRow1
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow1(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 with no device calls when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // One text row only, so four inputs in total: TextRow1, Department, SinglePrice,
                // Quantity.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1", "Quantity", Quantity)) return myFP.lastError_Code;
                // Reached only when all four set calls returned zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow1")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Exceptions become -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел 049_receipt_DSale_TextRow2
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow2(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // A disconnected device gives -1 before any input is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Same as the TextRow1 Department variant, with TextRow2 as the text input.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2", "Quantity", Quantity)) return myFP.lastError_Code;
                // Executes after four accepted inputs.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow2")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception yields -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба на минимална стойност 049_receipt_DSale_Minimum
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_Minimum(CFD_BGR myFP, string Department, string SinglePrice)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // No connection, no device calls, result -1.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The smallest input set in this group: only Department and SinglePrice are sent,
                // with no text, quantity or adjustment input.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Minimum", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Minimum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                // Runs once both inputs were accepted; a rejected Department means SinglePrice is
                // never sent.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_Minimum")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и мярка 049_receipt_DSale_Un
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_Un(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 without sending anything when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Both text rows plus Department, SinglePrice, Quantity and Measure: the DSale
                // inputs with Measure appended.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "Quantity", Quantity)) return myFP.lastError_Code;
                // Measure is last here because Department variants with a measure but no
                // adjustment have no Abs or Percent to follow it.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_Un", "Measure", Measure)) return myFP.lastError_Code;
                // Runs after all six inputs were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_Un")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception maps to -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и мярка 049_receipt_DSale_TextRow1Un
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow1Un(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity, string Measure)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // -1 and no device calls when the device is not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // TextRow1 only, then Department, SinglePrice, Quantity and Measure, which is five
                // inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1Un", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1Un", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1Un", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1Un", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1Un", "Measure", Measure)) return myFP.lastError_Code;
                // Executes only if none of the five set calls returned non-zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow1Un")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Exceptions become -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и мярка 049_receipt_DSale_TextRow2Un
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow2Un(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // A disconnected device returns -1 before TextRow2 is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The TextRow2 counterpart of the TextRow1 Department-and-measure variant, with
                // the same four inputs after the text row.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2Un", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2Un", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2Un", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2Un", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2Un", "Measure", Measure)) return myFP.lastError_Code;
                // Runs after five accepted inputs.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow2Un")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on any exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и мярка 049_receipt_DSale_UnWText
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_UnWText(CFD_BGR myFP, string Department, string SinglePrice, string Quantity, string Measure)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 without device calls when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // No text rows: Department, SinglePrice, Quantity and Measure only.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnWText", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnWText", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnWText", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnWText", "Measure", Measure)) return myFP.lastError_Code;
                // Executes when all four inputs were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_UnWText")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception gives -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и процент 049_receipt_DSale_CByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_CByPercent(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // No connection means -1 before any input is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The Percent group mirrors the Department variants, adding Percent as the last
                // input; this one sends both text rows, making six inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                // Percent is passed as a string like the others, with no range or format check
                // here, so a value the command rejects shows up only as a non-zero return from
                // this call.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Runs only after all six inputs, Percent included, were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_CByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on any exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и процент 049_receipt_DSale_TextRow1CByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow1CByPercent(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // -1 and nothing sent when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // TextRow1 then Department, SinglePrice, Quantity and Percent, which is five
                // inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CByPercent", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                // A rejected Percent leaves the four earlier inputs set and skips execution.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Executes after five accepted inputs.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow1CByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Exceptions become -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел и процент 049_receipt_DSale_TextRow2CByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow2CByPercent(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 before TextRow2 is sent when the device is not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The TextRow2 counterpart of the TextRow1 Percent variant.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CByPercent", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Runs only when all five set calls returned zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow2CByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел, мярка и процент 049_receipt_DSale_UnCByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_UnCByPercent(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // No connection gives -1 and no device calls.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The widest Department variant: both text rows, Department, SinglePrice,
                // Quantity, Measure and Percent, making seven inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                // Measure comes before Percent, just as it comes before Abs in the tax-group Un
                // variants. Example: if Measure fails, five inputs are set and Percent is not.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_UnCByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Executes after all seven inputs were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_UnCByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception maps to -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел, мярка и процент 049_receipt_DSale_TextRow1UnCByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow1UnCByPercent(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity, string Measure, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 without sending anything when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // TextRow1 with Department, SinglePrice, Quantity, Measure and Percent, making six
                // inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Reached only when all six set calls returned zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow1UnCByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on exception.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел, мярка и процент 049_receipt_DSale_TextRow2UnCByPercent
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow2UnCByPercent(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure, string Percent)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // A disconnected device returns -1 before any input is sent.
                if (!myFP.connected_ToDevice) return myRetResult;
                // The TextRow2 counterpart of the TextRow1 Department, Measure and Percent
                // variant.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "Measure", Measure)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCByPercent", "Percent", Percent)) return myFP.lastError_Code;
                // Runs after six accepted inputs.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow2UnCByPercent")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Exceptions become -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел по сума 049_receipt_DSale_CBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_CBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // -1 and no device calls when not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // Department counterpart of the by-sum sale: both text rows, Department,
                // SinglePrice, Quantity and Abs, with Abs in the place Percent takes in the
                // Percent variants.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "TextRow2", TextRow2)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                // Abs is last; if it is rejected, the other five inputs stay set and the command
                // is not run.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_CBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Executes after all six inputs were accepted.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_CBySum")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception gives -1.
                myRetResult = -1;
            }
            return myRetResult;
        }

                                                                                        ///<summary>
                                                                                        ///Продажба с контрол на отдел по сума 049_receipt_DSale_TextRow1CBySum
                                                                                        ///</summary>
        public static int execute_049_receipt_DSale_TextRow1CBySum(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity, string Abs)
        {
            int myRetResult = -1;
            if (null == myFP) return myRetResult;
            try
            {
                // Returns -1 before TextRow1 is sent when the device is not connected.
                if (!myFP.connected_ToDevice) return myRetResult;
                // TextRow1 with Department, SinglePrice, Quantity and Abs, which is five inputs.
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CBySum", "TextRow1", TextRow1)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CBySum", "Department", Department)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CBySum", "SinglePrice", SinglePrice)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CBySum", "Quantity", Quantity)) return myFP.lastError_Code;
                if (0 != myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1CBySum", "Abs", Abs)) return myFP.lastError_Code;
                // Runs only when all five set calls returned zero.
                if (0 != myFP.execute_Command_ByName("049_receipt_DSale_TextRow1CBySum")) return myFP.lastError_Code;
                myRetResult = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // -1 on any exception, matching the null and disconnected cases.
                myRetResult = -1;
            }
            return myRetResult;
        }
    }
}
