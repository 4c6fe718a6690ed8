using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_TextRow2
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TextRow2 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Takes the same five inputs as execute_049_receipt_Sale, including TextRow1, but sends
        /// them to the separate command 049_receipt_Sale_TextRow2. Returns -1 for a null or
        /// disconnected device or an exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow2(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string TaxGroup, string SinglePrice, string Quantity)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Inputs are set under this command's own name, so values set for 049_receipt_Sale
                // do not apply here.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow2", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Runs only once all inputs were accepted; the first rejected input returns its
                // error code instead.
                if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow2") != 0) //Execute command 
                    return myFP.lastError_Code;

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
