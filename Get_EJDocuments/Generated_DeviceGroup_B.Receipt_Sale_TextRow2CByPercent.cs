/*
 * Stores TextRow2, TaxGroup, SinglePrice, Quantity and Percent on myFP for
 * "049_receipt_Sale_TextRow2CByPercent" and runs it; unlike the Sale_TextRow2 variant, which also
 * sets TextRow1, this one sends only the second text row.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_TextRow2CByPercent
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow2 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Percent (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_049_receipt_Sale_TextRow2CByPercent(FP3530.CFD_BGR myFP, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                // A device that is not connected gives -1 before any input is sent.
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Inputs are set in a fixed order; the first nonzero return ends the method with
                // lastError_Code, leaving earlier inputs on myFP.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2CByPercent", "Percent", Percent) != 0)
                    return myFP.lastError_Code;
                // Runs only when all five inputs returned 0.
                if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2CByPercent") != 0) //Execute command 
                    return myFP.lastError_Code;

                // The method returns lastError_Code as read after execution.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception is reported as -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
