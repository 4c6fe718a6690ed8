/*
 * Wraps named fiscal-device commands in static methods, one per command, and each runs the same
 * sequence against a CFD_BGR instance. A null or disconnected device gets -1; otherwise each input
 * value is stored under the command's name, the command is executed, and each named output is
 * copied into the caller's ref string. Every device call returns an int, and the first nonzero
 * result stops the method and returns myFP.lastError_Code. An exception from any step is caught
 * and becomes -1. Outputs are read one at a time in a fixed order, so an early failure leaves
 * earlier outputs updated and later ones as the caller passed them.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using FP3530;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        //####################### 065
        // #### 065_Get_AdditionalDailyInfo                        
        public static int execute_065_info_Get_AdditionalDailyInfo_10(CFD_BGR myFP, String Option,// Input parameter
                                                                      ref string ReverseSum_PaymentType_0, ref string ReverseSum_PaymentType_1, ref string ReverseSum_PaymentType_2, ref string ReverseSum_PaymentType_3, ref string ReverseSum_PaymentType_4, ref string ReverseSum_PaymentType_5, ref string ReverseSum_Foreign, ref string ReverseSum_LocalForeign  // Output parameters
                                                                    )
        {
            // Starts at -1 so that the null-device and not-connected exits, which return before
            // any device call, report -1. Only a run that reaches the end copies the device
            // object's own code.
            int lastError_Code = -1;

            // Checked outside the try block, so a null device returns -1 directly rather than
            // through the catch, and every ref output is left exactly as the caller passed it.
            if (myFP == null) return lastError_Code;

            // Any exception from the device calls lands in the catch below and becomes -1. A
            // caller therefore sees the same -1 for a null device, a missing connection and a
            // thrown error, and cannot tell them apart by the return value alone.
            try
            {
                // No command is sent when the device reports it is not connected. This returns -1
                // from inside the try, before anything has been written to the outputs.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters

                if (myFP.set_InputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "Option", Option) != 0) return myFP.lastError_Code;


                // execute command 
                if (myFP.execute_Command_ByName("065_info_Get_AdditionalDailyInfo_10") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_0", ref ReverseSum_PaymentType_0) != 0) return myFP.lastError_Code;

                // Each read runs only if the one before it returned 0. Example: if reading
                // ReverseSum_PaymentType_1 fails, ReverseSum_PaymentType_0 already holds the new
                // value, while this output and all six after it keep the caller's values, and
                // myFP.lastError_Code is returned.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_1", ref ReverseSum_PaymentType_1) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_2", ref ReverseSum_PaymentType_2) != 0) return myFP.lastError_Code;

                // Each read repeats the literal command name used for the input and the execute,
                // so renaming the command means changing every occurrence in this method together.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_3", ref ReverseSum_PaymentType_3) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_4", ref ReverseSum_PaymentType_4) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_PaymentType_5", ref ReverseSum_PaymentType_5) != 0) return myFP.lastError_Code;

                // The two foreign sums come after the six payment-type sums, so a failure on
                // either still leaves all six payment-type sums filled in.
                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_Foreign", ref ReverseSum_Foreign) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("065_info_Get_AdditionalDailyInfo_10", "ReverseSum_LocalForeign", ref ReverseSum_LocalForeign) != 0) return myFP.lastError_Code;

                // Reached only when the input set, the execute and all eight reads each returned
                // 0. The method then returns whatever code the device object holds at this point
                // rather than a literal 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // Swallows the exception and returns -1. Outputs read before the throw keep their
                // new values, and the rest keep the caller's.
                lastError_Code = -1;
            }
            // The single exit for both the completed path and the catch; every other path leaves
            // through an earlier return.
            return lastError_Code;
        }

        //####################### 066
        // #### 066_Get_InvoiceRange                               
        public static int execute_066_info_Get_InvoiceRange(CFD_BGR myFP,
                                                            ref string Value_Start, ref string Value_End, ref string Value_Current  // Output parameters
                                                           )
        {
            // Same -1 default as the other wrappers. This command takes no inputs, so the execute
            // is the first device call.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 without touching Value_Start, Value_End or Value_Current when the
                // device is not connected.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("066_info_Get_InvoiceRange") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Start", ref Value_Start) != 0) return myFP.lastError_Code;

                // Value_Start has been written by now. A failure here leaves Value_End and
                // Value_Current with the caller's values.
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_End", ref Value_End) != 0) return myFP.lastError_Code;

                // Value_Current is read last, so it is updated only after both range bounds were
                // read.
                if (myFP.get_OutputParam_ByName("066_info_Get_InvoiceRange", "Value_Current", ref Value_Current) != 0) return myFP.lastError_Code;

                // The three values are passed through as strings; no check is made that
                // Value_Current lies between Value_Start and Value_End.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 068
        // #### 068_Get_FreeFMRecords Ver.1.1
        public static int execute_068_info_Get_FreeFMRecords(CFD_BGR myFP,
                                                             ref string Count_Logical, ref string Count_Total  // Output parameters
                                                            )
        {
            // Another input-free command: the device is checked, the command is run, and two
            // counts are read back.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 here, the same value the catch produces.
                if (!myFP.connected_ToDevice) return lastError_Code;//no connection

                // execute command 
                if (myFP.execute_Command_ByName("068_info_Get_FreeFMRecords") != 0)  return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords",    "Count_Logical",    ref Count_Logical) != 0)  return myFP.lastError_Code;

                // Count_Logical is read first, so if this read fails the caller gets a fresh
                // Count_Logical next to an unchanged Count_Total.
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords",    "Count_Total",    ref Count_Total) != 0)  return myFP.lastError_Code;

                // Both counts stay as the device's strings; no numeric conversion is done here.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // An exception after Count_Logical was read still leaves that new value with the
                // caller.
                lastError_Code = -1;
            }
            return lastError_Code;
        }//068_Get_FreeFMRecords Ver.1.1

        // #### 068_Get_FreeFMRecords_01                           
        public static int execute_068_info_Get_FreeFMRecords_01(CFD_BGR myFP, String Option,// Input parameter
                                                                ref string fAnswer  // Output parameters
                                                               )
        {
            // Unlike execute_068_info_Get_FreeFMRecords, this variant sends an Option input and
            // returns everything in the single fAnswer string, which the method passes through
            // without parsing.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // The not-connected exit comes before Option is sent, so nothing reaches the
                // device in that case.
                if (!myFP.connected_ToDevice) return lastError_Code;
    
            // set input parameters

                if (myFP.set_InputParam_ByName("068_info_Get_FreeFMRecords_01","Option", Option) != 0)return myFP.lastError_Code;                    


                // execute command 
                if (myFP.execute_Command_ByName("068_info_Get_FreeFMRecords_01") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("068_info_Get_FreeFMRecords_01", "fAnswer", ref fAnswer) != 0) return myFP.lastError_Code;

                // Reached only when the Option set, the execute and the fAnswer read all returned
                // 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
                // Both the catch and the completed path leave through this return.
                return lastError_Code;
        }

        //####################### 070
        // #### 070_Get_CashIn_CashOut                             
        public static int execute_070_info_Get_CashIn_CashOut(CFD_BGR myFP,
                                                              ref string ErrorCode,
                                                              ref string CashSum, ref string ServIn, ref string ServOut  // Output parameters
                                                             )
        {
            // Same -1 default as the wrappers above.
            int lastError_Code = -1;
            // ErrorCode is cleared before any check, so even the null-device exit gives the caller
            // an empty string. CashSum, ServIn and ServOut are not cleared and keep the caller's
            // values on any early exit.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 with ErrorCode already empty and the three sums untouched.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("070_info_Get_CashIn_CashOut") != 0) return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "CashSum", ref CashSum) != 0) return myFP.lastError_Code;

                // CashSum is written by now. A failure here stops before ServOut and ErrorCode are
                // read.
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServIn", ref ServIn) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ServOut", ref ServOut) != 0) return myFP.lastError_Code;

                // ErrorCode is read last even though it is declared first, so it stays empty
                // whenever CashSum, ServIn or ServOut cannot be read. An empty ErrorCode on its
                // own therefore does not show that the command completed.
                if (myFP.get_OutputParam_ByName("070_info_Get_CashIn_CashOut", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Only here does the return value come from the device object after all four reads
                // returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // An exception leaves ErrorCode either empty or, if it was read before the throw,
                // set by the device.
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 071
        // #### 071_Print_Diagnostic_0                             
        public static int execute_071_info_Print_Diagnostic_0(CFD_BGR myFP,
                                                              ref string ErrorCode  // Output parameter
                                                             )
        {
            // The command takes no inputs; its only output is ErrorCode.
            int lastError_Code = -1;
            // Cleared first so that every exit, including null and not connected, leaves ErrorCode
            // with a defined value.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 with ErrorCode still empty.
                if (!myFP.connected_ToDevice) return lastError_Code;
                
                // execute command 
                if (myFP.execute_Command_ByName("071_info_Print_Diagnostic_0") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_Print_Diagnostic_0", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Reached only after the execute and the ErrorCode read both returned 0, so
                // ErrorCode then holds the device's value.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 071_Print_Diagnostic_1                             
        public static int execute_071_info_Print_Diagnostic_1(CFD_BGR myFP, string Option,// Input parameter
                                                              ref string ErrorCode  // Output parameters
                                                             )
        {
            // Same sequence as execute_071_info_Print_Diagnostic_0 plus one Option input sent
            // before the execute.
            int lastError_Code = -1;
            // Cleared before the null check, so a null device still returns an empty ErrorCode.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;
           
            try
            {
                // Nothing has been sent yet when this exits, so Option never reaches the device
                // object.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters
                if (myFP.set_InputParam_ByName("071_info_Print_Diagnostic_1", "Option", Option) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("071_info_Print_Diagnostic_1") != 0)  return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_Print_Diagnostic_1", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // ErrorCode is read only after the execute succeeded; on any earlier failure it is
                // still the empty string set at entry.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
                // Every path that gets this far returns either the device object's code or the -1
                // from the catch.
                return lastError_Code;
        }

        // #### 071_PrintInfo_GPRS                                 
        public static int execute_071_info_PrintInfo_GPRS(CFD_BGR myFP, string Option,// Input parameter
                                                          ref string ErrorCode  // Output parameters
                                                         )
        {
            // Same Option-then-execute-then-ErrorCode pattern as the other 071 print variants.
            int lastError_Code = -1;
            // Gives ErrorCode a defined empty value before any exit.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before Option is passed on.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters
                if (myFP.set_InputParam_ByName("071_info_PrintInfo_GPRS", "Option", Option) != 0) return myFP.lastError_Code;


            // execute command 
                if (myFP.execute_Command_ByName("071_info_PrintInfo_GPRS") != 0) return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_PrintInfo_GPRS", "ErrorCode", ref ErrorCode) != 0)return myFP.lastError_Code;

                // All three device calls returned 0 to get here.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // Any exception, from the input set through the ErrorCode read, maps to -1.
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 071_PrintInfo_TaxTerminal
        public static int execute_071_info_PrintInfo_TaxTerminal(CFD_BGR myFP, string Option,// Input parameter
                                                                 ref string ErrorCode  // Output parameters
                                                                )
        {
            // Same Option-then-execute-then-ErrorCode pattern, under its own command name.
            int lastError_Code = -1;
            // ErrorCode is empty on every exit that comes before the final read.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 with ErrorCode empty; the command is not run.
                if (!myFP.connected_ToDevice) return lastError_Code;

                 // set input parameters
                if (myFP.set_InputParam_ByName("071_info_PrintInfo_TaxTerminal", "Option", Option) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("071_info_PrintInfo_TaxTerminal") != 0)return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_PrintInfo_TaxTerminal", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Only this path returns the device object's code after all three calls returned
                // 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 071_Get_TaxTerminalInfo
        public static int execute_071_info_Get_TaxTerminalInfo(CFD_BGR myFP, string Option,// Input parameter
                                                               ref string ErrorCode,
                                                               ref string Synhronized, ref string Мinutes, ref string NapSellXD, ref string NapSellChN, ref string SellForSend,
                                                               ref string SellErrDocNumber, ref string SellErrCnt, ref string SellErrCode, ref string ZChN, ref string ZForSend,
                                                               ref string ZErrDocNumber, ref string ZErrCnt, ref string ZErrCode, ref string NapLastSentDate, ref string NapLastErr
                                                               // Output parameters
                                                              )
        {
            // Sends one Option and reads back sixteen string outputs in a fixed order.
            int lastError_Code = -1;
            // Only ErrorCode is reset on entry; the fifteen status outputs keep the caller's
            // values until each is read.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before Option is sent, leaving all sixteen outputs as they were
                // (ErrorCode empty).
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters              
                if (myFP.set_InputParam_ByName("071_info_Get_TaxTerminalInfo", "Option", Option) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("071_info_Get_TaxTerminalInfo") != 0) return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "Synhronized", ref Synhronized) != 0) return myFP.lastError_Code;

                // The spelling of this lookup key must match the device's parameter name exactly;
                // the ref parameter uses the same spelling, so an edit to one must be matched in
                // the other.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "Мinutes", ref Мinutes) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "NapSellXD", ref NapSellXD) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "NapSellChN", ref NapSellChN) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellForSend", ref SellForSend) != 0) return myFP.lastError_Code;

                // The Sell group is read as SellForSend, then document number, count and code; the
                // Z group later follows the same order after ZChN and ZForSend.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrDocNumber", ref SellErrDocNumber) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrCnt", ref SellErrCnt) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "SellErrCode", ref SellErrCode) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZChN", ref ZChN) != 0) return myFP.lastError_Code;

                // A failure anywhere from here on leaves every Sell field already filled in and
                // the remaining Z and Nap fields unchanged.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZForSend", ref ZForSend) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrDocNumber", ref ZErrDocNumber) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrCnt", ref ZErrCnt) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ZErrCode", ref ZErrCode) != 0) return myFP.lastError_Code;

                // NapLastSentDate is returned as the device's raw string; no date parsing happens
                // here.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "NapLastSentDate", ref NapLastSentDate) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "NapLastErr", ref NapLastErr) != 0) return myFP.lastError_Code;

                // ErrorCode is the sixteenth and last read, so any failure among the fifteen
                // status fields before it leaves ErrorCode as the empty string set at entry.
                if (myFP.get_OutputParam_ByName("071_info_Get_TaxTerminalInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Reached only after the Option set, the execute and all sixteen reads returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 071_Get_ModemInfo
        public static int execute_071_info_Get_ModemInfo(CFD_BGR myFP, string Option,// Input parameter
                                                         ref string ErrorCode, ref string SIM, ref string IMSI, ref string isReg, ref string Operator, ref string Signal  // Output parameters
                                                        )
        {
            // Sends one Option and reads five modem fields plus ErrorCode.
            int lastError_Code = -1;
            // ErrorCode starts empty; SIM, IMSI, isReg, Operator and Signal are not reset.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;


            // Any exception from the calls below becomes -1 and leaves the outputs read so far in
            // place.
            try
            {
                // Returns -1 with all modem fields unchanged.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters
                if (myFP.set_InputParam_ByName("071_info_Get_ModemInfo", "Option", Option) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("071_info_Get_ModemInfo") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "SIM", ref SIM) != 0) return myFP.lastError_Code;

                // SIM has been written before this read; a failure here leaves IMSI and everything
                // after it as the caller passed them.
                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "IMSI", ref IMSI) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "isReg", ref isReg) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "Operator", ref Operator) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "Signal", ref Signal) != 0) return myFP.lastError_Code;

                // ErrorCode comes after the five modem fields, so it is filled only when all of
                // them were read.
                if (myFP.get_OutputParam_ByName("071_info_Get_ModemInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // Returns the device object's code once every call has returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // Maps any thrown exception to -1, the same value as the not-connected exit.
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 071_Get_FlashMemoryInfo                           
        public static int execute_071_info_Get_FlashMemoryInfo(CFD_BGR myFP, string Option,// Input parameter
                                                               ref string ErrorCode, ref string DeviceID, ref string VolumeSize, ref string ValidBlocks, ref string BlockSize  // Output parameters
                                                              )
        {
            // Sends one Option and reads four flash-memory fields followed by ErrorCode.
            int lastError_Code = -1;
            // ErrorCode is defined as empty on every exit that happens before its own read.
            ErrorCode = "";

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before any input is sent.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters
                if (myFP.set_InputParam_ByName("071_info_Get_FlashMemoryInfo", "Option", Option) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("071_info_Get_FlashMemoryInfo") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("071_info_Get_FlashMemoryInfo", "DeviceID", ref DeviceID) != 0) return myFP.lastError_Code;

                // VolumeSize, ValidBlocks and BlockSize are passed through as strings; nothing
                // here converts or relates them.
                if (myFP.get_OutputParam_ByName("071_info_Get_FlashMemoryInfo", "VolumeSize", ref VolumeSize) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_FlashMemoryInfo", "ValidBlocks", ref ValidBlocks) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("071_info_Get_FlashMemoryInfo", "BlockSize", ref BlockSize) != 0) return myFP.lastError_Code;

                // Read last, so ErrorCode stays empty whenever any of the four memory fields could
                // not be read.
                if (myFP.get_OutputParam_ByName("071_info_Get_FlashMemoryInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // The device object's code is returned only after all five reads returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
                // Single exit for the completed path and the catch.
                return lastError_Code;
        }

        //####################### 074
        // #### 074_Get_StatusBytes                               
        public static int execute_074_info_Get_StatusBytes(CFD_BGR myFP, String Option,// Input parameter
                                                            ref string StatusBytes  // Output parameters
                                                          )
        {
            // Unlike the 071 wrappers, there is no ErrorCode output, so StatusBytes is the only
            // value written back.
            int lastError_Code = -1;

            // A null device returns -1 with StatusBytes unchanged.
            if (myFP == null) return lastError_Code; 

            try
            {
                // Returns -1 before the Option input is sent.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters
                if (myFP.set_InputParam_ByName("074_info_Get_StatusBytes", "Option", Option) != 0) return myFP.lastError_Code;


            // execute command 
                if (myFP.execute_Command_ByName("074_info_Get_StatusBytes") != 0)return myFP.lastError_Code;

           // get output parameters
                if (myFP.get_OutputParam_ByName("074_info_Get_StatusBytes", "StatusBytes", ref StatusBytes) != 0) return myFP.lastError_Code;

                // StatusBytes is handed back as one string; any splitting into individual bytes or
                // flags is left to the caller.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 076
        // #### 076_Get_FTransactionStatus                         
        public static int execute_076_info_Get_FTransactionStatus(CFD_BGR myFP, string Option,// Input parameter
                                                                  ref string Open, ref string Items, ref string Amount, ref string Tender  // Output parameters
                                                                 )
        {
            // Sends one Option and reads the four transaction fields in order: Open, Items,
            // Amount, Tender.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;
           
            try
            {
                // Returns -1 with all four outputs unchanged.
                if (!myFP.connected_ToDevice) return lastError_Code;
                
            // set input parameters
                if (myFP.set_InputParam_ByName("076_info_Get_FTransactionStatus", "Option", Option) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("076_info_Get_FTransactionStatus") != 0) return myFP.lastError_Code;

           // get output parameters
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Open", ref Open) != 0) return myFP.lastError_Code;

                // Open has been written by now; a failure here leaves Items, Amount and Tender
                // unchanged.
                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Items", ref Items) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Amount", ref Amount) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("076_info_Get_FTransactionStatus", "Tender", ref Tender) != 0) return myFP.lastError_Code;

                // Reached only after the Option set, the execute and all four reads returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 079
        // #### 079_Print_Short_FMReportByDTRange                 
        public static int execute_079_info_Print_Short_FMReportByDTRange(CFD_BGR myFP, String FromDate, String ToDate// Input parameters
                                                                         )
        {
            // A print command with two inputs and no outputs, so the return code is the only
            // result.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before either date is passed on.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters

                if (myFP.set_InputParam_ByName("079_info_Print_Short_FMReportByDTRange", "FromDate", FromDate) != 0) return myFP.lastError_Code;

                // Both dates are set before the execute. If ToDate is rejected the command is
                // never run, even though FromDate has already been passed to
                // set_InputParam_ByName; the date strings are not checked here.
                if (myFP.set_InputParam_ByName("079_info_Print_Short_FMReportByDTRange", "ToDate", ToDate) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("079_info_Print_Short_FMReportByDTRange") != 0)  return myFP.lastError_Code;

                // With no outputs to read, the result depends only on both inputs being accepted
                // and the execute returning 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 079_Print_Short_MonthlyFMReport                    
        public static int execute_079_info_Print_Short_MonthlyFMReport(CFD_BGR myFP, String StartValue// Input parameters
                                                                      )
        {
            // One StartValue input and no outputs; the return code is the only result.
            int lastError_Code = -1;
            
            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before StartValue is sent.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters
                if (myFP.set_InputParam_ByName("079_info_Print_Short_MonthlyFMReport", "StartValue", StartValue) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("079_info_Print_Short_MonthlyFMReport") != 0) return myFP.lastError_Code;

                // Reached only after the input set and the execute both returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 079_Print_Short_YearlyFMReport                     
        public static int execute_079_info_Print_Short_YearlyFMReport(CFD_BGR myFP,
                                                                      String StartValue// Input parameters
                                                                     )
        {
            // Same shape as execute_079_info_Print_Short_MonthlyFMReport, with its own command
            // name.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 with the command not run.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters

                if (myFP.set_InputParam_ByName("079_info_Print_Short_YearlyFMReport", "StartValue", StartValue) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("079_info_Print_Short_YearlyFMReport") != 0) return myFP.lastError_Code;

                // The return code is the only result, since nothing is read back.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 083
        // #### 083_Get_DecimalsAndTaxRates                       
        public static int execute_083_info_Get_DecimalsAndTaxRates(CFD_BGR myFP,
                                                                   ref string Multiplier, ref string Decimals, ref string CurrencyName, ref string EnabledMask, ref string TaxA,
                                                                   ref string TaxB, ref string TaxC, ref string TaxD, ref string TaxE, ref string TaxF, ref string TaxG, ref string TaxH  // Output parameters
                                                                  )
        {
            // An input-free command that reads twelve outputs: four format fields, then TaxA
            // through TaxH.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before the execute, leaving all twelve outputs as passed.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("083_info_Get_DecimalsAndTaxRates") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "Multiplier", ref Multiplier) != 0) return myFP.lastError_Code;

                // Multiplier has been written by now; a failure from here on leaves Decimals and
                // everything after it unchanged.
                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "Decimals", ref Decimals) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "CurrencyName", ref CurrencyName) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "EnabledMask", ref EnabledMask) != 0) return myFP.lastError_Code;

                // The tax rates are eight separate reads in letter order. Example: a failure on
                // TaxD leaves TaxA to TaxC filled and TaxD to TaxH unchanged.
                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxA", ref TaxA) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxB", ref TaxB) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxC", ref TaxC) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxD", ref TaxD) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxE", ref TaxE) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxF", ref TaxF) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxG", ref TaxG) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("083_info_Get_DecimalsAndTaxRates", "TaxH", ref TaxH) != 0) return myFP.lastError_Code;

                // All twelve reads returned 0 to get here.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        //####################### 085
        // #### 085_Get_AdditionalPaymentNames                   
        public static int execute_085_info_Get_AdditionalPaymentNames(CFD_BGR myFP, string Option,// Input parameter
                                                                      ref string PaymentName  // Output parameters
                                                                     )
        {
            // Sends one Option and reads back a single PaymentName.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 with PaymentName unchanged.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters
                if (myFP.set_InputParam_ByName("085_info_Get_AdditionalPaymentNames", "Option", Option) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("085_info_Get_AdditionalPaymentNames") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("085_info_Get_AdditionalPaymentNames", "PaymentName", ref PaymentName) != 0) return myFP.lastError_Code;

                // PaymentName is updated only on this path, since it is the one and only read.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
                return lastError_Code;
        }

        //####################### 086
        // #### 086_Get_FMRecord_LastDateTime                     
        public static int execute_086_info_Get_FMRecord_LastDateTime(CFD_BGR myFP, string Option,// Input parameter
                                                                     ref string DateTime  // Output parameters
                                                                    )
        {
            // Inside this method the parameter named DateTime hides the System.DateTime type, so
            // that name refers to the string parameter; the type would need its full name here.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;

            try
            {
                // Returns -1 before the Option input is sent.
                if (!myFP.connected_ToDevice) return lastError_Code;

                // set input parameters
                if (myFP.set_InputParam_ByName("086_info_Get_FMRecord_LastDateTime", "Option", Option) != 0) return myFP.lastError_Code;

                // execute command 
                if (myFP.execute_Command_ByName("086_info_Get_FMRecord_LastDateTime") != 0) return myFP.lastError_Code;

                // get output parameters
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime", "DateTime", ref DateTime) != 0) return myFP.lastError_Code;

                // The result comes back as one string; no parsing is done.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 086_Get_FMRecord_LastDateTime_01                   
        public static int execute_086_info_Get_FMRecord_LastDateTime_01(CFD_BGR myFP, string Option,// Input parameter
                                                                        ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second  // Output parameters
                                                                       )
        {
            // Same command family as execute_086_info_Get_FMRecord_LastDateTime, but the date and
            // time come back as six separate strings.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;
            
            try
            {
                // Returns -1 with all six parts unchanged.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters
                if (myFP.set_InputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Option", Option) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("086_info_Get_FMRecord_LastDateTime_01") != 0) return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Day", ref Day) != 0) return myFP.lastError_Code;

                // Day has been written by now; if this read fails, Month through Second keep the
                // caller's values, so the parts can mix new and old data.
                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Month", ref Month) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Year", ref Year) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Hour", ref Hour) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Minute", ref Minute) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_FMRecord_LastDateTime_01", "Second", ref Second) != 0) return myFP.lastError_Code;

                // The six parts are only updated together on this path; they are not combined into
                // a date.
                lastError_Code = myFP.lastError_Code; // 0 
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 086_Get_Registration_DT_Num                        
        public static int execute_086_info_Get_Registration_DT_Num(CFD_BGR myFP, String Option, String Number,// Input parameters
                                                                   ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second, ref string Reg_Number  // Output parameters
                                                                  )
        {
            // Sends Option and Number, then reads six date-time parts and Reg_Number.
            int lastError_Code = -1;
            
            if (myFP == null) return lastError_Code;


            try
            {
                // Returns -1 before either input is sent.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters

                if (myFP.set_InputParam_ByName("086_info_Get_Registration_DT_Num", "Option", Option) != 0) return myFP.lastError_Code;

                // If Number is rejected, the command is not executed, even though Option was
                // already accepted.
                if (myFP.set_InputParam_ByName("086_info_Get_Registration_DT_Num", "Number", Number) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("086_info_Get_Registration_DT_Num") != 0) return myFP.lastError_Code;

            // get output parameters
                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Day", ref Day) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Month", ref Month) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Year", ref Year) != 0)return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Hour", ref Hour) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Minute", ref Minute) != 0)return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Second", ref Second) != 0) return myFP.lastError_Code;

                // Reg_Number is read after the six date-time parts, so it is updated only when all
                // of them were read.
                if (myFP.get_OutputParam_ByName("086_info_Get_Registration_DT_Num", "Reg_Number", ref Reg_Number) != 0) return myFP.lastError_Code;

                // Reached only after both input sets, the execute and all seven reads returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                lastError_Code = -1;
            }
            return lastError_Code;
        }

        // #### 086_Get_DeRegistration_DT_Num                      
        public static int execute_086_info_Get_DeRegistration_DT_Num(CFD_BGR myFP,
                                                                     String Option, String Number,// Input parameters
                                                                     ref string Day, ref string Month, ref string Year, ref string Hour, ref string Minute, ref string Second, ref string DeReg_Number  // Output parameters
                                                                    )
        {
            // Mirrors execute_086_info_Get_Registration_DT_Num but uses its own command name and
            // ends with DeReg_Number.
            int lastError_Code = -1;

            if (myFP == null) return lastError_Code;
           
            try
            {
                // Returns -1 with all seven outputs unchanged.
                if (!myFP.connected_ToDevice) return lastError_Code;

            // set input parameters
                if (myFP.set_InputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Option", Option) != 0) return myFP.lastError_Code;

                // Both inputs must be accepted before the execute is attempted.
                if (myFP.set_InputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Number", Number) != 0) return myFP.lastError_Code;

            // execute command 
                if (myFP.execute_Command_ByName("086_info_Get_DeRegistration_DT_Num") != 0) return myFP.lastError_Code;

           // get output parameters
                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Day", ref Day) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Month", ref Month) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Year", ref Year) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Hour", ref Hour) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Minute", ref Minute) != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "Second", ref Second) != 0) return myFP.lastError_Code;


                // DeReg_Number is the last read, so it changes only when the six date-time parts
                // were all read first.
                if (myFP.get_OutputParam_ByName("086_info_Get_DeRegistration_DT_Num", "DeReg_Number", ref DeReg_Number) != 0) return myFP.lastError_Code;

                // The device object's code is returned only after every call has returned 0.
                lastError_Code = myFP.lastError_Code; // 0
            }
            catch (Exception)
            {
                // Any exception becomes -1; the date-time parts read before it keep their new
                // values.
                lastError_Code = -1;
            }
            // Shared exit for the completed path and the catch.
            return lastError_Code;
        }      
    }
}
