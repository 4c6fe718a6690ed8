using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_CByPercentWText
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Percent (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Percent-adjusted tax-group sale with TaxGroup, SinglePrice and Percent only, and no text
        /// or Quantity input, through 049_receipt_Sale_CByPercentWText. Returns -1 for a null or
        /// disconnected device or an exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_CByPercentWText(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice, string Percent)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Stops at the first rejected input, returning its error code.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_CByPercentWText", "Percent", Percent) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("049_receipt_Sale_CByPercentWText") != 0) //Execute command 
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
