/*
 * Sets Option as input to "074_info_Get_StatusBytes", runs it, and returns StatusBytes as one
 * string through the ref argument; no bits are split out or tested here.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_074_info_Get_StatusBytes(CFD_BGR myFP, String Option, ref String StatusBytes)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.set_InputParam_ByName("074_info_Get_StatusBytes", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("074_info_Get_StatusBytes") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // StatusBytes is requested only after the input and the command succeeded;
                // otherwise lastError_Code is returned and StatusBytes is never passed to the
                // driver.
                if (myFP.get_OutputParam_ByName("074_info_Get_StatusBytes", "StatusBytes", ref StatusBytes) != (int)PPIN_Driver_Error.eOK)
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
