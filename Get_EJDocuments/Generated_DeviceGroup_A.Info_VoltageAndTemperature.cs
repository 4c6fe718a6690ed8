using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Voltage and Temperature are plain inputs set on the command. Nothing is read back, so
        /// the return code is the only result.
        /// </summary>
        public static int execute_081_info_Get_VoltageAndTemperature(CFD_BGR myFP, String Voltage, String Temperature)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // Both inputs are set in order, and a failure on either one skips the execute
                // call.
                if (myFP.set_InputParam_ByName("081_info_Get_VoltageAndTemperature", "Voltage", Voltage) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("081_info_Get_VoltageAndTemperature", "Temperature", Temperature) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("081_info_Get_VoltageAndTemperature") != (int)PPIN_Driver_Error.eOK)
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
