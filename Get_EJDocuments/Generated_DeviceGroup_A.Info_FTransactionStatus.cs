/*
 * Sets Option as input to "076_info_Get_FTransactionStatus", runs it, and returns Open, Items,
 * Amount and Tender through ref strings. The strings are passed back unparsed. The first driver
 * step that is not eOK returns lastError_Code, and a null or unconnected device or an exception
 * returns -1.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_076_info_Get_FTransactionStatus(CFD_BGR myFP, String Option, ref String Open, ref String Items, ref String Amount, ref String Tender)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // Option must be set before execution; if this fails, the command is not executed
                // and no output is read.
                if (myFP.set_InputParam_ByName("076_info_Get_FTransactionStatus", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("076_info_Get_FTransactionStatus") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Open", ref Open) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Items", ref Items) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Amount", ref Amount) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // Tender is read last, so it is set only when Open, Items and Amount all
                // succeeded.
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Tender", ref Tender) != (int)PPIN_Driver_Error.eOK)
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
