/*
 * Runs the driver command "103_info_Get_CurrentRecieptInfo" and copies eleven named outputs
 * (CanVd, eight Tax values, Inv and InvNum) into the caller's ref strings. The command name string
 * is repeated verbatim in every call and must match across them, because each output is looked up
 * under it. The result is -1 without a usable device or on an exception, and otherwise the
 * driver's lastError_Code.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_103_info_Get_CurrentRecieptInfo(CFD_BGR myFP, ref String CanVd, ref String TaxA, ref String TaxB, ref String TaxC, ref String TaxD, ref String TaxE, ref String TaxF, ref String TaxG, ref String TaxH, ref String Inv, ref String InvNum)
        {
            // Stays -1 for the null, not-connected and exception paths.
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                // If the command itself fails, none of the ref arguments are passed to the driver.
                if (myFP.execute_Command_ByName("103_info_Get_CurrentRecieptInfo") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "CanVd", ref CanVd) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // TaxA to TaxH are read in letter order; a failure at TaxC, for example, leaves
                // CanVd, TaxA and TaxB updated and the rest untouched by this method.
                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxA", ref TaxA) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxB", ref TaxB) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxC", ref TaxC) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxD", ref TaxD) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxE", ref TaxE) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxF", ref TaxF) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxG", ref TaxG) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "TaxH", ref TaxH) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "Inv", ref Inv) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("103_info_Get_CurrentRecieptInfo", "InvNum", ref InvNum) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                // Reached only after all eleven reads succeed.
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
