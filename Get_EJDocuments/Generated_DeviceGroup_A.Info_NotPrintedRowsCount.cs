/*
 * Sets Option as input to "074_info_Get_NotPrintedRowsCount", runs it, and returns NLines as a
 * string through the ref argument. -1 means a null or unconnected device or an exception; any
 * other failure returns the driver's lastError_Code.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_074_info_Get_NotPrintedRowsCount(CFD_BGR myFP, String Option, ref String NLines)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.set_InputParam_ByName("074_info_Get_NotPrintedRowsCount", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("074_info_Get_NotPrintedRowsCount") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // NLines is filled only when both the input and the command succeeded, and it is
                // not converted to a number here.
                if (myFP.get_OutputParam_ByName("074_info_Get_NotPrintedRowsCount", "NLines", ref NLines) != (int)PPIN_Driver_Error.eOK)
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
