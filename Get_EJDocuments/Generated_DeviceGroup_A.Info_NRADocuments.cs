/*
 * Sets Option as input to "074_info_Get_NRADocuments", runs it, and copies seven outputs into ref
 * strings. The order is LastPrintDoc, then NLastSentDoc, DTLastSentDoc and MinFromLastSuccessSent,
 * then NFirstNotSentDoc, DTFirstNotSentDoc and MinFromFirstNotSuccessSent. Values stay strings as
 * the driver returns them. The first driver step that is not eOK ends the method with
 * lastError_Code; a null or unconnected device or an exception gives -1.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_074_info_Get_NRADocuments(CFD_BGR myFP, String Option, ref String LastPrintDoc, ref String NLastSentDoc, ref String DTLastSentDoc, ref String MinFromLastSuccessSent, ref String NFirstNotSentDoc, ref String DTFirstNotSentDoc, ref String MinFromFirstNotSuccessSent)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // The command name shares its 074 prefix with other wrappers in this class but is
                // a separate name, so Option is set for this command only.
                if (myFP.set_InputParam_ByName("074_info_Get_NRADocuments", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("074_info_Get_NRADocuments") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "LastPrintDoc", ref LastPrintDoc) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "NLastSentDoc", ref NLastSentDoc) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "DTLastSentDoc", ref DTLastSentDoc) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "MinFromLastSuccessSent", ref MinFromLastSuccessSent) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // The not-sent group is read only after all four earlier outputs succeeded; a
                // failure here leaves the first group set.
                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "NFirstNotSentDoc", ref NFirstNotSentDoc) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "DTFirstNotSentDoc", ref DTFirstNotSentDoc) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("074_info_Get_NRADocuments", "MinFromFirstNotSuccessSent", ref MinFromFirstNotSuccessSent) != (int)PPIN_Driver_Error.eOK)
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
