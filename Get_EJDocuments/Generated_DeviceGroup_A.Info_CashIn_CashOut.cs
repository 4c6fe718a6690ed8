/*
 * Runs "070_info_Get_CashIn_CashOut" and returns CashSum, ServIn, ServOut and ErrorCode through
 * ref strings. The result is -1 for a null or unconnected device or an exception, and
 * lastError_Code otherwise.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_070_info_Get_CashIn_CashOut(CFD_BGR myFP, ref String ErrorCode, ref String CashSum, ref String ServIn, ref String ServOut)
        {
            int ret_val = -1;

            // ErrorCode is cleared before any check, so it is empty on every early exit, the -1
            // cases included, unless its own read later fills it.
            ErrorCode = "";

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                if (myFP.execute_Command_ByName("070_info_Get_CashIn_CashOut") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "CashSum", ref CashSum) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServIn", ref ServIn) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServOut", ref ServOut) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // ErrorCode is read last: if any of the three sums fails to read, it stays the
                // empty string set above.
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ErrorCode", ref ErrorCode) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
