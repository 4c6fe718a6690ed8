/*
 * Stores TextRow1, TaxGroup, SinglePrice, Quantity and Percent on myFP for
 * "049_receipt_Sale_TextRow1CByPercent" and then executes it; it is the Sale_CByPercent sequence
 * with TextRow2 left out. The first nonzero step ends the method with myFP.lastError_Code.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_TextRow1CByPercent
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Percent (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_049_receipt_Sale_TextRow1CByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity, string Percent)
        {
            int retValue = -1; //Unhandled exception error
            // The null check comes first, so no member of myFP is touched when it is null.
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Every call repeats the same command literal, so a rename has to touch all six
                // calls.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1CByPercent", "Percent", Percent) != 0)
                    return myFP.lastError_Code;
                // Runs only if all five inputs returned 0.
                if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1CByPercent") != 0) //Execute command 
                    return myFP.lastError_Code;

                // lastError_Code is read after execution and returned as is.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception becomes -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
