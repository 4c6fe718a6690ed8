using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Voltage and Temperature are read back as outputs once the command has run.
        /// </summary>
        public static int execute_081_info_Get_VoltageAndTemperature(CFD_BGR myFP, ref String Voltage, ref String Temperature)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.execute_Command_ByName("081_info_Get_VoltageAndTemperature") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // Both outputs are read in order, and a failure on either one returns the driver's
                // code.
                if (myFP.get_OutputParam_ByName("081_info_Get_VoltageAndTemperature", "Voltage", ref Voltage) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("081_info_Get_VoltageAndTemperature", "Temperature", ref Temperature) != (int)PPIN_Driver_Error.eOK)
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
