/*
 * Runs "099_info_Get_EIK" and returns its two outputs, EIK_Value then EIK_Name, through ref
 * strings. -1 means no usable device or an exception, and any failed driver step returns
 * lastError_Code.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_099_info_Get_EIK(CFD_BGR myFP, ref String EIK_Value, ref String EIK_Name)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                

                if (myFP.execute_Command_ByName("099_info_Get_EIK") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("099_info_Get_EIK", "EIK_Value", ref EIK_Value) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // A failure on EIK_Value returns before EIK_Name is requested.
                if (myFP.get_OutputParam_ByName("099_info_Get_EIK", "EIK_Name", ref EIK_Name) != (int)PPIN_Driver_Error.eOK)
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
