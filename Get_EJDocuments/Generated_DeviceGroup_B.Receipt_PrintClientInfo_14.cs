/*
 * Runs the command "057_receipt_PrintClientInfo_14" on myFP after storing its eight string inputs,
 * from EIK to Address2, in a fixed order. Each set call and the final execution return an int that
 * must be 0 for the method to go on; the first nonzero one ends the method with
 * myFP.lastError_Code. The strings pass through unchanged, with no checking or conversion here.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_14
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    //Inputs: ReceiverName (String, )
    //Inputs: ClientName (String, )
    //Inputs: TaxNo (String, )
    //Inputs: Address1 (String, )
    //Inputs: Address2 (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_14(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName, string ReceiverName, string ClientName, string TaxNo, string Address1, string Address2)
        {
            // Returned as -1 when myFP is null, not connected, or throws.
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "ReceiverName", ReceiverName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "ClientName", ClientName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "TaxNo", TaxNo) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "Address1", Address1) != 0)
                    return myFP.lastError_Code;
                // Address2 is the input added over _13; if it fails, seven inputs are already
                // stored on myFP and the command is not run.
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_14", "Address2", Address2) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_14") != 0) //Execute command 
                    return myFP.lastError_Code;

                // Reached only after a zero execute result; lastError_Code is read then and
                // returned.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions are caught, not rethrown, and reported as -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
