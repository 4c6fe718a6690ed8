using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_DSale
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TextRow2 (String, )
    //Inputs: Department (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    internal partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Registers a sale by Department instead of TaxGroup, with both text rows, price and
        /// quantity, through 049_receipt_DSale. Returns -1 for a null or disconnected device or an
        /// exception, else the device's last error code.
        /// </summary>
        public static int execute_049_receipt_DSale(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("049_receipt_DSale", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                // Department takes the place held by TaxGroup in the 049_receipt_Sale variants.
                if (myFP.set_InputParam_ByName("049_receipt_DSale", "Department", Department) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                // Runs only once all five inputs were accepted; the first rejected input returns
                // its error code instead.
                if (myFP.execute_Command_ByName("049_receipt_DSale") != 0) //Execute command 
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
