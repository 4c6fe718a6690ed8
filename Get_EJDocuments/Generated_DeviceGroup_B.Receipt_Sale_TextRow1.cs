using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_TextRow1
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Tax-group sale with only the first text row, through 049_receipt_Sale_TextRow1; it has
        /// no TextRow2 input. Returns -1 for a null or disconnected device or an exception, else
        /// the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_TextRow1(FP3530.CFD_BGR myFP, string TextRow1, string TaxGroup, string SinglePrice, string Quantity)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Each failed set returns lastError_Code at once, leaving later inputs unset and
                // the command unrun.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_TextRow1", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Runs only after all four inputs were accepted.
                if (myFP.execute_Command_ByName("049_receipt_Sale_TextRow1") != 0) //Execute command 
                    return myFP.lastError_Code;

                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions map to -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
