/*
 * Turns named commands of an FP3530.CFD_BGR device object into static methods that each return an
 * int status. Every method runs the same sequence: check the object for null, check
 * `connected_ToDevice`, store each input under the command's name, execute that command, then copy
 * each named output into a ref parameter. The first step that returns nonzero ends the method and
 * returns `myFP.lastError_Code`. A null device, a disconnected device and any exception all
 * produce -1, so callers cannot tell these three cases apart. The command name string must be
 * identical in every call within one method.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {

		/// <summary>
		/// Sends one `Option` value, runs the command, then reads 17 output fields in order from
		/// `DataField_01` to `DataField_17`. If the read of, say, field 05 returns nonzero, the
		/// method returns at once and fields 06 to 17 are never read. The ref parameters are not
		/// reset first, so on any early return they still hold what the caller passed in.
		/// </summary>
		public static int execute_119_klen_SInfo_ExV_GetNext(FP3530.CFD_BGR myFP, string Option, ref string DataField_01, ref string DataField_02, ref string DataField_03, ref string DataField_04, ref string DataField_05, ref string DataField_06, ref string DataField_07, ref string DataField_08, ref string DataField_09, ref string DataField_10, ref string DataField_11, ref string DataField_12, ref string DataField_13, ref string DataField_14, ref string DataField_15, ref string DataField_16, ref string DataField_17)
        {
			// -1 is the status for "device not usable". It stays in place for the null and
			// disconnected exits and is set again by the catch.
			int return_Value = -1;
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					// Exits before any parameter is set, so a disconnected device leaves no
					// command input staged.
					if (!myFP.connected_ToDevice) return return_Value;
					// Each `set_InputParam_ByName` call is keyed by the same command name that
					// `execute_Command_ByName` uses below. The inputs must be stored before
					// execution runs.
					if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_GetNext", "Option", Option) != 0) return myFP.lastError_Code;
					// The outputs are read only after execution succeeds. Reading them before this
					// call would return whatever the device object held from an earlier run.
					if (myFP.execute_Command_ByName("119_klen_SInfo_ExV_GetNext") != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_01", ref DataField_01) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_02", ref DataField_02) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_03", ref DataField_03) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_04", ref DataField_04) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_05", ref DataField_05) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_06", ref DataField_06) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_07", ref DataField_07) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_08", ref DataField_08) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_09", ref DataField_09) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_10", ref DataField_10) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_11", ref DataField_11) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_12", ref DataField_12) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_13", ref DataField_13) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_14", ref DataField_14) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_15", ref DataField_15) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_16", ref DataField_16) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_GetNext", "DataField_17", ref DataField_17) != 0) return myFP.lastError_Code;
					// On full success the method returns `lastError_Code` instead of a literal 0.
					// The caller therefore gets whatever code the device object holds after the
					// last output read.
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Input-only command: it stores `SoundData`, executes, and has no outputs to read.
		/// </summary>
		public static int execute_080_other_Sound_Signal(FP3530.CFD_BGR myFP, string SoundData)
        {
			int return_Value = -1;
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("080_other_Sound_Signal", "SoundData", SoundData) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("080_other_Sound_Signal") != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Sends `SerialNumber` and reads back a single `ErrorCode` output.
		/// </summary>
		public static int execute_072_service_Fiscalization(FP3530.CFD_BGR myFP, string SerialNumber, ref string ErrorCode)
        {
			int return_Value = -1;
			// `ErrorCode` is cleared before the null check, so every early exit, including the -1
			// exits and a failed read, leaves it as "" and not as the caller's earlier value.
			ErrorCode = "";
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("072_service_Fiscalization", "SerialNumber", SerialNumber) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("072_service_Fiscalization") != 0) return myFP.lastError_Code;
					// This is the only output read. If it fails, `ErrorCode` stays "" from the
					// reset above.
					if (myFP.get_OutputParam_ByName("072_service_Fiscalization", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Stores twelve inputs in a fixed order and only then executes. If any
		/// `set_InputParam_ByName` call returns nonzero, the command is never executed. The inputs
		/// set before that point remain staged on the device object.
		/// </summary>
		public static int execute_083_service_Set_DecimalsAndTaxRates(FP3530.CFD_BGR myFP, string Mutiplier, string Decimals, string CurrencyName, string EnabledMask, string TaxA, string TaxB, string TaxC, string TaxD, string TaxE, string TaxF, string TaxG, string TaxH)
        {
			int return_Value = -1;
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					// The parameter name string is passed exactly as spelled here. It must match
					// the name the device object expects for this command, or the set call returns
					// nonzero.
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "Mutiplier", Mutiplier) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "Decimals", Decimals) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "CurrencyName", CurrencyName) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "EnabledMask", EnabledMask) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxA", TaxA) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxB", TaxB) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxC", TaxC) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxD", TaxD) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxE", TaxE) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxF", TaxF) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxG", TaxG) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("083_service_Set_DecimalsAndTaxRates", "TaxH", TaxH) != 0) return myFP.lastError_Code;
					// Execution happens only after all eight tax inputs from `TaxA` to `TaxH` have
					// been stored successfully.
					if (myFP.execute_Command_ByName("083_service_Set_DecimalsAndTaxRates") != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Sends `Option`, then reads `FreeRecords` before `ErrorCode`.
		/// </summary>
		public static int execute_089_service_Set_ProductionTestArea(FP3530.CFD_BGR myFP, string Option, ref string ErrorCode, ref string FreeRecords)
        {
			int return_Value = -1;
			ErrorCode = "";
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("089_service_Set_ProductionTestArea", "Option", Option) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("089_service_Set_ProductionTestArea") != 0) return myFP.lastError_Code;
					// `FreeRecords` is read first. If this read fails, `ErrorCode` is never read
					// and stays "". `FreeRecords` itself is never reset by this method.
					if (myFP.get_OutputParam_ByName("089_service_Set_ProductionTestArea", "FreeRecords", ref FreeRecords) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("089_service_Set_ProductionTestArea", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Sends `SerialNumber` and `FMNumber` in that order, executes, then reads `Country` and
		/// `ErrorCode`.
		/// </summary>
		public static int execute_091_service_Set_SerialNumber(FP3530.CFD_BGR myFP, string SerialNumber, string FMNumber, ref string ErrorCode, ref string Country)
        {
			int return_Value = -1;
			ErrorCode = "";
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("091_service_Set_SerialNumber", "SerialNumber", SerialNumber) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("091_service_Set_SerialNumber", "FMNumber", FMNumber) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("091_service_Set_SerialNumber") != 0) return myFP.lastError_Code;
					// `Country` is read before `ErrorCode`. If this read fails, `ErrorCode` keeps
					// the "" set at the start and `Country` is left as passed in.
					if (myFP.get_OutputParam_ByName("091_service_Set_SerialNumber", "Country", ref Country) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("091_service_Set_SerialNumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Sends two inputs, `EIK_Value` and then `EIK_Name`, and reads only `ErrorCode` back.
		/// </summary>
		public static int execute_098_service_Set_EIK(FP3530.CFD_BGR myFP, string EIK_Value, string EIK_Name, ref string ErrorCode)
        {
			int return_Value = -1;
			ErrorCode = "";
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					// Both inputs must be stored before execution. If the first one fails, the
					// second is never set.
					if (myFP.set_InputParam_ByName("098_service_Set_EIK", "EIK_Value", EIK_Value) != 0) return myFP.lastError_Code;
					if (myFP.set_InputParam_ByName("098_service_Set_EIK", "EIK_Name", EIK_Name) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("098_service_Set_EIK") != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("098_service_Set_EIK", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Input-only command: the `Disabled` string is passed through unchanged and no outputs are
		/// read.
		/// </summary>
		public static int execute_133_service_Disable_Print(FP3530.CFD_BGR myFP, string Disabled)
        {
			int return_Value = -1;
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("133_service_Disable_Print", "Disabled", Disabled) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("133_service_Disable_Print") != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }

		/// <summary>
		/// Sends `Option` and reads five outputs in order: `Signal`, `IMEI`, `IMSI`, `Oper`, then
		/// `ErrorCode`.
		/// </summary>
		public static int execute_135_service_Test_GPRS(FP3530.CFD_BGR myFP, string Option, ref string ErrorCode, ref string Signal, ref string IMEI, ref string IMSI, ref string Oper)
        {
			int return_Value = -1;
			ErrorCode = "";
			if (myFP == null) return return_Value;
			else
			{
				try
				{
					if (!myFP.connected_ToDevice) return return_Value;
					if (myFP.set_InputParam_ByName("135_service_Test_GPRS", "Option", Option) != 0) return myFP.lastError_Code;
					if (myFP.execute_Command_ByName("135_service_Test_GPRS") != 0) return myFP.lastError_Code;
					// Each read depends on the one before it succeeding. For example, if the
					// `IMSI` read fails, `Oper` is not read and `ErrorCode` stays "".
					if (myFP.get_OutputParam_ByName("135_service_Test_GPRS", "Signal", ref Signal) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("135_service_Test_GPRS", "IMEI", ref IMEI) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("135_service_Test_GPRS", "IMSI", ref IMSI) != 0) return myFP.lastError_Code;
					if (myFP.get_OutputParam_ByName("135_service_Test_GPRS", "Oper", ref Oper) != 0) return myFP.lastError_Code;
					// `ErrorCode` is read last here. A failure on any earlier output leaves it
					// empty, even though the command itself executed.
					if (myFP.get_OutputParam_ByName("135_service_Test_GPRS", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;
					return_Value = myFP.lastError_Code;
				}
				catch (Exception) { return_Value = -1; }
				return return_Value;
			}
        }
    }
}
