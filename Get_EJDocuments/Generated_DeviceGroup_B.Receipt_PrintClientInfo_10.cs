/*
 * Sends the four inputs EIK, EIKType, SellerName and ReceiverName to myFP under
 * "057_receipt_PrintClientInfo_10", then executes that command; myFP keeps the inputs between the
 * calls and the order is fixed.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_10
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    //Inputs: ReceiverName (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_10(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName, string ReceiverName)
        {
            // -1 covers three cases here: myFP is null, it is not connected, or an exception was
            // caught.
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_10", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_10", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_10", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                // ReceiverName is the one input beyond the _09 variant; a nonzero return leaves
                // EIK, EIKType and SellerName stored and skips execution.
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_10", "ReceiverName", ReceiverName) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_10") != 0) //Execute command 
                    return myFP.lastError_Code;

                // Only reached after a zero return from execute_Command_ByName.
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
