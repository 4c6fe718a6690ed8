/*
 * Sets six string inputs on myFP under the command name "049_receipt_DSale_CByPercent" and then
 * runs that command, with myFP holding the values between calls. Each step returns nonzero on
 * failure, which ends the method with myFP.lastError_Code.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 049_receipt_DSale_CByPercent
    //Description: Задаване на 1-ви ред текст и артикул към фискален бон - операция 0x31
    //Inputs: TextRow1 (String, )
    //Inputs: TextRow2 (String, )
    //Inputs: Department (String, )
    //Inputs: SinglePrice (String, )
    //Inputs: Quantity (String, )
    //Inputs: Percent (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_049_receipt_DSale_CByPercent(FP3530.CFD_BGR myFP, string TextRow1, string TextRow2, string Department, string SinglePrice, string Quantity, string Percent)
        {
            // Stays -1 for a null myFP, an unconnected device or any exception, so these three
            // cases share one result.
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                // Strings go through unchanged in a fixed order; if the Department call returns
                // nonzero, TextRow1 and TextRow2 stay set, the rest are skipped and the command is
                // not run.
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "TextRow1", TextRow1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "TextRow2", TextRow2) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Department", Department) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "SinglePrice", SinglePrice) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Quantity", Quantity) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("049_receipt_DSale_CByPercent", "Percent", Percent) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("049_receipt_DSale_CByPercent") != 0) //Execute command 
                    return myFP.lastError_Code;

                // Reached only when execute_Command_ByName returned 0; the result is whatever
                // lastError_Code then holds.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retValue = -1;
            }
            return retValue;
        }
    }
}
