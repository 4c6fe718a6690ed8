/*
 * Three wrappers each start a driver print command that takes inputs only and has no outputs to
 * read back. One takes a FromDate and ToDate pair; the monthly and yearly variants each take a
 * single StartValue. Each sets its inputs, then executes, and returns the driver's lastError_Code,
 * or -1 for a null or unconnected device or an exception.
 */
using System;
using System.Windows.Forms;

using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_A
    {
        public static int execute_079_info_Print_Short_FMReportByDTRange(CFD_BGR myFP, String FromDate, String ToDate)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                // FromDate is set before ToDate; if FromDate is refused, ToDate is never set and
                // the command is not executed.
                if (myFP.set_InputParam_ByName("079_info_Print_Short_FMReportByDTRange", "FromDate", FromDate) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("079_info_Print_Short_FMReportByDTRange", "ToDate", ToDate) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                // The dates are passed as strings with no format or ordering check here, so a
                // FromDate later than ToDate reaches the driver unchanged.
                if (myFP.execute_Command_ByName("079_info_Print_Short_FMReportByDTRange") != (int)PPIN_Driver_Error.eOK)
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
        /// Same shape as the range report, with one StartValue input under its own command name.
        /// </summary>
        public static int execute_079_info_Print_Short_MonthlyFMReport(CFD_BGR myFP, String StartValue)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.set_InputParam_ByName("079_info_Print_Short_MonthlyFMReport", "StartValue", StartValue) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("079_info_Print_Short_MonthlyFMReport") != (int)PPIN_Driver_Error.eOK)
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
        /// Differs from the monthly method only in the command name, so both the set and execute
        /// calls here must use the Yearly name.
        /// </summary>
        public static int execute_079_info_Print_Short_YearlyFMReport(CFD_BGR myFP, String StartValue)
        {
            int ret_val = -1;

            if (myFP == null)
                return ret_val;

            try
            {
                if (!myFP.connected_ToDevice)
                    return ret_val;
                
                if (myFP.set_InputParam_ByName("079_info_Print_Short_YearlyFMReport", "StartValue", StartValue) != (int)PPIN_Driver_Error.eOK)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("079_info_Print_Short_YearlyFMReport") != (int)PPIN_Driver_Error.eOK)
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
