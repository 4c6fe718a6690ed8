using System;
using FP3530;

namespace Get_EJDocuments
{
    ///<summary>This class contains methods of the<br></br>
    ///Device Group: A_ECR_Commands<br></br>
    ///Version: 8.33<br></br>
    ///</summary>
    internal partial class Generated_DeviceGroup_A
    {        
        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow2"> pointer to a character string s; duplicated text of TextRow1 in display line 2</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_TextRow2CBySum(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity, string Abs)
        {
            // Starts at -1 so that a null handle, a closed connection or a thrown exception all
            // report -1. No device code is ever read in those cases.
            int COMMAND_RESULT = -1;

            // With a null handle nothing is sent, and the caller gets -1 instead of a
            // NullReferenceException.
            if(myFP != null)
            {
                // Anything thrown while setting parameters or running the command is turned into
                // -1 below, so no exception leaves this method.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow2
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CBySum", "TextRow2", TextRow2) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2CBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only after all five inputs were accepted. The first input the device
                    // object rejects returns its lastError_Code right away, so the command is
                    // never run with a partly filled set of inputs.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_TextRow2CBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // -1 here means the call did not complete normally. Any code the device may
                    // have reported before the throw is not passed on.
                    COMMAND_RESULT = -1;
                }
            }
            // This is lastError_Code after a successful run, a setter's or the command's
            // lastError_Code after a failure, or -1 when the device was never reached.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_CBySumWText(CFD_BGR myFP, string Department, string SinglePrice, string Quantity, string Abs)
        {
            // -1 stays the result unless the device object is present, connected and does not
            // throw.
            int COMMAND_RESULT = -1;

            // This variant has no TextRow parameter. Only the department, price, quantity and
            // sum-adjustment inputs are set before the command name below is executed.
            if(myFP != null)
            {
                // The connection check and all four setters run inside this block, so a throw from
                // any of them ends in -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_CBySumWText", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_CBySumWText", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_CBySumWText", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_CBySumWText", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // The command name must match the name used in the four setters above. A
                    // mismatch would run a command whose inputs were never set here.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_CBySumWText") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives the same -1 as a missing handle or a closed connection.
                    COMMAND_RESULT = -1;
                }
            }
            // The cast is redundant because the value is already an int. The result is -1 or the
            // device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow1"> pointer to a character string s;  text in the first line of the display</param>
        /// <param name="TextRow2"> pointer to a character string s; duplicated text of TextRow1 in display line 2</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String n, 0...5 , unit</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_UnCBySum(CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // -1 is the default for a null handle, no connection, or an exception.
            int COMMAND_RESULT = -1;

            // This wrapper sets the most inputs, seven: both text rows, department, price,
            // quantity, measure and the sum adjustment.
            if(myFP != null)
            {
                // Setters run in the listed order. If the third one fails, Quantity, Measure and
                // Abs are never set and the command is not executed.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow1
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "TextRow1", TextRow1) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TextRow2
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "TextRow2", TextRow2) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only when all seven setters returned 0.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_UnCBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception at any of the seven setters or at the execute call gives -1
                    // here.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 only for the three local failure paths. Every other path returns
            // lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow1"> pointer to a character string s;  text in the first line of the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 charactersspecifies the price in A</param>
        /// <param name="Quantity"> String n, 0. (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String n, 0...5 , unit</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_TextRow1UnCBySum(CFD_BGR myFP, string TextRow1, string Department, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // Preset to -1 for the paths that never reach the device.
            int COMMAND_RESULT = -1;

            // This variant is the same as the UnCBySum wrapper without TextRow2.
            if(myFP != null)
            {
                // All six setters and the execute call are covered by this try, and any throw
                // becomes -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow1
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "TextRow1", TextRow1) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow1UnCBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Reached only if TextRow1, Department, SinglePrice, Quantity, Measure and Abs
                    // were all accepted, in that order.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_TextRow1UnCBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception overrides any device code with -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow2"> pointer to a character string s; duplicated text of TextRow1 in display line 2</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0 (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String n, 0...5 , unit</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_TextRow2UnCBySum(CFD_BGR myFP, string TextRow2, string Department, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // The -1 default covers a null handle and a closed connection.
            int COMMAND_RESULT = -1;

            // This variant sends only the second text row together with the measure and the sum
            // adjustment.
            if(myFP != null)
            {
                // Setter failures return lastError_Code. Thrown exceptions are caught below as -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow2
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "TextRow2", TextRow2) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_TextRow2UnCBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // The command name string must stay identical to the one in the six setters
                    // above.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_TextRow2UnCBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception anywhere in the try gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The caller cannot tell a -1 from the local checks apart from a device code of -1, if
            // the device object ever reports one.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String n, 0...5 , unit</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_049_receipt_DSale_UnCBySumWText(CFD_BGR myFP, string Department, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // Starts as -1 and is replaced only after a completed execute.
            int COMMAND_RESULT = -1;

            // This is the department sale with measure and sum adjustment, with no text rows.
            if(myFP != null)
            {
                // Five setters, then execute. Each step can end the call early with
                // lastError_Code.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySumWText", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySumWText", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySumWText", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySumWText", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("049_receipt_DSale_UnCBySumWText", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only if Department, SinglePrice, Quantity, Measure and Abs were all
                    // accepted.
                    if(myFP.execute_Command_ByName("049_receipt_DSale_UnCBySumWText") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions give -1 rather than propagating to the form.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0 (1...99999), decimal fractions 3 characters, 1...99999</param>
        public static int execute_052_receipt_DisplaySale(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity)
        {
            // -1 is kept for a null handle, no connection or an exception.
            int COMMAND_RESULT = -1;

            // The display sale family starts here. These wrappers take a tax group instead of a
            // department, and a single TextRow instead of TextRow1/TextRow2.
            if(myFP != null)
            {
                // The connection check, the four setters and execute are all guarded by this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only after TextRow, TaxGroup, SinglePrice and Quantity were all
                    // accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception during any step gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        public static int execute_052_receipt_DisplaySale_Un(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity, string Measure)
        {
            // Defaults to -1 for the local failure paths.
            int COMMAND_RESULT = -1;

            // This is the tax-group display sale with a Measure input added after Quantity.
            if(myFP != null)
            {
                // Each setter that returns nonzero ends the call with lastError_Code before
                // execute.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Un", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Un", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Un", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Un", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Un", "Measure", Measure) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only when all five inputs, including Measure, were set.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_Un") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600 , decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999) , decimal fractions 3 characters, 1...99999</param>
        /// <param name="Percent"> String n, (1...99999) , decimal fractions 2 characters, 0...9999</param>
        public static int execute_052_receipt_DisplaySale_CByPercent(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            // -1 until the command completes.
            int COMMAND_RESULT = -1;

            // This percentage-adjustment variant passes Percent as a string, and the device object
            // interprets it.
            if(myFP != null)
            {
                // Setter failures return early. Throws are caught as -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CByPercent", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CByPercent", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CByPercent", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CByPercent", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Percent
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CByPercent", "Percent", Percent) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only after the Percent setter, the last one, succeeded.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_CByPercent") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Any exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600 , decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999) , decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        /// <param name="Percent"> String n, (1...99999) , decimal fractions 2 characters, 0...9999</param>
        public static int execute_052_receipt_DisplaySale_UnCByPercent(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Percent)
        {
            // Preset to -1 for a null handle, no connection or an exception.
            int COMMAND_RESULT = -1;

            // This variant sets both Measure and Percent, six inputs in total, with Measure set
            // before Percent.
            if(myFP != null)
            {
                // All six setters and the execute call are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Percent
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCByPercent", "Percent", Percent) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only if all six inputs were accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_UnCByPercent") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Abs"> String a, 0... 4 characters, specifies the rate of the Percent adjustment</param>
        public static int execute_052_receipt_DisplaySale_CBySum(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            // -1 stays unless execution completes.
            int COMMAND_RESULT = -1;

            // The fixed-sum adjustment variant uses Abs in place of Percent and is otherwise like
            // the plain display sale.
            if(myFP != null)
            {
                // An early return with lastError_Code happens at the first rejected input.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CBySum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CBySum", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_CBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only when TextRow, TaxGroup, SinglePrice, Quantity and Abs were all
                    // accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_CBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        /// <param name="Abs"> String a, 0... 4 characters, specifies the rate of the Percent adjustment</param>
        public static int execute_052_receipt_DisplaySale_UnCBySum(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // -1 default for the paths that never reach the device.
            int COMMAND_RESULT = -1;

            // This variant sets Measure and Abs, six inputs in total.
            if(myFP != null)
            {
                // Every step, including execute, is guarded, and a throw gives -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_UnCBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only after all six setters returned 0.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_UnCBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="TaxGroup"> String a, I... L and Ö.., Ü, specifies the tax group</param>
        /// <param name="SinglePrice"> String n, 0... 2600, decimal fractions 3 characters, specifies the price in A</param>
        public static int execute_052_receipt_DisplaySale_Minimum(CFD_BGR myFP, string TextRow, string TaxGroup, string SinglePrice)
        {
            // -1 until the command completes.
            int COMMAND_RESULT = -1;

            // The minimal display sale sets only TextRow, TaxGroup and SinglePrice. No Quantity
            // input is sent by this wrapper.
            if(myFP != null)
            {
                // The three setters and execute are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Minimum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: TaxGroup
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Minimum", "TaxGroup", TaxGroup) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplaySale_Minimum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only when all three inputs were accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplaySale_Minimum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, 0 (1...99999), decimal fractions 3 characters, 1...99999</param>
        public static int execute_052_receipt_DisplayDSale(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity)
        {
            // Preset to -1 for a null handle, no connection or an exception.
            int COMMAND_RESULT = -1;

            // The display sale by department starts here. These wrappers take Department where the
            // display sales above take TaxGroup.
            if(myFP != null)
            {
                // Any setter that returns nonzero stops the sequence with lastError_Code.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only after TextRow, Department, SinglePrice and Quantity were all
                    // accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        public static int execute_052_receipt_DisplayDSale_Un(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity, string Measure)
        {
            // -1 is the default for the paths that never reach the device.
            int COMMAND_RESULT = -1;

            // This is the department display sale with Measure after Quantity.
            if(myFP != null)
            {
                // All five setters and execute are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Un", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Un", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Un", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Un", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Un", "Measure", Measure) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only if all five inputs were set.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_Un") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600 , decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999) , decimal fractions 3 characters, 1...99999</param>
        /// <param name="Percent"> String n, (1...99999) , decimal fractions 2 characters, 0...9999</param>
        public static int execute_052_receipt_DisplayDSale_CByPercent(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity, string Percent)
        {
            // -1 until execute completes.
            int COMMAND_RESULT = -1;

            // This department variant has a percentage adjustment, and Percent is the last input
            // set.
            if(myFP != null)
            {
                // The first rejected input returns lastError_Code before execute.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CByPercent", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CByPercent", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CByPercent", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CByPercent", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Percent
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CByPercent", "Percent", Percent) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only after all five setters returned 0.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_CByPercent") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600 , decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999) decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        /// <param name="Percent"> String n, (1...99999) , decimal fractions 2 characters, 0...9999</param>
        public static int execute_052_receipt_DisplayDSale_UnCByPercent(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity, string Measure, string Percent)
        {
            // Preset to -1 for the local failure paths.
            int COMMAND_RESULT = -1;

            // This variant sets Measure and Percent, six inputs in total, in the order listed.
            if(myFP != null)
            {
                // All six setters and execute are guarded, and a throw gives -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Percent
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCByPercent", "Percent", Percent) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only when all six inputs were accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_UnCByPercent") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600, decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999) , decimal fractions 3 characters, 1...99999</param>
        /// <param name="Abs"> String a, 0... 4 characters, specifies the rate of the Percent adjustment</param>
        public static int execute_052_receipt_DisplayDSale_CBySum(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity, string Abs)
        {
            // -1 is the default for a null handle, no connection or an exception.
            int COMMAND_RESULT = -1;

            // This department variant has a fixed-sum adjustment passed as Abs.
            if(myFP != null)
            {
                // Setter failures return lastError_Code. Exceptions become -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CBySum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_CBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only after TextRow, Department, SinglePrice, Quantity and Abs were all
                    // accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_CBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600 , decimal fractions 3 characters, specifies the price in A</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String; n, 0...5, unit</param>
        /// <param name="Abs"> String a, 0... 4 characters, specifies the rate of the Percent adjustment</param>
        public static int execute_052_receipt_DisplayDSale_UnCBySum(CFD_BGR myFP, string TextRow, string Department, string SinglePrice, string Quantity, string Measure, string Abs)
        {
            // -1 until the command completes.
            int COMMAND_RESULT = -1;

            // This variant sets Measure and Abs, six inputs in total.
            if(myFP != null)
            {
                // All six setters and execute are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "Measure", Measure) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_UnCBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only if all six inputs were set.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_UnCBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of its possible range the command is not executed.</summary>
        /// <param name="TextRow"> String s, 20 characters long, the second of the two lines to be shown on the display</param>
        /// <param name="Department"> String character n, 0...20, 1 character: department target device</param>
        /// <param name="SinglePrice"> String n., 0...2600 , decimal fractions 3 characters, specifies the price in A</param>
        public static int execute_052_receipt_DisplayDSale_Minimum(CFD_BGR myFP, string TextRow, string Department, string SinglePrice)
        {
            // Preset to -1 for the paths that never reach the device.
            int COMMAND_RESULT = -1;

            // The minimal department display sale sends only TextRow, Department and SinglePrice.
            if(myFP != null)
            {
                // The three setters and execute are guarded, and a throw gives -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: TextRow
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Minimum", "TextRow", TextRow) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Department
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Minimum", "Department", Department) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: SinglePrice
                    if(myFP.set_InputParam_ByName("052_receipt_DisplayDSale_Minimum", "SinglePrice", SinglePrice) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only when all three inputs were accepted.
                    if(myFP.execute_Command_ByName("052_receipt_DisplayDSale_Minimum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="Target_PLU"> String n, up to 5 characters, specifies the PLU target device</param>
        /// <param name="Quantity"> String n, 0 (1...99999), decimal fractions 3 characters, 1...99999</param>
        public static int execute_058_receipt_PLU_Sale(CFD_BGR myFP, string Target_PLU, string Quantity)
        {
            // -1 default for a null handle, no connection or an exception.
            int COMMAND_RESULT = -1;

            // The PLU sale family starts here. These wrappers send only Target_PLU and Quantity,
            // with no price or text inputs.
            if(myFP != null)
            {
                // Both setters and execute are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Target_PLU
                    if(myFP.set_InputParam_ByName("058_receipt_PLU_Sale", "Target_PLU", Target_PLU) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("058_receipt_PLU_Sale", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only after Target_PLU and Quantity were accepted.
                    if(myFP.execute_Command_ByName("058_receipt_PLU_Sale") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="Target_PLU"> String n, up to 5 characters, specifies the PLU target device</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Percent"> String n, (1...99999) , decimal fractions 2 characters, 0...9999</param>
        public static int execute_058_receipt_PLUSale_CByPercent(CFD_BGR myFP, string Target_PLU, string Quantity, string Percent)
        {
            // -1 until execute completes.
            int COMMAND_RESULT = -1;

            // This PLU sale has a percentage adjustment, and Percent is set after Quantity.
            if(myFP != null)
            {
                // The first rejected input ends the call with lastError_Code.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Target_PLU
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CByPercent", "Target_PLU", Target_PLU) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CByPercent", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Percent
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CByPercent", "Percent", Percent) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only when all three inputs were accepted.
                    if(myFP.execute_Command_ByName("058_receipt_PLUSale_CByPercent") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // Exceptions map to -1.
                    COMMAND_RESULT = -1;
                }
            }
            // Returns -1 or lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="Target_PLU"> String n, up to 5 characters, specifies the PLU target device</param>
        /// <param name="Quantity"> String n, 0 (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Abs"> String a, 0...4 characters, specifies the rate of the sum adjustment</param>
        public static int execute_058_receipt_PLUSale_CBySum(CFD_BGR myFP, string Target_PLU, string Quantity, string Abs)
        {
            // Preset to -1 for the local failure paths.
            int COMMAND_RESULT = -1;

            // This PLU sale has a fixed-sum adjustment passed as Abs.
            if(myFP != null)
            {
                // The three setters and execute are guarded, and a throw gives -1.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Target_PLU
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CBySum", "Target_PLU", Target_PLU) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CBySum", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Abs
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_CBySum", "Abs", Abs) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Executes only after Target_PLU, Quantity and Abs were all set.
                    if(myFP.execute_Command_ByName("058_receipt_PLUSale_CBySum") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or the device object's lastError_Code.
            return COMMAND_RESULT;
        }

        /// <summary>If any argument is out of it's possible range the command is not executed.</summary>
        /// <param name="Target_PLU"> String n, up to 5 characters, specifies the PLU target device</param>
        /// <param name="Quantity"> String n, (1...99999), decimal fractions 3 characters, 1...99999</param>
        /// <param name="Measure"> String n, 0...5 , unit</param>
        public static int execute_058_receipt_PLUSale_Un(CFD_BGR myFP, string Target_PLU, string Quantity, string Measure)
        {
            // -1 is the default for the paths that never reach the device.
            int COMMAND_RESULT = -1;

            // This PLU sale has a Measure input set after Quantity.
            if(myFP != null)
            {
                // All three setters and execute are inside this try.
                try
                {
                    // check if the object was initialized 
                    if(!myFP.connected_ToDevice)
                        return COMMAND_RESULT;

                    // INPUT parameter: Target_PLU
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_Un", "Target_PLU", Target_PLU) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Quantity
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_Un", "Quantity", Quantity) != 0)
                        return myFP.lastError_Code;
                    // INPUT parameter: Measure
                    if(myFP.set_InputParam_ByName("058_receipt_PLUSale_Un", "Measure", Measure) != 0)
                        return myFP.lastError_Code;//Execute command
                    // Runs only if Target_PLU, Quantity and Measure were all accepted.
                    if(myFP.execute_Command_ByName("058_receipt_PLUSale_Un") != 0)
                        return myFP.lastError_Code;
                    // OUTPUT parameters
                    COMMAND_RESULT = myFP.lastError_Code;
                }
                catch(Exception ex)
                {
                    // An exception gives -1.
                    COMMAND_RESULT = -1;
                }
            }
            // The result is -1 or lastError_Code.
            return COMMAND_RESULT;
        }
    }
}
