using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_DSale_Minimum
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: Department (String, )
    //Inputs: SinglePrice (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Smallest department sale: sets only Department and SinglePrice for
        /// 049_receipt_DSale_Minimum, with no Quantity input. Returns -1 for a null or disconnected
        /// device or an exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_DSale_Minimum(FP3530.CFD_BGR myFP, string Department, string SinglePrice)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Returns the device's error code at the first rejected input.
                if (myFP.set_InputParam_ByName("049_receipt_DSale_Minimum", "Department", Department) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_Minimum", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("049_receipt_DSale_Minimum") != 0) //Execute command 
                    return myFP.lastError_Code;

                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions map to -1, the same as the early exits.
                retValue = -1;
            }
            return retValue;
        }
    }
}
