/*
 * Looks up one department on the device. DepartmentNumber is set as the input of
 * "088_info_Get_DepartmentInfo", the command is run, and eight outputs (OutputCode, TaxGroup, two
 * sales and sum pairs, and two text lines) come back through ref strings. A null or unconnected
 * device or an exception gives -1, and any failed driver step gives lastError_Code at once.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_088_info_Get_DepartmentInfo(CFD_BGR myFP, String DepartmentNumber, ref String OutputCode, ref String TaxGroup, ref String RecSales, ref String RecSum, ref String TotSales, ref String TotSum, ref String Line1, ref String Line2)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // DepartmentNumber goes to the driver unchanged, with no range or format check in
                // this method; if the driver refuses it, the command is not executed.
                if (myFP.set_InputParam_ByName("088_info_Get_DepartmentInfo", "DepartmentNumber", DepartmentNumber) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("088_info_Get_DepartmentInfo") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // OutputCode is the first output read and is returned like the others; this method
                // does not inspect it before reading the rest.
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "OutputCode", ref OutputCode) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TaxGroup", ref TaxGroup) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "RecSales", ref RecSales) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "RecSum", ref RecSum) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSales", ref TotSales) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSum", ref TotSum) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "Line1", ref Line1) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // Line2 is read last, so it is set only when all seven earlier outputs were read.
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "Line2", ref Line2) != (int)PPIN_Driver_Error.eOK)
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
