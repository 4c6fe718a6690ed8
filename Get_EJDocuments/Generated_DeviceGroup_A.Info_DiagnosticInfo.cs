/*
 * Runs "090_info_Get_DiagnosticInfo", which takes no input, and returns six outputs (DeviceName,
 * Firmware, CheckSum, Switches, SerialNumber and FiscalMemoryNumber) through ref strings. Each
 * read is checked against eOK, and the first failure stops the method with the driver's
 * lastError_Code. A null device, no connection or an exception gives -1.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_090_info_Get_DiagnosticInfo(CFD_BGR myFP, ref String DeviceName, ref String Firmware, ref String CheckSum, ref String Switches, ref String SerialNumber, ref String FiscalMemoryNumber)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                // All six reads depend on this command having run first.
                if (myFP.execute_Command_ByName("090_info_Get_DiagnosticInfo") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "DeviceName", ref DeviceName) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "Firmware", ref Firmware) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "CheckSum", ref CheckSum) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "Switches", ref Switches) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // If SerialNumber fails, the four earlier outputs are already set and
                // FiscalMemoryNumber is never requested.
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "SerialNumber", ref SerialNumber) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FiscalMemoryNumber", ref FiscalMemoryNumber) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // The caught exception is not kept; only -1 reaches the caller.
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
