using System;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {
        /// <summary>
        /// Set. Allows/disallows X reports to be performed.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyXreport"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows X reports to be performed.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyXreport(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              // result starts at -1 so that every path that leaves before the last step reports failure
              // without setting it again.
              int result = -1; // means that error has occurred
              // ErrorCode is preset to "-1" so the caller never keeps a stale value: it stays "-1"
              // on every early return and is overwritten only when the output step runs.
              ErrorCode="-1";

              // This check sits outside the try because there is nothing to catch yet; a null
              // object gives -1 without touching the device.
              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  // Without a connection, nothing is sent and -1 is returned. This is different
                  // from the device-side codes that the later steps return.
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The three inputs must be set under the same command name that is executed and
                  // read back below. If one string differs, the inputs go to one command and
                  // another is run. VariableName, Index and Value are passed on as given; any
                  // range or format rule is enforced only by the library or the device.
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyXreport" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyXreport" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyXreport" , "Value", Value) != 0) return myFP.lastError_Code; 
             // The command runs only after all three inputs were accepted. If any set fails, the
             // method returns that step's lastError_Code and nothing is sent.
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyXreport") != 0) return myFP.lastError_Code; 
             // The output is read only after a successful execute, so ErrorCode carries the
             // device's answer for this call and not one left over from an earlier command.
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyXreport" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  // The return value is the library's lastError_Code after a full run, not the
                  // ErrorCode string. Callers that need the device's own verdict must check both.
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				// Any exception from the library becomes -1, and its detail is dropped. ErrorCode
				// may still hold "-1" or whatever the output step wrote before the throw.
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows diagnostic receipts and reports to be performed.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyDiagnostics"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows diagnostic receipts and reports to be performed.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyDiagnostics(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same five-step sequence as the X-report method. VariableName should be
                  // "DsblKeyDiagnostics" with Index "0", and Value is "allow" or "disallow".
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDiagnostics" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDiagnostics" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDiagnostics" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyDiagnostics") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyDiagnostics" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows FM reports to be performed.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyFmReports"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows FM reports to be performed.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyFmReports(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same sequence. Value is "allow" or "disallow" and is sent without being
                  // checked here, so any other spelling is left to the device to reject.
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyFmReports" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyFmReports" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyFmReports" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyFmReports") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyFmReports" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows journal reports to be performed.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyJournal"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows journal reports to be performed.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyJournal(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same sequence for the journal-report key. Index should be "0".
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyJournal" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyJournal" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyJournal" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyJournal") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyJournal" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows changing the date / time by the operator.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyDateTime"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows performing service operations related to changing the date and time to the operators DMP.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyDateTime(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same sequence. This key controls only whether the operator may change the date
                  // and time; it does not set them.
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDateTime" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDateTime" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyDateTime" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyDateTime") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyDateTime" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows receipt finalizing by the operator.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyCloseReceipt"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows performing receipt finalization operations (payments and close receipt) to the operators DMP.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyCloseReceipt(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same sequence. Disallowing this key blocks payments and receipt closing at the
                  // operator's keyboard.
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCloseReceipt" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCloseReceipt" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCloseReceipt" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyCloseReceipt") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyCloseReceipt" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Allows/disallows cancellation of receipts by the operator.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DsblKeyCancelReceipt"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	("allow"/"disallow") Allows or disallows performing receipt cancellation operations to the operators DMP.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DsblKeyCancelReceipt(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Same sequence for the receipt-cancel key. Value is "allow" or "disallow".
                  if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCancelReceipt" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCancelReceipt" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DsblKeyCancelReceipt" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DsblKeyCancelReceipt") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DsblKeyCancelReceipt" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets Modem Model.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "ModemModel"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	(max len - 40) One of the members of the modems list, obtained from the command by index "Modems_list"</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_ModemModel(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Value must be a name from the device's modem list, at most 40 characters.
                  // Length and membership are not checked here.
                  if( myFP.set_InputParam_ByName("255_config_Set_ModemModel" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_ModemModel" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_ModemModel" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_ModemModel") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_ModemModel" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets PIN for accessing the SIM card.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "SimPin"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	(max len - 4) PIN for accessing the SIM card</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_SimPin(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The SIM PIN is at most 4 characters and is sent as given. A wrong PIN is
                  // reported only through the device's answer.
                  if( myFP.set_InputParam_ByName("255_config_Set_SimPin" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_SimPin" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_SimPin" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_SimPin") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_SimPin" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set MAC address of the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LanMAC"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	Xx-xx-xx-xx-xx-xx Mac address of the printer</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LanMAC(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The MAC address uses dash-separated hex pairs. A change takes effect only
                  // after the printer restarts, so a success code here does not mean the new
                  // address is active.
                  if( myFP.set_InputParam_ByName("255_config_Set_LanMAC" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LanMAC" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LanMAC" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LanMAC") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LanMAC" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Enable/Disable DHCP. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DHCPenable"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	0-Disable
        /// 1-Enable</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DHCPenable(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Value is "0" to disable and "1" to enable. Like the other network settings, it
                  // applies only after a restart.
                  if( myFP.set_InputParam_ByName("255_config_Set_DHCPenable" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DHCPenable" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DHCPenable" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DHCPenable") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DHCPenable" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set IP address of the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LAN_IP"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	xxx.xxx.xxx.xxx</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LAN_IP(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Dotted IPv4 text is sent unparsed. A restart is needed, and while DHCP is
                  // enabled the static address may not be the one in use.
                  if( myFP.set_InputParam_ByName("255_config_Set_LAN_IP" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_IP" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_IP" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LAN_IP") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LAN_IP" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set Network Mask for the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LAN_NetMask"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	xxx.xxx.xxx.xxx</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LAN_NetMask(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The net mask is dotted IPv4 text and applies after a restart. It should agree
                  // with the address set for LAN_IP.
                  if( myFP.set_InputParam_ByName("255_config_Set_LAN_NetMask" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_NetMask" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_NetMask" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LAN_NetMask") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LAN_NetMask" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set Gateway for the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LAN_Gateway"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	xxx.xxx.xxx.xxx</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LAN_Gateway(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The gateway is dotted IPv4 text and applies after a restart.
                  if( myFP.set_InputParam_ByName("255_config_Set_LAN_Gateway" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_Gateway" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_Gateway" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LAN_Gateway") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LAN_Gateway" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set DNS1 for the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LAN_PriDNS"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	xxx.xxx.xxx.xxx</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LAN_PriDNS(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The primary DNS is dotted IPv4 text and applies after a restart.
                  if( myFP.set_InputParam_ByName("255_config_Set_LAN_PriDNS" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_PriDNS" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_PriDNS" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LAN_PriDNS") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LAN_PriDNS" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set DNS2 for the printer. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LAN_SecDNS"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) -	xxx.xxx.xxx.xxx</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LAN_SecDNS(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The secondary DNS is dotted IPv4 text and applies after a restart.
                  if( myFP.set_InputParam_ByName("255_config_Set_LAN_SecDNS" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_SecDNS" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LAN_SecDNS" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LAN_SecDNS") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LAN_SecDNS" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets the LAN port for incoming connections through which the CD can send commands. A restart is required for command to take effect.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "LANport_fpCommands"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) - </param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_LANport_fpCommands(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // This is the port on which the device accepts commands over the LAN. After a
                  // restart, a client connecting over the network must use the new port, or it
                  // will lose contact.
                  if( myFP.set_InputParam_ByName("255_config_Set_LANport_fpCommands" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LANport_fpCommands" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_LANport_fpCommands" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_LANport_fpCommands") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_LANport_fpCommands" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set name for item group.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "ItemGroups_name"</param>
        /// <param name="Index">(input parameter - String) -	from 1 to 99 Index of the item group</param>
        /// <param name="Value">(input parameter - String) -	Max len - 40 Name of the item group in 7b encoding</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_ItemGroups_name(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index selects the group, from 1 to 99. The name is at most 40 characters in
                  // the encoding the device expects, and this method converts nothing.
                  if( myFP.set_InputParam_ByName("255_config_Set_ItemGroups_name" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_ItemGroups_name" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_ItemGroups_name" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_ItemGroups_name") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_ItemGroups_name" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets the price per department.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "Dept_price"</param>
        /// <param name="Index">(input parameter - String) -	(Integer between 1 - 15) Department number.</param>
        /// <param name="Value">(input parameter - String) - </param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_Dept_price(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index is the department number, from 1 to 15. The price text is passed
                  // unchanged, so its number format is whatever the device accepts.
                  if( myFP.set_InputParam_ByName("255_config_Set_Dept_price" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Dept_price" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Dept_price" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_Dept_price") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_Dept_price" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets the department name (ANSI is recommended).
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "Dept_name"</param>
        /// <param name="Index">(input parameter - String) - (Integer between 1 - 15) Department number.</param>
        /// <param name="Value">(input parameter - String) - </param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_Dept_name(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index is the department number, from 1 to 15. The name text is passed
                  // unchanged, without any conversion.
                  if( myFP.set_InputParam_ByName("255_config_Set_Dept_name" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Dept_name" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Dept_name" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_Dept_name") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_Dept_name" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets the mode of behavior of the printer when the total amount is less than zero.
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "DHL_Algo"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) - 0 - no warning will be issued and the receipt will be empty 
        /// 1 - warning will be issued, but the receipt will be empty 
        /// 2 - warning will be issued and the receipt will be canceled 
        /// 3 - the printout will be aborted with an error 
        /// XX - decimal number from 0 to 31 like 5 
        /// This settting doesn't affect the receipts for deposit and withdrawal. Use the DHL_EOG_Algo setting for their configuration.</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_DHL_Algo(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Value 0 to 3 selects how a receipt with a negative total is handled, and a
                  // wider range up to 31 is also accepted. Deposit and withdrawal receipts are
                  // configured through DHL_EOG_Algo instead.
                  if( myFP.set_InputParam_ByName("255_config_Set_DHL_Algo" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DHL_Algo" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_DHL_Algo" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_DHL_Algo") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_DHL_Algo" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets validity of the EIK checking
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "EIK_validation"</param>
        /// <param name="Index">(input parameter - String) -	Must be "1"</param>
        /// <param name="Value">(input parameter - String) - (max len - 15) - numeric string (EIK) or string FOREIGNER</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_EIK_validation(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index must be "1" here, not "0" as for most settings.
                  if( myFP.set_InputParam_ByName("255_config_Set_EIK_validation" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_EIK_validation" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_EIK_validation" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_EIK_validation") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_EIK_validation" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets validity of the EGN checking
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "EGN_validation"</param>
        /// <param name="Index">(input parameter - String) -	Must be "2"</param>
        /// <param name="Value">(input parameter - String) - (max len - 15) - numeric string (EGN) or string FOREIGNER</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_EGN_validation(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index must be "2" here, which distinguishes it from the EIK setting.
                  if( myFP.set_InputParam_ByName("255_config_Set_EGN_validation" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_EGN_validation" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_EGN_validation" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_EGN_validation") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_EGN_validation" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets if item bonuses are to be printe
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "Bonuses"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) - 0 - off 
        /// 1 - bonuses per item are printed</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_Bonuses(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Value is "0" for off and "1" to print bonuses per item.
                  if( myFP.set_InputParam_ByName("255_config_Set_Bonuses" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Bonuses" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_Bonuses" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_Bonuses") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_Bonuses" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Sets the additional text which is printed to VAT free trasactions
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "TextReducedVAT"</param>
        /// <param name="Index">(input parameter - String) -	Must be "0"</param>
        /// <param name="Value">(input parameter - String) - Max len is 40</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_TextReducedVAT(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // The text is at most 40 characters. Longer input is left to the device to
                  // reject.
                  if( myFP.set_InputParam_ByName("255_config_Set_TextReducedVAT" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_TextReducedVAT" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_TextReducedVAT" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_TextReducedVAT") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_TextReducedVAT" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
        /// <summary>
        /// Set. Set the tax letter printed in the document
        /// </summary>
        /// <param name="myFP">(CFD_BGR) A reference to the CFD_BGR object.</param>
        /// <param name="VariableName">(input parameter - String) -	Must be "TAXlabel"</param>
        /// <param name="Index">(input parameter - String) -	from 1 to 255 Document number in database </param>
        /// <param name="Value">(input parameter - String) -	Tax group number</param>
        /// <param name="ErrorCode">(output parameter - String)</param>
        /// <returns>-1 in case of fiscalPrinter error. In this case the lastError_Code and lastError_Description properties could be check for more details. If opertation is successful, returns 0.</returns>
        public  static int execute_255_config_Set_TAXlabel(FP3530.CFD_BGR myFP, string VariableName, string Index, string Value, ref string ErrorCode)
        {
              int result = -1; // means that error has occurred
              ErrorCode="-1";

              if (myFP == null) return result; //CFD object isn't created
              try
              {
                  if (!myFP.connected_ToDevice) return result;  // no connection with the device
                  // Index is the document number in the device database, from 1 to 255. Value is a
                  // tax group number, not the letter itself.
                  if( myFP.set_InputParam_ByName("255_config_Set_TAXlabel" , "VariableName", VariableName) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_TAXlabel" , "Index", Index) != 0) return myFP.lastError_Code; 
             if( myFP.set_InputParam_ByName("255_config_Set_TAXlabel" , "Value", Value) != 0) return myFP.lastError_Code; 
             if( myFP.execute_Command_ByName("255_config_Set_TAXlabel") != 0) return myFP.lastError_Code; 
             if( myFP.get_OutputParam_ByName("255_config_Set_TAXlabel" , "ErrorCode" , ref ErrorCode) != 0) return myFP.lastError_Code; 
	 
                  result=myFP.lastError_Code;
              }
              catch (System.Exception)
              {
				result=-1;
              }
              return result;
        }
    }
}
