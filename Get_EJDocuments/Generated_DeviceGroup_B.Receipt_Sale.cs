using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TextRow2 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Registers a sale item by tax group with both text rows, price and quantity through
        /// command 049_receipt_Sale. Returns -1 for a null or disconnected device or an exception,
        /// else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // The first input the device rejects ends the call with its error code, so the
                // item is never registered with partial inputs.
                if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Runs only once all five inputs were accepted.
                if (myFP.execute_Command_ByName("049_receipt_Sale") != 0) //Execute command 
                    return myFP.lastError_Code;

                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception yields -1, the same as the early exits.
                retValue = -1;
            }
            return retValue;
        }
    }
}
