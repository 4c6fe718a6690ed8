/*
 * Sends Option as input to the driver command "085_info_Get_AdditionalPaymentNames", runs it, and
 * returns its PaymentName output through the ref argument. It follows the same -1 and
 * lastError_Code result rules as the other wrappers in this class.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_085_info_Get_AdditionalPaymentNames(CFD_BGR myFP, String Option, ref String PaymentName)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // Option is set before execution; if setting it fails, the command never runs and
                // PaymentName is never passed to the driver.
                if (myFP.set_InputParam_ByName("085_info_Get_AdditionalPaymentNames", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("085_info_Get_AdditionalPaymentNames") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("085_info_Get_AdditionalPaymentNames", "PaymentName", ref PaymentName) != (int)PPIN_Driver_Error.eOK)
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
