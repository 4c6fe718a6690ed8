/*
 * Two wrappers return date and time values from the device for a given Option. One runs
 * "086_info_Get_FMRecord_LastDateTime" and returns a single DateTime string. The other runs the
 * separate command "086_info_Get_FMRecord_LastDateTime_01" and returns Day, Month, Year, Hour,
 * Minute and Second as six strings. Both set Option before executing, read outputs in a fixed
 * order, and stop on the first driver step that is not eOK.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// The string parameter named DateTime hides the System.DateTime type inside this method,
        /// so that type cannot be reached by its short name here.
        /// </summary>
        public static int execute_086_info_Get_FMRecord_LastDateTime(CFD_BGR myFP, String Option, ref String DateTime)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // Option is the only input; if the driver refuses it, the command is not run and
                // DateTime is not requested.
                if (myFP.set_InputParam_ByName("086_info_Get_FMRecord_LastDateTime", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("086_info_Get_FMRecord_LastDateTime") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime", "DateTime", ref DateTime) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                ret_val = -1;
            }

            return ret_val;
        }

        /// <summary>
        /// Takes the same Option input as the method above but uses a distinct command name, so
        /// every set, execute and get call here names the _01 command instead.
        /// </summary>
        public static int execute_086_info_Get_FMRecord_LastDateTime_01(CFD_BGR myFP, String Option, ref String Day, ref String Month, ref String Year, ref String Hour, ref String Minute, ref String Second)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.set_InputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Option", Option) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("086_info_Get_FMRecord_LastDateTime_01") != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // The six parts are read from Day to Second; a failure at Year leaves Day and
                // Month set, and Hour, Minute and Second never requested.
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Day", ref Day) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Month", ref Month) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Year", ref Year) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Hour", ref Hour) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Minute", ref Minute) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Second", ref Second) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;


                ret_val = myFP.lastError_Code;
            }
            catch (Exception e)
            {
                // Any exception, whether from the input, the command or a read, gives -1.
                ret_val = -1;
            }

            return ret_val;
        }
    }
}
