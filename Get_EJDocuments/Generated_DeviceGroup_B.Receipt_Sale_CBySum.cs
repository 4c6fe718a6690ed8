using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_CBySum
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TextRow2 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Abs (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Tax-group sale with both text rows, price, quantity and an amount adjustment passed as
        /// Abs, through 049_receipt_Sale_CBySum. Returns -1 for a null or disconnected device or an
        /// exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_CBySum(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Abs is set last; if any earlier input is rejected, it stays unset and the
                // command does not run.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySum", "Abs", Abs) != 0)
                    return myFP.lastError_Code;
                // Runs only after all six inputs were accepted.
                if (myFP.execute_Command_ByName("049_receipt_Sale_CBySum") != 0) //Execute command 
                    return myFP.lastError_Code;

                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception yields -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
