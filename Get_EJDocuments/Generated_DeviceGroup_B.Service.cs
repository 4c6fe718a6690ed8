/* * * * * * * * * * * * * * * * * * * * * * * *
*   File name :   "Generated DeviceGroup B"   *
*   Device Group : B                              *
*   Device Model : FP3530T                        *
* * * * * * * * * * * * * * * * * * * * * * * * * */

using System;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        /**************************************
        *  No.125, " Get_SInfo"
        *  Description: 125_klen_Get_SInfo
        ***************************************/
        public static int execute_125_klen_Get_SInfo(CFD_BGR myFP, String Option, ref String ErrorCode, ref String DataField_01, ref String DataField_02, ref String DataField_03, ref String DataField_04, ref String DataField_05, ref String DataField_06, ref String DataField_07, ref String DataField_08, ref String DataField_09, ref String DataField_10, ref String DataField_11, ref String DataField_12, ref String DataField_13, ref String DataField_14, ref String DataField_15, ref String DataField_16, ref String DataField_17)
        {
            // Starts pessimistic: -1 is what the caller gets when the device object is missing,
            // not connected, or a call throws. Any step that reports failure instead returns the
            // device's own lastError_Code.
            int result = -1;
            // ErrorCode is cleared before any early return. That way a caller that gets -1 still
            // sees an empty string rather than whatever it passed in.
            ErrorCode = "";

            // With no device object there is nothing to query, so the -1 set above is returned
            // without touching any other ref field.
            if (myFP == null) return result;
            try
            {
                // The connection flag is read inside the try, so an exception from reading it also
                // ends as -1 through the catch.
                if (!myFP.connected_ToDevice) return result;

                //   Input parameters
                if (myFP.set_InputParam_ByName("125_klen_Get_SInfo", "Option", Option) != 0) return myFP.lastError_Code;

                // The command runs only after its single input has been accepted. The outputs
                // below are read only once it has reported success, so the DataField values always
                // come from this execution.
                if (myFP.execute_Command_ByName("125_klen_Get_SInfo") != 0) return myFP.lastError_Code;

                //   Output parameters
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
                // Each field is fetched in order and the first failure returns at once. For
                // example, if DataField_05 fails, fields 01 to 04 already hold new values, while
                // 06 to 17 keep the caller's values and ErrorCode stays empty.
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;
                // The device's ErrorCode is read last, after all seventeen data fields. So it is
                // filled only when every earlier read succeeded.
                if (myFP.get_OutputParam_ByName("125_klen_Get_SInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // On full success the result is whatever the device object holds as its last error
                // code, not a fixed constant. Callers should compare it the same way as the
                // early-return codes.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception from the device calls is flattened to -1. That makes it
                // indistinguishable from a null or disconnected device.
                result = -1;
            }
            return result;
        }

        /**************************************
        *  No.080, " Sound_Signal"
        *  Description: 080_other_Sound_Signal
        ***************************************/
        public static int execute_080_other_Sound_Signal(CFD_BGR myFP, String Hz, String mSec)
        {
            // This signal command has no outputs, so the result is the only feedback the caller
            // gets.
            int result = -1;

            if (myFP == null) return result;
            try
            {
                // A disconnected device returns -1 before any parameter is sent.
                if (!myFP.connected_ToDevice) return result;

                //   Input parameters
                if (myFP.set_InputParam_ByName("080_other_Sound_Signal", "Hz", Hz) != 0) return myFP.lastError_Code;
                // The two values are set in order and passed as the strings given, with no range
                // check here. If Hz is rejected, mSec is never set and the command does not run.
                if (myFP.set_InputParam_ByName("080_other_Sound_Signal", "mSec", mSec) != 0) return myFP.lastError_Code;

                // The command runs only after both inputs were accepted, so it never executes with
                // a partly set parameter list.
                if (myFP.execute_Command_ByName("080_other_Sound_Signal") != 0) return myFP.lastError_Code;

                // The success value comes from the device object's last error code, as in the
                // other commands here.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions from setting inputs or executing end here as -1.
                result = -1;
            }
            return result;
        }

        /**************************************
        *  No.083, "***SERVICE*** Multiplier , Decimals & Tax rates"
        *  Description: 083_service_Set_DecimalsAndTaxRates
        ***************************************/
        public static int execute_083_service_Set_DecimalsAndTaxRates(CFD_BGR myFP, String inp_Multiplier, String inp_Decimals, String inp_CurrencyName, String inp_EnabledMask, String inp_TaxA, String inp_TaxB, String inp_TaxC, String inp_TaxD, String inp_TaxE, String inp_TaxF, String inp_TaxG, String inp_TaxH, ref String out_Multiplier, ref String out_Decimals, ref String out_CurrencyName, ref String out_EnabledMask, ref String out_TaxA, ref String out_TaxB, ref String out_TaxC, ref String out_TaxD, ref String out_TaxE, ref String out_TaxF, ref String out_TaxG, ref String out_TaxH)
        {
            // Unlike the other commands with outputs here, this one has no ErrorCode parameter.
            // The read-back out_ values and the returned code are the only report of what the
            // device applied.
            int result = -1;

            // On a null device, none of the out_ parameters is touched and they keep the caller's
            // values.
            if (myFP == null) return result;
            try
            {
                if (!myFP.connected_ToDevice) return result;

                //   Input parameters
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_Multiplier", inp_Multiplier) != 0) return myFP.lastError_Code;
                // All twelve inputs are sent in a fixed order, each stopping at its first
                // rejection. If inp_TaxC fails, for example, TaxD to TaxH are never sent and the
                // command is not executed.
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_Decimals", inp_Decimals) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_CurrencyName", inp_CurrencyName) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_EnabledMask", inp_EnabledMask) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxA", inp_TaxA) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxB", inp_TaxB) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxC", inp_TaxC) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxD", inp_TaxD) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxE", inp_TaxE) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxF", inp_TaxF) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxG", inp_TaxG) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "inp_TaxH", inp_TaxH) != 0) return myFP.lastError_Code;

                // Execution happens only after every input, including all eight tax rates, was
                // accepted by the device object.
                if (myFP.execute_Command_ByName("083_service_Set_DecimalsAndTaxRates") != 0) return myFP.lastError_Code;

                //   Output parameters
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_Multiplier", ref out_Multiplier) != 0) return myFP.lastError_Code;
                // The outputs are read back in the same order as the inputs. A failure partway
                // leaves the earlier out_ values updated and the later ones unchanged.
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_Decimals", ref out_Decimals) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_CurrencyName", ref out_CurrencyName) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_EnabledMask", ref out_EnabledMask) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxA", ref out_TaxA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxB", ref out_TaxB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxC", ref out_TaxC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxD", ref out_TaxD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxE", ref out_TaxE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxF", ref out_TaxF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxG", ref out_TaxG) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("083_service_Set_DecimalsAndTaxRates", "out_TaxH", ref out_TaxH) != 0) return myFP.lastError_Code;

                // The success result is taken from the device object after the last read-back, not
                // from any single call.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any thrown exception, whether during input, execution or read-back, becomes -1.
                // Out_ values already read stay filled.
                result = -1;
            }
            return result;
        }

        /**************************************
        *  No.089, "***SERVICE*** Set Production Test Area"
        *  Description: 089_service_Set_ProductionTestArea
        ***************************************/
        public static int execute_089_service_Set_ProductionTestArea(CFD_BGR myFP, String Option, ref String ErrorCode, ref String FreeRecords)
        {
            // Same contract as the other commands: -1 for missing device, disconnection or
            // exception, and the device's last error code otherwise.
            int result = -1;
            // ErrorCode is reset up front, but FreeRecords is not, so on early failure FreeRecords
            // keeps the caller's value.
            ErrorCode = "";

            if (myFP == null) return result;
            try
            {
                // The connection check comes before the Option input, so nothing is sent to a
                // disconnected device.
                if (!myFP.connected_ToDevice) return result;

                //   Input parameters
                if (myFP.set_InputParam_ByName("089_service_Set_ProductionTestArea", "Option", Option) != 0) return myFP.lastError_Code;

                // The command runs only once Option has been accepted.
                if (myFP.execute_Command_ByName("089_service_Set_ProductionTestArea") != 0) return myFP.lastError_Code;

                //   Output parameters
                if (myFP.get_OutputParam_ByName("089_service_Set_ProductionTestArea", "FreeRecords", ref FreeRecords) != 0) return myFP.lastError_Code;
                // ErrorCode is read after FreeRecords. If reading FreeRecords fails, ErrorCode
                // remains the empty string set at the start.
                if (myFP.get_OutputParam_ByName("089_service_Set_ProductionTestArea", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Success returns the device object's last error code, after both outputs were
                // read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions from any step end as -1, the same value as a null or disconnected
                // device.
                result = -1;
            }
            return result;
        }
    }

}
/*****************************************************************
*  End of file for DeviceGroup : B  Device Model : FP3530T  *
*****************************************************************/
