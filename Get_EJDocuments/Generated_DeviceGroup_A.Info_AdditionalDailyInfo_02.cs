/*
 * Runs the driver command "110_info_Get_AdditionalDailyInfo_02" and copies ten of its named
 * outputs into the caller's ref strings. Every driver call is compared with eOK, and the first
 * mismatch ends the method with the driver's lastError_Code. A null device, a device not marked
 * connected, or any exception gives -1.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_110_info_Get_AdditionalDailyInfo_02(CFD_BGR myFP, ref String Cash, ref String Credit, ref String Debit, ref String Cheque, ref String Payment_01, ref String Payment_02, ref String Payment_03, ref String Payment_04, ref String Closure, ref String Next_FReceiptNumber)
        {
            // -1 marks every path that never gets a result from the driver.
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                // The command has to run before any output can be read from its results.
                if (myFP.execute_Command_ByName("110_info_Get_AdditionalDailyInfo_02") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // Reads run in this fixed order; if the third (Debit) fails, Cash and Credit
                // already hold new values, and Cheque onward are never passed to the driver.
                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Cash", ref Cash) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Credit", ref Credit) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Debit", ref Debit) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Cheque", ref Cheque) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Payment_01", ref Payment_01) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Payment_02", ref Payment_02) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Payment_03", ref Payment_03) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Payment_04", ref Payment_04) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Closure", ref Closure) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("110_info_Get_AdditionalDailyInfo_02", "Next_FReceiptNumber", ref Next_FReceiptNumber) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                // After every step succeeds, the driver's current lastError_Code is returned
                // rather than the eOK constant used in the checks.
                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // An exception yields the same -1 as the null and not-connected cases, so the
                // result alone cannot tell them apart.
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
