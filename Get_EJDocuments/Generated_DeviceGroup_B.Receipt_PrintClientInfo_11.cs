/*
 * Sets five client inputs on myFP for "057_receipt_PrintClientInfo_11", from EIK to ClientName,
 * and executes the command only when every set call returned 0. The first nonzero return ends the
 * method with myFP.lastError_Code, so later inputs are not sent.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_11
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    //Inputs: ReceiverName (String, )
    //Inputs: ClientName (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_11(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName, string ReceiverName, string ClientName)
        {
            int retValue = -1; //Unhandled exception error
            // A null myFP returns -1 with no call made on it.
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_11", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_11", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_11", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_11", "ReceiverName", ReceiverName) != 0)
                    return myFP.lastError_Code;
                // ClientName goes last; if this call fails, four inputs are already on myFP and
                // the command stays unexecuted.
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_11", "ClientName", ClientName) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_11") != 0) //Execute command 
                    return myFP.lastError_Code;

                // After a zero execute result, the value returned is lastError_Code, not the
                // execute result itself.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // All exceptions, whatever their type, are turned into -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
