/*
 * Wraps named commands on a CFD_BGR device object as static helpers on a shared partial class, one
 * helper per command, grouped by the numeric prefix of the command name (114, 119, 124, 125).
 * Every helper follows the same path. It writes each input parameter by command and parameter
 * name, executes the command by the same name, then reads each output parameter by name into a ref
 * string, reading the ErrorCode field last where the command has one. The first nonzero status
 * from any of these calls stops the helper, which returns myFP.lastError_Code. A null device, a
 * disconnected device or a thrown exception yields -1. The helpers keep no state of their own, so
 * anything one command leaves behind for a later one lives only in myFP or the device.
 */
using FP3530;
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// Sends 114_info_Get_VATSums with three inputs, Closure1, Option and Closure2. It copies
        /// ten outputs into the ref strings: ClosureNumber, ReceiptsCount and VATTaxA through
        /// VATTaxH, then the device ErrorCode. Outputs are filled strictly in order. If the third
        /// read (VATTaxA) fails, ClosureNumber and ReceiptsCount hold new values, VATTaxA through
        /// VATTaxH keep whatever the caller passed in, and ErrorCode stays empty.
        /// </summary>
        public static int execute_114_info_Get_VATSums(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            string Closure2,
                                            ref string ErrorCode,
                                            ref string ClosureNumber,
                                            ref string ReceiptsCount,
                                            ref string VATTaxA,
                                            ref string VATTaxB,
                                            ref string VATTaxC,
                                            ref string VATTaxD,
                                            ref string VATTaxE,
                                            ref string VATTaxF,
                                            ref string VATTaxG,
                                            ref string VATTaxH)
        {
            // -1 is the result for the three local failure paths: null device, not connected, and
            // any exception. The return value alone does not tell a caller which of the three
            // happened.
            int result = -1;

            // Cleared before the null guard, so even the earliest -1 return hands the caller an
            // empty ErrorCode rather than text left over from an earlier call that used the same
            // variable.
            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            // The try covers the connection check and every parameter and execute call, so an
            // exception from any of them ends in the catch below. Ref outputs already written by
            // then keep their new values.
            try
            {
                // Checked on every call rather than once per session, so a connection dropped
                // between two helper calls is caught here before any input is written.
                if (!myFP.connected_ToDevice)
                    return result;

                // Inputs are written one at a time, each naming the command and the parameter. The
                // first nonzero status stops the method before execute, so the command is never
                // run with only part of this call's inputs. The value returned is lastError_Code
                // as read after the failed call, not the status the call itself returned.
                if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_VATSums", "Closure2", Closure2) != 0)
                    return myFP.lastError_Code;
                // Reached only after all three inputs were accepted. If it fails, no output is
                // read, so every ref output keeps its entry value, apart from ErrorCode, which was
                // cleared above.
                if (myFP.execute_Command_ByName("114_info_Get_VATSums") != 0)
                    return myFP.lastError_Code;
                // Outputs are read in a fixed order from ClosureNumber to VATTaxH. The first
                // failed read ends the method and leaves every later output untouched.
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ClosureNumber", ref ClosureNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ReceiptsCount", ref ReceiptsCount) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxA", ref VATTaxA) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxB", ref VATTaxB) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxC", ref VATTaxC) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxD", ref VATTaxD) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxE", ref VATTaxE) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxF", ref VATTaxF) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxG", ref VATTaxG) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "VATTaxH", ref VATTaxH) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read after all data fields, so it is filled only once every other
                // output was read without error. An empty ErrorCode on return therefore does not
                // by itself mean the device reported no error; check the return value first.
                if (myFP.get_OutputParam_ByName("114_info_Get_VATSums", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // On the success path the method returns lastError_Code as it stands after the
                // last read rather than a literal 0, so the value depends on how myFP maintains
                // that field.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // The exception is discarded with no logging or rethrow, and -1 is returned.
                // Outputs written before the throw keep their values, so they may be a mix of new
                // and entry values.
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 114_info_Get_Numbers with Closure1 and Option. It reads ClosureNumber,
        /// TaxRecordNumber, ResetRecordNumber, KLENNumber and DateTime, then ErrorCode, stopping at
        /// the first nonzero status. The string parameter named DateTime hides the System.DateTime
        /// type inside this method body, so any code added here that needs the type must write
        /// System.DateTime in full.
        /// </summary>
        public static int execute_114_info_Get_Numbers(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            ref string ErrorCode,
                                            ref string ClosureNumber,
                                            ref string TaxRecordNumber,
                                            ref string ResetRecordNumber,
                                            ref string KLENNumber,
                                            ref string DateTime)
        {
            // Same -1 default as the other helpers. It survives only on the null, disconnected and
            // exception paths.
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Closure1 and Option are the only inputs. Unlike the VATSums helper, no Closure2
                // is written for this command.
                if (myFP.set_InputParam_ByName("114_info_Get_Numbers", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_Numbers", "Option", Option) != 0)
                    return myFP.lastError_Code;
                // Runs only after both inputs were accepted. A failure here returns before any of
                // the six outputs is touched.
                if (myFP.execute_Command_ByName("114_info_Get_Numbers") != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ClosureNumber", ref ClosureNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "TaxRecordNumber", ref TaxRecordNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ResetRecordNumber", ref ResetRecordNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "KLENNumber", ref KLENNumber) != 0)
                    return myFP.lastError_Code;
                // Written through the string parameter of the same name. Whatever
                // get_OutputParam_ByName produces is passed back unparsed, with no conversion to a
                // date type.
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "DateTime", ref DateTime) != 0)
                    return myFP.lastError_Code;

                // Read last, as in the other 114 helpers, so a failed DateTime read leaves
                // ErrorCode empty.
                if (myFP.get_OutputParam_ByName("114_info_Get_Numbers", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 114_info_Get_TaxRateValues with Closure1 and Option. It reads eleven outputs,
        /// DecimalsCount, Enabled, TaxRateA through TaxRateH and DateTime, then ErrorCode. Every
        /// value comes back as a string. The method neither applies DecimalsCount to the rates nor
        /// interprets Enabled, so any scaling or flag decoding is the caller's job. As in
        /// execute_114_info_Get_Numbers, the DateTime parameter hides the System.DateTime type in
        /// this body.
        /// </summary>
        public static int execute_114_info_Get_TaxRateValues(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            ref string ErrorCode,
                                            ref string DecimalsCount,
                                            ref string Enabled,
                                            ref string TaxRateA,
                                            ref string TaxRateB,
                                            ref string TaxRateC,
                                            ref string TaxRateD,
                                            ref string TaxRateE,
                                            ref string TaxRateF,
                                            ref string TaxRateG,
                                            ref string TaxRateH,
                                            ref string DateTime)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // The inputs match execute_114_info_Get_Numbers exactly. Only the command literal
                // differs, and it is repeated in every call of this method, so each copy must stay
                // 114_info_Get_TaxRateValues.
                if (myFP.set_InputParam_ByName("114_info_Get_TaxRateValues", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_TaxRateValues", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("114_info_Get_TaxRateValues") != 0)
                    return myFP.lastError_Code;
                // DecimalsCount and Enabled are read before the rates. A failure on either leaves
                // all eight TaxRate outputs and DateTime at their entry values.
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "DecimalsCount", ref DecimalsCount) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "Enabled", ref Enabled) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateA", ref TaxRateA) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateB", ref TaxRateB) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateC", ref TaxRateC) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateD", ref TaxRateD) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateE", ref TaxRateE) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateF", ref TaxRateF) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateG", ref TaxRateG) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "TaxRateH", ref TaxRateH) != 0)
                    return myFP.lastError_Code;
                // DateTime follows TaxRateH, so any failed rate read also means no DateTime is
                // returned.
                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "DateTime", ref DateTime) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("114_info_Get_TaxRateValues", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Reached only when every set, execute and get call above returned zero.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 114_info_Get_ReversalTurnover with Closure1, Option and Closure2. It reads
        /// Closure_Count and TotA through TotH, then ErrorCode. Its parameter list matches
        /// execute_114_info_Get_ReversalNetoSums and execute_114_info_Get_ReversalVATSums in types
        /// and order. Calling the wrong one of the three therefore compiles without complaint; only
        /// the command literal inside each body tells them apart.
        /// </summary>
        public static int execute_114_info_Get_ReversalTurnover(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            string Closure2,
                                            ref string ErrorCode,
                                            ref string Closure_Count,
                                            ref string TotA,
                                            ref string TotB,
                                            ref string TotC,
                                            ref string TotD,
                                            ref string TotE,
                                            ref string TotF,
                                            ref string TotG,
                                            ref string TotH)
        {
            int result = -1;

            // Reset on entry like every helper that has an ErrorCode output, so stale text from an
            // earlier call never survives a failed one.
            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Inputs are written in the same order as the C# parameters: Closure1, then
                // Option, then Closure2. The method passes them through as given, with no check
                // that the two closure values form a sensible pair.
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalTurnover", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalTurnover", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalTurnover", "Closure2", Closure2) != 0)
                    return myFP.lastError_Code;
                // Executes only when all three inputs were accepted. On failure, Closure_Count and
                // all eight totals keep their entry values.
                if (myFP.execute_Command_ByName("114_info_Get_ReversalTurnover") != 0)
                    return myFP.lastError_Code;
                // Closure_Count is the first data output. Unlike the VATSums helper, this command
                // has no ReceiptsCount output.
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "Closure_Count", ref Closure_Count) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotA", ref TotA) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotB", ref TotB) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotC", ref TotC) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotD", ref TotD) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotE", ref TotE) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotF", ref TotF) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotG", ref TotG) != 0)
                    return myFP.lastError_Code;
                // TotH is the last data field. If it fails, TotA through TotG are already updated
                // while TotH keeps its entry value and ErrorCode stays empty.
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "TotH", ref TotH) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalTurnover", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Same success result as the other helpers: the current lastError_Code, not a
                // fixed zero.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Same shape as execute_114_info_Get_ReversalTurnover, differing only in the command name
        /// 114_info_Get_ReversalNetoSums. All ten output names, Closure_Count, TotA to TotH and
        /// ErrorCode, are shared with the two sibling reversal helpers. An edit that leaves another
        /// command's literal in one call here would address that field under the other command's
        /// name.
        /// </summary>
        public static int execute_114_info_Get_ReversalNetoSums(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            string Closure2,
                                            ref string ErrorCode,
                                            ref string Closure_Count,
                                            ref string TotA,
                                            ref string TotB,
                                            ref string TotC,
                                            ref string TotD,
                                            ref string TotE,
                                            ref string TotF,
                                            ref string TotG,
                                            ref string TotH)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Each of the fourteen calls in this method repeats the literal
                // 114_info_Get_ReversalNetoSums, so changing the command means changing every
                // copy.
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalNetoSums", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalNetoSums", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalNetoSums", "Closure2", Closure2) != 0)
                    return myFP.lastError_Code;
                // Reached only after Closure1, Option and Closure2 were all accepted. A nonzero
                // status returns before any total is read.
                if (myFP.execute_Command_ByName("114_info_Get_ReversalNetoSums") != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "Closure_Count", ref Closure_Count) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotA", ref TotA) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotB", ref TotB) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotC", ref TotC) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotD", ref TotD) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotE", ref TotE) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotF", ref TotF) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotG", ref TotG) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "TotH", ref TotH) != 0)
                    return myFP.lastError_Code;

                // Read after TotH, so ErrorCode is filled only when all nine data reads succeeded.
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalNetoSums", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // The success path returns lastError_Code as it stands after the ErrorCode read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Third of the reversal helpers. It sends 114_info_Get_ReversalVATSums with the same three
        /// inputs and reads the same Closure_Count and TotA to TotH outputs as its two siblings.
        /// execute_114_info_Get_VATSums takes the same inputs but names its eight values VATTaxA to
        /// VATTaxH and also reads ClosureNumber and ReceiptsCount. The two VAT helpers therefore
        /// cannot be swapped at a call site.
        /// </summary>
        public static int execute_114_info_Get_ReversalVATSums(CFD_BGR myFP,
                                            string Closure1,
                                            string Option,
                                            string Closure2,
                                            ref string ErrorCode,
                                            ref string Closure_Count,
                                            ref string TotA,
                                            ref string TotB,
                                            ref string TotC,
                                            ref string TotD,
                                            ref string TotE,
                                            ref string TotF,
                                            ref string TotG,
                                            ref string TotH)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Input order Closure1, Option, Closure2 is the same across all three reversal
                // helpers and the VATSums helper.
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalVATSums", "Closure1", Closure1) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalVATSums", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("114_info_Get_ReversalVATSums", "Closure2", Closure2) != 0)
                    return myFP.lastError_Code;
                // On failure, every ref output except the cleared ErrorCode is left exactly as the
                // caller supplied it.
                if (myFP.execute_Command_ByName("114_info_Get_ReversalVATSums") != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "Closure_Count", ref Closure_Count) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotA", ref TotA) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotB", ref TotB) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotC", ref TotC) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotD", ref TotD) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotE", ref TotE) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotF", ref TotF) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotG", ref TotG) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "TotH", ref TotH) != 0)
                    return myFP.lastError_Code;

                // As in the sibling helpers, ErrorCode is the final read and stays empty if any
                // total failed to read.
                if (myFP.get_OutputParam_ByName("114_info_Get_ReversalVATSums", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Outputs read before the throw keep their new values, so on a -1 return none of
                // the totals should be trusted.
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 119_klen_Set_DocsRange_ByDateTime with Subcommand_01, DocumentType and a From and
        /// To date-time pair, then reads a single fAnswer string. There is no ErrorCode output, and
        /// fAnswer is not cleared on entry. On any failure path it keeps the value the caller
        /// passed in, so check the return before using it.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange_ByDateTime(CFD_BGR myFP,
                                            string Subcommand_01,
                                            string DocumentType,
                                            string From_DateTime,
                                            string To_DateTime,
                                            ref string fAnswer)
        {
            // Unlike the 114 helpers there is no ErrorCode to reset, so nothing is written to any
            // ref output before the guards.
            int result = -1;

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Subcommand_01 comes from the caller and is written first. The method adds no
                // fixed subcommand of its own, so the caller chooses the value sent.
                if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "Subcommand_01", Subcommand_01) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "DocumentType", DocumentType) != 0)
                    return myFP.lastError_Code;
                // From_DateTime and To_DateTime are passed through as strings. The method neither
                // parses nor compares them, so a reversed pair is handed to set_InputParam_ByName
                // unchanged.
                if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "From_DateTime", From_DateTime) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "To_DateTime", To_DateTime) != 0)
                    return myFP.lastError_Code;
                // Runs only when all four inputs were accepted.
                if (myFP.execute_Command_ByName("119_klen_Set_DocsRange_ByDateTime") != 0)
                    return myFP.lastError_Code;
                // fAnswer is the only output. A nonzero status here, after a successful execute,
                // means the command ran but its answer was not read back.
                if (myFP.get_OutputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                // Success returns the current lastError_Code with fAnswer freshly filled.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 119_klen_Get_NextTextRow with Subcommand_01 and returns one fAnswer string per
        /// call. The method holds no cursor, so anything that tracks which row comes next is kept
        /// by myFP or the device between calls. A caller reading several rows must call it
        /// repeatedly and decide for itself when to stop.
        /// </summary>
        public static int execute_119_klen_Get_NextTextRow(CFD_BGR myFP,
                                            string Subcommand_01,
                                            ref string fAnswer)
        {
            // fAnswer is never reset here. A caller that loops over rows and ignores a nonzero
            // return would therefore see the previous row's text a second time.
            int result = -1;

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Subcommand_01 is the single input. If it is rejected, neither execute nor the
                // read happens and fAnswer is unchanged.
                if (myFP.set_InputParam_ByName("119_klen_Get_NextTextRow", "Subcommand_01", Subcommand_01) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("119_klen_Get_NextTextRow") != 0)
                    return myFP.lastError_Code;
                // Reads one row into fAnswer. A failure here leaves fAnswer at its entry value
                // even though the command was executed.
                if (myFP.get_OutputParam_ByName("119_klen_Get_NextTextRow", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 124_klen_FindRange_ByDateTime with Option, Document_Type and a From and To
        /// date-time pair. It reads First_DocumentNumber and Last_DocumentNumber, then ErrorCode.
        /// Here Document_Type is an input string. In the 125 helpers, Document_Type is an output
        /// and the matching input is named Input_DocType.
        /// </summary>
        public static int execute_124_klen_FindRange_ByDateTime(CFD_BGR myFP,
                                            string Option,
                                            string Document_Type,
                                            string From_DateTime,
                                            string To_DateTime,
                                            ref string ErrorCode,
                                            ref string First_DocumentNumber,
                                            ref string Last_DocumentNumber)
        {
            int result = -1;

            // Reset as in the 114 helpers, so ErrorCode is empty on every return that happens
            // before the ErrorCode read.
            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Option leads this command's inputs, whereas Closure1 leads in the 114 helpers.
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByDateTime", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByDateTime", "Document_Type", Document_Type) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByDateTime", "From_DateTime", From_DateTime) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByDateTime", "To_DateTime", To_DateTime) != 0)
                    return myFP.lastError_Code;
                // Runs only after all four inputs were accepted. Both document-number outputs stay
                // at their entry values if it fails.
                if (myFP.execute_Command_ByName("124_klen_FindRange_ByDateTime") != 0)
                    return myFP.lastError_Code;
                // First_DocumentNumber is read before Last_DocumentNumber. If the second read
                // fails, the caller holds a new first number beside a stale last one, so use the
                // pair only after checking the return.
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByDateTime", "First_DocumentNumber", ref First_DocumentNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByDateTime", "Last_DocumentNumber", ref Last_DocumentNumber) != 0)
                    return myFP.lastError_Code;

                // Filled only when both document numbers were read successfully.
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByDateTime", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns the current lastError_Code once all three outputs have been read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Same layout as execute_124_klen_FindRange_ByDateTime, with StartNumber and EndNumber in
        /// place of the date-time pair and 124_klen_FindRange_ByZReports as the command. It returns
        /// the same First_DocumentNumber and Last_DocumentNumber pair, followed by ErrorCode.
        /// </summary>
        public static int execute_124_klen_FindRange_ByZReports(CFD_BGR myFP,
                                            string Option,
                                            string Document_Type,
                                            string StartNumber,
                                            string EndNumber,
                                            ref string ErrorCode,
                                            ref string First_DocumentNumber,
                                            ref string Last_DocumentNumber)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByZReports", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByZReports", "Document_Type", Document_Type) != 0)
                    return myFP.lastError_Code;
                // StartNumber and EndNumber are passed through as given. No numeric parsing and no
                // check that the start does not exceed the end happens here.
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByZReports", "StartNumber", StartNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("124_klen_FindRange_ByZReports", "EndNumber", EndNumber) != 0)
                    return myFP.lastError_Code;
                // Executes only once Option, Document_Type, StartNumber and EndNumber were all
                // accepted.
                if (myFP.execute_Command_ByName("124_klen_FindRange_ByZReports") != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByZReports", "First_DocumentNumber", ref First_DocumentNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByZReports", "Last_DocumentNumber", ref Last_DocumentNumber) != 0)
                    return myFP.lastError_Code;

                // Last read, after both document numbers, matching the ordering in the date-time
                // variant.
                if (myFP.get_OutputParam_ByName("124_klen_FindRange_ByZReports", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 124_klen_Get_Info with only Option and reads twelve outputs, then ErrorCode. The
        /// outputs are isValid, isCurrent, ID_Number, Klen_Number, Activation_DT, SD_SerialNumber,
        /// the first and last Z-report numbers, the first and last document numbers, Size_Total and
        /// Size_Used. Everything comes back as strings, including isValid and isCurrent. The method
        /// does no boolean or numeric conversion, so the caller interprets the text.
        /// </summary>
        public static int execute_124_klen_Get_Info(CFD_BGR myFP,
                                            string Option,
                                            ref string ErrorCode,
                                            ref string isValid,
                                            ref string isCurrent,
                                            ref string ID_Number,
                                            ref string Klen_Number,
                                            ref string Activation_DT,
                                            ref string SD_SerialNumber,
                                            ref string First_ZReportNumber,
                                            ref string Last_ZReportNumber,
                                            ref string First_DocumentNumber,
                                            ref string Last_DocumentNumber,
                                            ref string Size_Total,
                                            ref string Size_Used)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Option is the only input, so the execute below runs as soon as this one write
                // succeeds.
                if (myFP.set_InputParam_ByName("124_klen_Get_Info", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("124_klen_Get_Info") != 0)
                    return myFP.lastError_Code;
                // isValid is read first. A failure here returns before any of the other eleven
                // outputs is written.
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "isValid", ref isValid) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "isCurrent", ref isCurrent) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "ID_Number", ref ID_Number) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Klen_Number", ref Klen_Number) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Activation_DT", ref Activation_DT) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "SD_SerialNumber", ref SD_SerialNumber) != 0)
                    return myFP.lastError_Code;
                // The Z-report pair is read before the document pair. A failure on
                // Last_ZReportNumber leaves both document numbers and both sizes at their entry
                // values.
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "First_ZReportNumber", ref First_ZReportNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Last_ZReportNumber", ref Last_ZReportNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "First_DocumentNumber", ref First_DocumentNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Last_DocumentNumber", ref Last_DocumentNumber) != 0)
                    return myFP.lastError_Code;
                // Size_Total and Size_Used are the last two data reads and come back as separate
                // strings. Any used-to-total comparison has to be done by the caller after
                // converting them.
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Size_Total", ref Size_Total) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "Size_Used", ref Size_Used) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is filled only if all twelve data outputs were read.
                if (myFP.get_OutputParam_ByName("124_klen_Get_Info", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // The success path returns lastError_Code after the thirteenth read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 125_klen_Prepare_Document with Option, Input_DocNumber and Input_DocType. It reads
        /// Document_Number, Document_Date, Document_Type and ZReport_Number, then ErrorCode. The
        /// caller's request goes in Input_DocNumber and Input_DocType, and the reply comes back in
        /// Document_Number and Document_Type, as four separate strings. Its signature matches
        /// execute_125_klen_Print_Document exactly, so only the method name decides which command
        /// is sent.
        /// </summary>
        public static int execute_125_klen_Prepare_Document(CFD_BGR myFP,
                                            string Option,
                                            string Input_DocNumber,
                                            string Input_DocType,
                                            ref string ErrorCode,
                                            ref string Document_Number,
                                            ref string Document_Date,
                                            ref string Document_Type,
                                            ref string ZReport_Number)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Option, Input_DocNumber and Input_DocType are written in the same order as the
                // C# parameters.
                if (myFP.set_InputParam_ByName("125_klen_Prepare_Document", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Prepare_Document", "Input_DocNumber", Input_DocNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Prepare_Document", "Input_DocType", Input_DocType) != 0)
                    return myFP.lastError_Code;
                // Runs only after all three inputs were accepted. On failure, all four document
                // outputs keep their entry values.
                if (myFP.execute_Command_ByName("125_klen_Prepare_Document") != 0)
                    return myFP.lastError_Code;
                // The four document fields are read in order, number, date, type, Z-report number.
                // A failure stops at that field and leaves the later ones unchanged.
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_Document", "Document_Number", ref Document_Number) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_Document", "Document_Date", ref Document_Date) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_Document", "Document_Type", ref Document_Type) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_Document", "ZReport_Number", ref ZReport_Number) != 0)
                    return myFP.lastError_Code;

                // Read last, so it is empty whenever any of the four document reads failed.
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_Document", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Like execute_125_klen_Prepare_Document, but with a start and end document number. Inputs
        /// are written in the order Option, Input_FromDocNumber, Input_DocType, Input_ToDocNumber,
        /// with the type between the two numbers. The C# parameters follow the same order, so
        /// positional callers must not pass the numbers side by side. A call such as (fp, opt,
        /// "10", "20", type, ...) sends "20" as Input_DocType and type as Input_ToDocNumber.
        /// </summary>
        public static int execute_125_klen_Prepare_DocumentInRange(CFD_BGR myFP,
                                            string Option,
                                            string Input_FromDocNumber,
                                            string Input_DocType,
                                            string Input_ToDocNumber,
                                            ref string ErrorCode,
                                            ref string Document_Number,
                                            ref string Document_Date,
                                            ref string Document_Type,
                                            ref string ZReport_Number)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // The four writes follow the parameter order exactly, so a rejected Input_DocType
                // stops the method before Input_ToDocNumber is written.
                if (myFP.set_InputParam_ByName("125_klen_Prepare_DocumentInRange", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Prepare_DocumentInRange", "Input_FromDocNumber", Input_FromDocNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Prepare_DocumentInRange", "Input_DocType", Input_DocType) != 0)
                    return myFP.lastError_Code;
                // Input_ToDocNumber is written last. If it is rejected, the command is not
                // executed, even though the first three inputs were accepted.
                if (myFP.set_InputParam_ByName("125_klen_Prepare_DocumentInRange", "Input_ToDocNumber", Input_ToDocNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.execute_Command_ByName("125_klen_Prepare_DocumentInRange") != 0)
                    return myFP.lastError_Code;
                // The outputs match the single-document helper: one Document_Number,
                // Document_Date, Document_Type and ZReport_Number per call, even though a range
                // was given.
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_DocumentInRange", "Document_Number", ref Document_Number) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_DocumentInRange", "Document_Date", ref Document_Date) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_DocumentInRange", "Document_Type", ref Document_Type) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_DocumentInRange", "ZReport_Number", ref ZReport_Number) != 0)
                    return myFP.lastError_Code;

                // Filled only after all four document fields were read without error.
                if (myFP.get_OutputParam_ByName("125_klen_Prepare_DocumentInRange", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 125_klen_Get_TextRow with Option and returns a single fAnswer string. Like
        /// execute_119_klen_Get_NextTextRow, it keeps no cursor, clears nothing on entry and has no
        /// ErrorCode output. A nonzero return must be checked before fAnswer is used, or the
        /// previous row's text may be taken as new.
        /// </summary>
        public static int execute_125_klen_Get_TextRow(CFD_BGR myFP,
                                            string Option,
                                            ref string fAnswer)
        {
            int result = -1;

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Option is the only input. A rejected value returns before the command runs,
                // leaving fAnswer as the caller passed it.
                if (myFP.set_InputParam_ByName("125_klen_Get_TextRow", "Option", Option) != 0)
                    return myFP.lastError_Code;
                // Runs only when Option was accepted.
                if (myFP.execute_Command_ByName("125_klen_Get_TextRow") != 0)
                    return myFP.lastError_Code;
                // A failure here, after a successful execute, leaves fAnswer unchanged from its
                // entry value.
                if (myFP.get_OutputParam_ByName("125_klen_Get_TextRow", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }

            return result;
        }
        /// <summary>
        /// Sends 125_klen_Print_Document with the same three inputs, and reads the same four
        /// document fields and ErrorCode, as execute_125_klen_Prepare_Document. A nonzero return
        /// can come from an output read after execute_Command_ByName succeeded. A caller that
        /// retries on any nonzero return may therefore send this command a second time.
        /// </summary>
        public static int execute_125_klen_Print_Document(CFD_BGR myFP,
                                            string Option,
                                            string Input_DocNumber,
                                            string Input_DocType,
                                            ref string ErrorCode,
                                            ref string Document_Number,
                                            ref string Document_Date,
                                            ref string Document_Type,
                                            ref string ZReport_Number)
        {
            int result = -1;

            ErrorCode = "";

            //Guard 0: Проверка за валиден запис към устройство
            if (myFP == null)
                return result;

            try
            {
                if (!myFP.connected_ToDevice)
                    return result;

                // Same input sequence as the prepare helper: Option, then Input_DocNumber, then
                // Input_DocType.
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "Option", Option) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "Input_DocNumber", Input_DocNumber) != 0)
                    return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("125_klen_Print_Document", "Input_DocType", Input_DocType) != 0)
                    return myFP.lastError_Code;
                // Once this returns zero, any later nonzero result comes only from reading the
                // outputs, not from running the command.
                if (myFP.execute_Command_ByName("125_klen_Print_Document") != 0)
                    return myFP.lastError_Code;
                // Document fields are read in the same order as in
                // execute_125_klen_Prepare_Document, stopping at the first failed read.
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "Document_Number", ref Document_Number) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "Document_Date", ref Document_Date) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "Document_Type", ref Document_Type) != 0)
                    return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "ZReport_Number", ref ZReport_Number) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is filled only after all four document fields were read.
                if (myFP.get_OutputParam_ByName("125_klen_Print_Document", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Returns the current lastError_Code once every output has been read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Returns -1 even if the exception came after the command had already been
                // executed.
                result = -1;
            }

            return result;
        }
    }
}
