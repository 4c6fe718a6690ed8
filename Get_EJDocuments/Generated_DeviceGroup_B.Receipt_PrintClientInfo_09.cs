/*
 * Stores EIK, EIKType and SellerName on myFP for the command "057_receipt_PrintClientInfo_09" and
 * then executes it, stopping at the first call that returns nonzero and returning
 * myFP.lastError_Code.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_09
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_09(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                // A disconnected device returns -1 before any input is set.
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_09", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_09", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_09", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                // Runs only after all three inputs were set with a zero result; on success the
                // method returns lastError_Code as read after this call.
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_09") != 0) //Execute command 
                    return myFP.lastError_Code;

                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions are not rethrown; they become -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
