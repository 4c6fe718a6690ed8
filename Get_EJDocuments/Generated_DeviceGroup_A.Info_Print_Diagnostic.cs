/*
 * Runs the driver command "071_info_Print_Diagnostic_0", which takes no input and returns no
 * output, so the result code is all the caller gets back: -1 for a null or unconnected device or
 * an exception, otherwise lastError_Code.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_071_info_Print_Diagnostic_0(CFD_BGR myFP)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                if (myFP.execute_Command_ByName("071_info_Print_Diagnostic_0") != (int)PPIN_Driver_Error.eOK)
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
