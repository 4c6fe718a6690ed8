using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_CBySumWText
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Abs (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Amount-adjusted tax-group sale with no text rows, through 049_receipt_Sale_CBySumWText.
        /// Unlike the percent WText variant, it also takes Quantity. Returns -1 for a null or
        /// disconnected device or an exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_CBySumWText(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice, string Quantity, string Abs)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Stops at the first rejected input and returns its error code.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CBySumWText", "Abs", Abs) != 0)
                    return myFP.lastError_Code;
                // Runs only once all four inputs were accepted.
                if (myFP.execute_Command_ByName("049_receipt_Sale_CBySumWText") != 0) //Execute command 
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
