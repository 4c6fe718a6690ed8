/*
 * Sends seven client inputs to myFP under "057_receipt_PrintClientInfo_13", EIK, EIKType,
 * SellerName, ReceiverName, ClientName, TaxNo and Address1, and then executes that command. The
 * method itself keeps no state; myFP holds the inputs between the set calls and the execution, so
 * the set calls all come before execute_Command_ByName.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_13
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    //Inputs: ReceiverName (String, )
    //Inputs: ClientName (String, )
    //Inputs: TaxNo (String, )
    //Inputs: Address1 (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_13(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName, string ReceiverName, string ClientName, string TaxNo, string Address1)
        {
            // Starts at -1 so that the null, not-connected and exception paths all return it.
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "ReceiverName", ReceiverName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "ClientName", ClientName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "TaxNo", TaxNo) != 0)
                    return myFP.lastError_Code;
                // Address1 is the last input; for example, a nonzero return at TaxNo would leave
                // five inputs stored, skip Address1 and skip execution.
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_13", "Address1", Address1) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_13") != 0) //Execute command 
                    return myFP.lastError_Code;

                // On success the result is lastError_Code as it stands after execution.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception type ends here with -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
