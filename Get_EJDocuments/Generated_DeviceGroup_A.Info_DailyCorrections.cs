/*
 * Runs "093_info_Get_DailyCorrections" and returns four outputs, a count and a sum each for
 * discounts and surcharges, through ref strings. Every value stays a string as the driver gives
 * it, with no parsing here.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_093_info_Get_DailyCorrections(CFD_BGR myFP, ref String Count_Discounts, ref String Sum_Discounts, ref String Count_Surcharges, ref String Sum_Surcharges)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                if (myFP.execute_Command_ByName("093_info_Get_DailyCorrections") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // Counts and sums are read alternately; a failure on Sum_Discounts returns after
                // Count_Discounts has been set and before either surcharge value is requested.
                if (myFP.get_OutputParam_ByName("093_info_Get_DailyCorrections", "Count_Discounts", ref Count_Discounts) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("093_info_Get_DailyCorrections", "Sum_Discounts", ref Sum_Discounts) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("093_info_Get_DailyCorrections", "Count_Surcharges", ref Count_Surcharges) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("093_info_Get_DailyCorrections", "Sum_Surcharges", ref Sum_Surcharges) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception from the driver calls collapses to -1, the same as a null or
                // unconnected device.
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
