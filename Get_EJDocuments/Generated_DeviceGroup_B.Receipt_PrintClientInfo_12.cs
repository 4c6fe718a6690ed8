/*
 * Stores six string inputs, EIK through TaxNo, on myFP for the command
 * "057_receipt_PrintClientInfo_12" and then executes it. Each step's int result is checked against
 * 0; a nonzero result returns myFP.lastError_Code at once, so the command runs only when all six
 * inputs were accepted.
 */
using System;

namespace Get_EJDocuments
{
    //Name: 057_receipt_PrintClientInfo_12
    //Description: Печат на информация за получателя - операция 0x39
    //Inputs: EIK (String, )
    //Inputs: EIKType (String, )
    //Inputs: SellerName (String, )
    //Inputs: ReceiverName (String, )
    //Inputs: ClientName (String, )
    //Inputs: TaxNo (String, )
    internal partial class Generated_DeviceGroup_B
    {
        public static int execute_057_receipt_PrintClientInfo_12(FP3530.CFD_BGR myFP, string EIK, string EIKType, string SellerName, string ReceiverName, string ClientName, string TaxNo)
        {
            int retValue = -1; //Unhandled exception error
            if (myFP == null)
                return retValue;
            try
            {
                // Connection is checked inside the try, so an exception thrown while reading
                // connected_ToDevice also yields -1.
                if (!myFP.connected_ToDevice)
                    return retValue;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "EIK", EIK) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "EIKType", EIKType) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "SellerName", SellerName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "ReceiverName", ReceiverName) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "ClientName", ClientName) != 0)
                    return myFP.lastError_Code;
                // TaxNo is the input this variant adds over _11; a failure here leaves the first
                // five set on myFP.
                if (myFP.set_InputParam_ByName("057_receipt_PrintClientInfo_12", "TaxNo", TaxNo) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("057_receipt_PrintClientInfo_12") != 0) //Execute command 
                    return myFP.lastError_Code;

                // Reached only when execute_Command_ByName returned 0.
                retValue = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions are swallowed and reported as -1.
                retValue = -1;
            }
            return retValue;
        }
    }
}
