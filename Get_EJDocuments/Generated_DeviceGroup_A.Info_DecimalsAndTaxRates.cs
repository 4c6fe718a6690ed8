/*
 * Runs "083_info_Get_DecimalsAndTaxRates" and copies twelve outputs into ref strings: Multiplier,
 * Decimals, CurrencyName and EnabledMask first, then TaxA through TaxH. No value is parsed or
 * checked here; each arrives as the driver's string. The first driver call that does not return
 * eOK ends the method with lastError_Code, so the ref arguments after it are never passed to the
 * driver.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_083_info_Get_DecimalsAndTaxRates(CFD_BGR myFP, ref String Multiplier, ref String Decimals, ref String CurrencyName, ref String EnabledMask, ref String TaxA, ref String TaxB, ref String TaxC, ref String TaxD, ref String TaxE, ref String TaxF, ref String TaxG, ref String TaxH)
        {
            // -1 is returned for a null device, a device not marked connected, or an exception.
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                // This command takes no input, so it is executed straight after the connection
                // check.
                if (myFP.execute_Command_ByName("083_info_Get_DecimalsAndTaxRates") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "Multiplier", ref Multiplier) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "Decimals", ref Decimals) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "CurrencyName", ref CurrencyName) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // EnabledMask is read before the tax values and is handed back as a string without
                // being applied to them here.
                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "EnabledMask", ref EnabledMask) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // A failure at TaxE, for example, returns with the four settings and TaxA to TaxD
                // set, and TaxF to TaxH never requested.
                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxA", ref TaxA) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxB", ref TaxB) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxC", ref TaxC) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxD", ref TaxD) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxE", ref TaxE) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxF", ref TaxF) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxG", ref TaxG) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxH", ref TaxH) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                // Success returns the driver's lastError_Code, not a fixed constant.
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
