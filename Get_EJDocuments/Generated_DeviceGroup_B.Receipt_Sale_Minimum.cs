using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_Sale_Minimum
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TaxGroup (String, )
    //Inputs: SinglePrice (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Smallest tax-group sale: sets only TaxGroup and SinglePrice for
        /// 049_receipt_Sale_Minimum, with no Quantity input. Returns -1 for a null or disconnected
        /// device or an exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_Sale_Minimum(FP3530.CFD_BGR myFP, string TaxGroup, string SinglePrice)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Returns the device's error code at the first rejected input.
                if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "TaxGroup", TaxGroup) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_Sale_Minimum", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("049_receipt_Sale_Minimum") != 0) //Execute command 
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
