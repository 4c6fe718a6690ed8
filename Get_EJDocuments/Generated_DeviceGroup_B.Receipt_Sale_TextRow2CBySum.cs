/*
 * Sends TextRow2, TaxGroup, SinglePrice, Quantity and Abs to myFP under
 * "049_receipt_Sale_TextRow2CBySum" and then executes that command. It is the TextRow2CByPercent
 * sequence with Abs in place of Percent, and it returns myFP.lastError_Code at the first nonzero
 * step.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_TextRow2CBySum
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow2 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Abs (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_049_receipt_Sale_TextRow2CBySum(FP3530.CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            // -1 covers a null myFP, a disconnected device and any exception.
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Abs is the last input; if it fails, the four earlier inputs stay stored and
                // execution is skipped.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CBySum", "Abs", Abs) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CBySum") != 0) //Execute command 
                    return myFP.lastError_Code;

                // Reached only after a zero execute result.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions are caught and reported as -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
