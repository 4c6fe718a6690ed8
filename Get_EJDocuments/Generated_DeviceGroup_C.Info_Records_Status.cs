/*
 * Wraps the info and status commands of a fiscal device, each as a static method that drives a
 * CFD_BGR instance through the same fixed sequence. Each method checks the instance and its
 * connection, writes any input parameters under the command's name, runs the command by that name,
 * then reads each output parameter into a ref string, reading the device's own ErrorCode last. The
 * first non-zero return from any device call stops the sequence and hands back
 * myFP.lastError_Code. A null instance, a lost connection or any exception yields -1. The methods
 * share no state; everything passes through the CFD_BGR object and the ref arguments.
 */
using System;
using System.Windows.Forms;
using FP3530;
using System.IO.Compression;

namespace Get_EJDocuments
{
    // Protocol: DeviceGroup Info - Commands Execution
    internal partial class Generated_DeviceGroup_C
    {
        /// <summary>
        /// Runs the tax-rates-by-period query, which takes no inputs, and returns the report
        /// number, the eight rates TaxA to TaxH and the entry date as raw strings. It returns -1 if
        /// myFP is null, not connected or throws. If any device call fails, it returns
        /// myFP.lastError_Code. Otherwise it returns lastError_Code as it stands after the last
        /// read. Outputs are never parsed or validated here, so callers must convert them.
        /// </summary>
        public static int execute_050_info_Get_TaxRatesByPeriod(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string nZreport, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string EntDate)
        {
            // -1 is the result for every early exit that does not come from the device: a null
            // instance, no connection, or a caught exception. Callers cannot tell these three
            // cases apart by the return value.
            int result = -1;
            // ErrorCode is reset before the null check, so every exit path that does not reach the
            // final read leaves the caller with "-1" instead of a stale value from an earlier
            // call.
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                // When disconnected, the method returns -1 without running the command, so no ref
                // output other than ErrorCode is touched.
                if (!myFP.connected_ToDevice) return result;
                // The command must run before any output read, because the reads take values from
                // the command's result under the same name. If the command string here and in the
                // reads below differ by even one character, the reads look up a different command.
                if (myFP.execute_Command_ByName("050_info_Get_TaxRatesByPeriod") != 0) return myFP.lastError_Code;
                // Reads are strictly sequential and stop at the first non-zero return. For
                // example, if reading TaxC fails, nZreport, TaxA and TaxB already hold device
                // values, TaxD onward keep whatever the caller passed in, and ErrorCode is still
                // "-1".
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "nZreport", ref nZreport) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxA", ref TaxA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxB", ref TaxB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxC", ref TaxC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxD", ref TaxD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxE", ref TaxE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxF", ref TaxF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxG", ref TaxG) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "TaxH", ref TaxH) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "EntDate", ref EntDate) != 0) return myFP.lastError_Code;
                // The device's ErrorCode is read last. A caller that sees ErrorCode other than
                // "-1" therefore knows that every earlier output in this method was read without a
                // failing return.
                if (myFP.get_OutputParam_ByName("050_info_Get_TaxRatesByPeriod", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Success is reported through lastError_Code and not through a literal 0. The
                // caller gets whatever value the instance holds after the final read.
                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                // Any exception from the device layer is reduced to -1. Outputs assigned before
                // the throw keep their new values, and the exception detail is discarded.
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Queries the device clock as one DateTime string with no inputs. It follows the same
        /// guard, execute, read and ErrorCode-last order as the other methods, so a failed read
        /// leaves DateTime as passed in and ErrorCode as "-1".
        /// </summary>
        public static int execute_062_info_Get_DateTime(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string DateTime)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("062_info_Get_DateTime") != 0) return myFP.lastError_Code;
                // The DateTime parameter shadows System.DateTime inside this method, so the name
                // here refers to the ref string and not to the framework type.
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime", "DateTime", ref DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Reads three values under the invoice-range command, Value_Start, Value_End and
        /// Value_Current, with no inputs. If the command succeeds but reading Value_End fails,
        /// Value_Start is filled, Value_Current is untouched, and the method returns
        /// lastError_Code.
        /// </summary>
        public static int execute_066_info_Get_InvoiceRange(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string Value_Start, ref string Value_End, ref string Value_Current)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // The same command string is repeated in every call of this method. Renaming the
                // command means changing all five occurrences together.
                if (myFP.execute_Command_ByName("066_info_Get_InvoiceRange") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Start", ref Value_Start) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_End", ref Value_End) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Current", ref Value_Current) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Uses its own command name, distinct from execute_062_info_Get_DateTime, and returns the
        /// clock as separate Day, Month, Year, Hour, Minute, Second and DST strings. No component
        /// is combined or range-checked here. Callers assembling a date must validate each part
        /// themselves.
        /// </summary>
        public static int execute_062_info_Get_DateTime_01(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second, ref string DST)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // Seven component reads follow. A failure partway through leaves a mix of fresh
                // and caller-supplied components, so callers must check the return value before
                // using any of them together.
                if (myFP.execute_Command_ByName("062_info_Get_DateTime_01") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Day", ref Day) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Month", ref Month) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Year", ref Year) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Hour", ref Hour) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Minute", ref Minute) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "Second", ref Second) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "DST", ref DST) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("062_info_Get_DateTime_01", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes one input, DataType, and returns the last fiscal record number, the eight tax
        /// fields TaxA to TaxH and a Date string. DataType is passed through as given, without
        /// checks, and the device decides how to interpret it.
        /// </summary>
        public static int execute_064_info_Get_LastFiscRecord(
            CFD_BGR myFP,
            string DataType,
            ref string ErrorCode,
                                            ref string LastFRecordNumber, ref string TaxA, ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH, ref string Date)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // Inputs are written before the command executes, because execution uses whatever
                // input values are set under that command name at that moment. If writing DataType
                // fails, the command never runs and every output keeps the caller's value.
                if (myFP.set_InputParam_ByName("064_info_Get_LastFiscRecord", "DataType", DataType) != 0) return myFP.lastError_Code;
                // After a successful write, a failure here still returns lastError_Code. The
                // device received DataType, but nothing has been read back.
                if (myFP.execute_Command_ByName("064_info_Get_LastFiscRecord") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "LastFRecordNumber", ref LastFRecordNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxA", ref TaxA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxB", ref TaxB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxC", ref TaxC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxD", ref TaxD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxE", ref TaxE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxF", ref TaxF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxG", ref TaxG) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "TaxH", ref TaxH) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "Date", ref Date) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("064_info_Get_LastFiscRecord", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes DataType and returns a report number plus eight sums, SumA to SumH. The structure
        /// matches the last-fiscal-record query, with its own command name, so a DataType accepted
        /// by one is not shown here to be valid for the other.
        /// </summary>
        public static int execute_065_info_Get_AdditionalDailyInfo(
            CFD_BGR myFP,
            string DataType,
            ref string ErrorCode,
                                            ref string nRep, ref string SumA, ref string SumB, ref string SumC, ref string SumD, ref string SumE, ref string SumF, ref string SumG, ref string SumH)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // As with every input in this file, the value is written under this method's
                // command name. It must precede execution, or the command would run with whatever
                // DataType was last set.
                if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo", "DataType", DataType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "nRep", ref nRep) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumA", ref SumA) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumB", ref SumB) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumC", ref SumC) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumD", ref SumD) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumE", ref SumE) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumF", ref SumF) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumG", ref SumG) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "SumH", ref SumH) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Returns ReportsLeft as a string, with no inputs. Any numeric meaning, such as comparing
        /// it with zero, is left to the caller.
        /// </summary>
        public static int execute_068_info_Get_FreeFMRecords(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string ReportsLeft)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("068_info_Get_FreeFMRecords") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords", "ReportsLeft", ref ReportsLeft) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// The only method here with two inputs. It writes AmountType and then Amount before
        /// execution, and reads back CashSum, ServIn and ServOut. The order of writes matters only
        /// in that both must succeed before the command runs. If AmountType fails, Amount is never
        /// written.
        /// </summary>
        public static int execute_070_info_Get_CashIn_CashOut(
            CFD_BGR myFP,
            string AmountType,
					string Amount,
            ref string ErrorCode,
                                            ref string CashSum,ref string ServIn,ref string ServOut)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.set_InputParam_ByName("070_info_Get_CashIn_CashOut", "AmountType", AmountType) != 0) return myFP.lastError_Code;
                // A failure here leaves AmountType already set on the instance under this command
                // name, while the command itself has not run.
                if (myFP.set_InputParam_ByName("070_info_Get_CashIn_CashOut", "Amount", Amount) != 0) return myFP.lastError_Code;
                // Execution uses both inputs written just above. Nothing in this method clears
                // them afterward, so they remain set on the instance after it returns.
                if (myFP.execute_Command_ByName("070_info_Get_CashIn_CashOut") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "CashSum", ref CashSum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServIn", ref ServIn) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServOut", ref ServOut) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes InfoType, runs the command and reads back only ErrorCode. With no other outputs,
        /// the return value and ErrorCode are the only signals of how the command went.
        /// </summary>
        public static int execute_071_info_Print_Diagnostic_0(
            CFD_BGR myFP,
            string InfoType,
            ref string ErrorCode)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.set_InputParam_ByName("071_info_Print_Diagnostic_0", "InfoType", InfoType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("071_info_Print_Diagnostic_0") != 0) return myFP.lastError_Code;
                // The ErrorCode read is the sole output. If it fails, the caller gets
                // lastError_Code while ErrorCode stays "-1", even though the command itself ran.
                if (myFP.get_OutputParam_ByName("071_info_Print_Diagnostic_0", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Shares the 071 prefix with execute_071_info_Print_Diagnostic_0 but uses a different
        /// command name, so inputs set by one are not shared with the other. It takes InfoType and
        /// reads thirteen outputs, from LastDate through RemMinutes, then ErrorCode. This is the
        /// longest read chain in the file, so a late failure leaves many outputs filled while the
        /// rest keep caller values.
        /// </summary>
        public static int execute_071_info_Get_TaxTerminalInfo(
            CFD_BGR myFP,
            string InfoType,
            ref string ErrorCode,
                                            ref string LastDate, ref string NextDate, ref string Zrep, ref string ZErrZnum, ref string ZErrCnt, ref string ZErrNum, ref string SellErrnDoc, ref string SellErrCnt, ref string SellErrStatus, ref string SellNumber, ref string SellDate, ref string LastErr, ref string RemMinutes)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // InfoType is written under this command's own name. The same string value passed
                // to the Print_Diagnostic_0 method is stored separately.
                if (myFP.set_InputParam_ByName("071_info_Get_TaxTerminalInfo", "InfoType", InfoType) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("071_info_Get_TaxTerminalInfo") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "LastDate", ref LastDate) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "NextDate", ref NextDate) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "Zrep", ref Zrep) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrZnum", ref ZErrZnum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrCnt", ref ZErrCnt) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrNum", ref ZErrNum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrnDoc", ref SellErrnDoc) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrCnt", ref SellErrCnt) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrStatus", ref SellErrStatus) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellNumber", ref SellNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellDate", ref SellDate) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "LastErr", ref LastErr) != 0) return myFP.lastError_Code;
                // RemMinutes is the last data output. If this read succeeds and only the ErrorCode
                // read fails, all thirteen outputs are filled but the return value is still
                // lastError_Code.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "RemMinutes", ref RemMinutes) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Returns the device status as the single StatusBytes string, with no inputs and no
        /// decoding here. Interpreting individual bits is left to the caller.
        /// </summary>
        public static int execute_074_info_Get_StatusBytes(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string StatusBytes)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("074_info_Get_StatusBytes") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("074_info_Get_StatusBytes", "StatusBytes", ref StatusBytes) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("074_info_Get_StatusBytes", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Returns IsOpen, Number, Items, Amount and Payed as strings, with no inputs. IsOpen is
        /// not converted to a bool, so callers must know and parse the device's representation
        /// themselves.
        /// </summary>
        public static int execute_076_info_Get_FTransactionStatus(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string IsOpen, ref string Number, ref string Items, ref string Amount, ref string Payed)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("076_info_Get_FTransactionStatus") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "IsOpen", ref IsOpen) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Number", ref Number) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Items", ref Items) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Amount", ref Amount) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Payed", ref Payed) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Same shape as execute_062_info_Get_DateTime, under its own command name. DateTime here
        /// is a ref string that shadows System.DateTime within the method, and it keeps the
        /// caller's value on any failure before its read.
        /// </summary>
        public static int execute_086_info_Get_FMRecord_LastDateTime(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string DateTime)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("086_info_Get_FMRecord_LastDateTime") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime", "DateTime", ref DateTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes an ItemGroup identifier and returns TotSales, TotSum and GroupName. The identifier
        /// is passed as a string without range checks, so an out-of-range group is reported only
        /// through the device's return code or ErrorCode.
        /// </summary>
        public static int execute_087_info_Get_ItemGroup(
            CFD_BGR myFP,
            string ItemGroup,
            ref string ErrorCode,
                                            ref string TotSales, ref string TotSum, ref string GroupName)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // If the device rejects ItemGroup at this step, the method returns before
                // execution, and all three outputs and ErrorCode keep their previous values.
                if (myFP.set_InputParam_ByName("087_info_Get_ItemGroup", "ItemGroup", ItemGroup) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("087_info_Get_ItemGroup") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("087_info_Get_ItemGroup", "TotSales", ref TotSales) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("087_info_Get_ItemGroup", "TotSum", ref TotSum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("087_info_Get_ItemGroup", "GroupName", ref GroupName) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("087_info_Get_ItemGroup", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes DepartmentNumber and returns seven values, TaxGr through DepartmentName. Totals
        /// arrive as strings, so a caller summing TotSum across departments must parse each one and
        /// handle partial results when the return value signals failure.
        /// </summary>
        public static int execute_088_info_Get_DepartmentInfo(
            CFD_BGR myFP,
            string DepartmentNumber,
            ref string ErrorCode,
                                            ref string TaxGr, ref string Price, ref string TotSales, ref string TotSum, ref string StTotSales, ref string StTotSum, ref string DepartmentName)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // The department number is written before execution, so the command reads the
                // department that was just set. Reusing this method in a loop works because each
                // call overwrites the input first.
                if (myFP.set_InputParam_ByName("088_info_Get_DepartmentInfo", "DepartmentNumber", DepartmentNumber) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("088_info_Get_DepartmentInfo") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TaxGr", ref TaxGr) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "Price", ref Price) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSales", ref TotSales) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "TotSum", ref TotSum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "StTotSales", ref StTotSales) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "StTotSum", ref StTotSum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "DepartmentName", ref DepartmentName) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("088_info_Get_DepartmentInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes CalcCRC and returns eight identification fields, from DeviceName to
        /// FiscalMemoryNumber. CalcCRC is passed through unchanged, and any effect it has, such as
        /// on CheckSum, is decided by the device and not by this code.
        /// </summary>
        public static int execute_090_info_Get_DiagnosticInfo(
            CFD_BGR myFP,
            string CalcCRC,
            ref string ErrorCode,
                                            ref string DeviceName, ref string FirmwareRevision, ref string FirmwareDate, ref string FirmwareTime, ref string CheckSum, ref string Switches, ref string SerialNumber, ref string FiscalMemoryNumber)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // As with the other inputs, failure here skips execution entirely, so none of the
                // eight identification outputs are touched.
                if (myFP.set_InputParam_ByName("090_info_Get_DiagnosticInfo", "CalcCRC", CalcCRC) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("090_info_Get_DiagnosticInfo") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "DeviceName", ref DeviceName) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FirmwareRevision", ref FirmwareRevision) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FirmwareDate", ref FirmwareDate) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FirmwareTime", ref FirmwareTime) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "CheckSum", ref CheckSum) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "Switches", ref Switches) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "SerialNumber", ref SerialNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "FiscalMemoryNumber", ref FiscalMemoryNumber) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("090_info_Get_DiagnosticInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Returns a single EIK_Value string with no inputs, following the same execute, read
        /// value, read ErrorCode sequence as the other single-output queries.
        /// </summary>
        public static int execute_099_info_Get_EIKValue(
            CFD_BGR myFP,
            ref string ErrorCode,
                                            ref string EIK_Value)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                if (myFP.execute_Command_ByName("099_info_Get_EIKValue") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("099_info_Get_EIKValue", "EIK_Value", ref EIK_Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("099_info_Get_EIKValue", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Takes TargetCode and returns CodeValue and CodeDescription. This lets a caller turn a
        /// code returned by another method, such as an ErrorCode string, into text. Because the
        /// lookup itself uses the same error path, a failed lookup returns lastError_Code and
        /// leaves the description unchanged.
        /// </summary>
        public static int execute_100_info_Get_ErrorDescription(
            CFD_BGR myFP,
            string TargetCode,
            ref string ErrorCode,
                                            ref string CodeValue, ref string CodeDescription)
        {
            int result = -1;
            ErrorCode = "-1";
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice) return result;
                // TargetCode is the code being looked up. The ErrorCode parameter is still this
                // call's own status, read after CodeDescription.
                if (myFP.set_InputParam_ByName("100_info_Get_ErrorDescription", "TargetCode", TargetCode) != 0) return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("100_info_Get_ErrorDescription") != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("100_info_Get_ErrorDescription", "CodeValue", ref CodeValue) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("100_info_Get_ErrorDescription", "CodeDescription", ref CodeDescription) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("100_info_Get_ErrorDescription", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // As in every method above, success returns the instance's current lastError_Code
                // after all reads have passed.
                result = myFP.lastError_Code;

            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
    }
}
