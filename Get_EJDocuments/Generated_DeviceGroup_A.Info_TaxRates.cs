/*
 * Runs "097_info_Get_TaxRates", which takes no input, and copies the eight outputs TaxA to TaxH
 * into ref strings in letter order. Each read is compared with eOK, and the first failure returns
 * lastError_Code. A null or unconnected device or an exception returns -1, and full success also
 * returns lastError_Code.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_097_info_Get_TaxRates(CFD_BGR myFP, ref String TaxA, ref String TaxB, ref String TaxC, ref String TaxD, ref String TaxE, ref String TaxF, ref String TaxG, ref String TaxH)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                // No input is set, so the command is run straight after the connection check.
                if (myFP.execute_Command_ByName("097_info_Get_TaxRates") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxA", ref TaxA) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxB", ref TaxB) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxC", ref TaxC) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // A failure at TaxD, for example, leaves TaxA to TaxC set and TaxE to TaxH never
                // requested.
                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxD", ref TaxD) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxE", ref TaxE) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxF", ref TaxF) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxG", ref TaxG) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("097_info_Get_TaxRates", "TaxH", ref TaxH) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                // Reached only after all eight reads succeed.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // The exception is dropped; only -1 reaches the caller.
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
