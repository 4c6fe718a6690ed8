/*
 * Wraps a family of device commands whose names share the prefix 119_klen in static methods that
 * take a CFD_BGR instance and plain string arguments. Each method runs the same sequence on that
 * instance. It checks the instance is non-null and connected_ToDevice, stages each input with
 * set_InputParam_ByName under the command's name string, runs execute_Command_ByName with that
 * same string, then copies named outputs back through ref parameters with get_OutputParam_ByName.
 * The execute call receives nothing but the name, so inputs reach the command only through state
 * held on the CFD_BGR object. Nonzero codes from the staging, execute and checked output calls end
 * a method early, and -1 marks a null instance or a caught exception.
 */
using System;
using FP3530;
using System.Windows.Forms;
namespace Get_EJDocuments
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share nothing but the CFD_BGR instance
    /// each caller passes in; every call made on one instance stages its inputs into that same
    /// object before executing.
    /// </summary>
    class Generated_FP_2000
    {
        /// <summary>
        /// Runs 119_klen_Set_DocsRange with Subcommand_01, DocumentType, StartNumber and EndNumber
        /// passed through as given, and hands back the fAnswer output. The result comes from one of
        /// several places: -1 for a null myFP or a caught exception, lastError_Code when the device
        /// is not connected or an input cannot be staged, the nonzero code from the execute or
        /// output call, and otherwise lastError_Code after the output read. fAnswer is touched only
        /// by the get_OutputParam_ByName call, so on every earlier return it still holds the
        /// caller's value.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string DocumentType
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string fAnswer
                               )
        {
            // -1 is the value used both when there is no instance to query and, through the catch
            // block, when any call on the instance throws.
            int lResult = -1;

            // Checked outside the try block and before any member access, because lastError_Code
            // and connected_ToDevice can only be read from an existing instance; this path returns
            // -1.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device is reported through the instance's own lastError_Code
                // rather than -1, so the caller sees whatever code the instance last stored.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// Staging runs in parameter order, and the first call that returns nonzero ends
				// the method with lastError_Code, not the staging call's own return value; later
				// inputs are then not staged and the command is not executed. Each call repeats
				// the command name literal, and a changed copy would address a different name from
				// the execute call.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Set_DocsRange");

                // A nonzero execute code is returned unchanged, so if execute_Command_ByName
                // returns 3 the method returns 3, and no output is read, leaving fAnswer as passed
                // in.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Set_DocsRange", "fAnswer", ref fAnswer);				
				// Only a nonzero read result returns early; at this point a successful read leaves
				// lResult at 0.
				if (lResult != 0) return lResult;
				
                
                // Success is reported through lastError_Code as it stands after the output read,
                // not through the 0 held in lResult.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Every exception thrown inside the try block ends here as -1, the same value as a
                // null instance, so a caller cannot tell the two apart from the result alone.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Set_DocsRange_InZReport_01 with Subcommand_01, DocumentType and
        /// ZReportNumber, and returns the fAnswer output. Unlike the plain Set_DocsRange call it
        /// takes no start or end number, so ZReportNumber is the only selector staged besides
        /// DocumentType. Result codes follow the same paths: -1 for a null instance or an
        /// exception, lastError_Code for a disconnected device or a staging failure, a nonzero code
        /// from execute or the read, else lastError_Code.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange_InZReport_01(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string DocumentType
                                ,string ZReportNumber
                                ,ref string fAnswer
                               )
        {
            // Stays -1 unless the execute call or the output read assigns it, and it is returned
            // directly only on the null and exception paths.
            int lResult = -1;

            // Returns before the try block, since with no instance there is no lastError_Code to
            // report.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Reads the instance's connection flag before any staging, so nothing is written
                // into myFP when the device is not connected.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_01", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// DocumentType and then ZReportNumber are staged after Subcommand_01; a nonzero
				// return from any of the three stops the method before execution with
				// lastError_Code.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_01", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				// ZReportNumber is passed as a string and not checked or converted here, so any
				// parsing or range check is left to the CFD_BGR side.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_01", "ZReportNumber", ZReportNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Set_DocsRange_InZReport_01");

                // A nonzero code from running the command is returned as is, and fAnswer is not
                // read, so the caller's fAnswer value survives a failed execute.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Set_DocsRange_InZReport_01", "fAnswer", ref fAnswer);				
				// A failed read of fAnswer returns its own code; a successful one falls through to
				// lastError_Code below.
				if (lResult != 0) return lResult;
				
                
                // With every step passed, the method reports lastError_Code from the instance
                // rather than a literal 0.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Turns any exception from the staging, execute or read calls into -1; the
                // exception object itself is not passed on.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Set_DocsRange_InZReport_02, the InZReport_01 inputs plus DocumentNumber,
        /// and returns fAnswer. Four inputs are staged in the order Subcommand_01, DocumentType,
        /// ZReportNumber, DocumentNumber, and the first nonzero staging result stops the method
        /// with lastError_Code before the command runs.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange_InZReport_02(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string DocumentType
                                ,string ZReportNumber
                                ,string DocumentNumber
                                ,ref string fAnswer
                               )
        {
            // -1 is the result for a null instance and, via the catch block, for any exception.
            int lResult = -1;

            // Handled before the try block so the null case never reaches a member access that
            // would throw.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Disconnection returns lastError_Code, in line with most methods here; two of the
                // date-based methods below return -1 instead.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_02", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// Each staging call repeats the literal 119_klen_Set_DocsRange_InZReport_02, which
				// must stay identical to the literal passed to execute_Command_ByName so that
				// inputs and execution use one name.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_02", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_02", "ZReportNumber", ZReportNumber) != 0) {return myFP.lastError_Code;}				
				// DocumentNumber is the input that sets this method apart from InZReport_01; it is
				// staged last, so it is staged only if the three earlier inputs succeed.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport_02", "DocumentNumber", DocumentNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Set_DocsRange_InZReport_02");

                // Nonzero execution codes go straight back to the caller, and no output is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Set_DocsRange_InZReport_02", "fAnswer", ref fAnswer);				
				// Returns the read's own nonzero code; on 0 execution continues to the final
				// lastError_Code.
				if (lResult != 0) return lResult;
				
                
                // The final result is lastError_Code after the read, not the 0 in lResult.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // All exceptions collapse to -1, matching the null-instance result.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Set_DocsRange_InZReport with ZReportNumber together with StartNumber and
        /// EndNumber, five inputs in all, and returns fAnswer. It combines the Z-report selector of
        /// the InZReport variants with the start and end pair of Set_DocsRange. Result paths match
        /// the other single-answer methods: -1, lastError_Code, a nonzero execute or read code, or
        /// lastError_Code after a successful read.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange_InZReport(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string DocumentType
                                ,string ZReportNumber
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string fAnswer
                               )
        {
            // Default result for the paths that cannot use lastError_Code, namely a null instance
            // and a caught exception.
            int lResult = -1;

            // A null instance returns -1 here, before any member of myFP is touched.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Not connected means nothing is staged or executed, and the instance's stored
                // error code is returned.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// Staging follows the parameter list order; a nonzero result from any call returns
				// lastError_Code and skips both execution and the read.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				// ZReportNumber is staged ahead of the start and end numbers, so if it fails
				// neither of those is staged.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport", "ZReportNumber", ZReportNumber) != 0) {return myFP.lastError_Code;}				
				// StartNumber and EndNumber are forwarded as strings; their order or relation is
				// not checked here.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_InZReport", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Set_DocsRange_InZReport");

                // Any nonzero execute code is returned unchanged, for example 7 from
                // execute_Command_ByName gives 7, and fAnswer stays as the caller passed it.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Set_DocsRange_InZReport", "fAnswer", ref fAnswer);				
				// A nonzero result from reading fAnswer is returned before the final
				// lastError_Code.
				if (lResult != 0) return lResult;
				
                
                // After a clean read, the result is whatever lastError_Code now holds.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Every exception raised inside the try block is reported as -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Get_NextTextRow with only Subcommand_01 and returns one text row through
        /// fAnswer. It stages no document type, number or date, so whatever it reads from is not
        /// chosen by this call. Its ending differs from the other single-answer methods: after a
        /// successful read it returns lResult, which is 0, instead of lastError_Code.
        /// </summary>
        public static int execute_119_klen_Get_NextTextRow(CFD_BGR myFP
                                ,string Subcommand_01
                                ,ref string fAnswer
                               )
        {
            // -1 is the result for a null instance and for a caught exception; on the success path
            // this variable ends up holding 0 from the read.
            int lResult = -1;

            // Returns -1 before the try block when there is no instance.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns the instance's lastError_Code, as in most methods
                // here.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Get_NextTextRow", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Get_NextTextRow");

                // Nonzero execution is returned directly and fAnswer is not read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Get_NextTextRow", "fAnswer", ref fAnswer);				
				// On a nonzero read the code is returned here; on 0 control leaves the try block
				// and reaches the return below.
				if (lResult != 0) return lResult;
				
			
            }
            catch (Exception e)
            {
                // Every exception is reported as -1.
                lResult = -1;
                return lResult;
            }
            // Reached only when the read returned 0, so the method reports 0 rather than
            // lastError_Code; a caller comparing with the other methods should expect this
            // difference.
            return lResult;
        }
        /// <summary>
        /// Runs 119_klen_Set_DocsRange_ByDateTime, which selects by From_DateTime and To_DateTime
        /// strings instead of numbers, and returns fAnswer. The date strings are passed through as
        /// given, with no parsing or format check here. Unlike most methods, a disconnected device
        /// returns -1 here rather than lastError_Code.
        /// </summary>
        public static int execute_119_klen_Set_DocsRange_ByDateTime(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string DocumentType
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string fAnswer
                               )
        {
            // -1 here covers three cases: null instance, disconnected device and caught exception.
            int lResult = -1;

            // Null is checked first and outside the try block, returning -1.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A false connection flag returns -1, so in this method -1 can also mean not
                // connected.
                if (myFP.connected_ToDevice == false)
                {
                    // Returns lResult, still -1 at this point, instead of the instance's
                    // lastError_Code.
                    return lResult;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// Staging runs Subcommand_01, DocumentType, From_DateTime, To_DateTime in that
				// order; the first failure returns lastError_Code and the command is not executed.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				// From_DateTime is staged as a raw string; any format the command needs is left to
				// the CFD_BGR side.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				// To_DateTime is staged last; whether it may come before From_DateTime is not
				// checked here.
				if (myFP.set_InputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Set_DocsRange_ByDateTime");

                // A nonzero execution code is returned unchanged and no answer is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Set_DocsRange_ByDateTime", "fAnswer", ref fAnswer);				
				// A failed fAnswer read returns its code; success falls through to lastError_Code.
				if (lResult != 0) return lResult;
				
                
                // The success result is lastError_Code after the read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions become -1, the same value as the null and disconnected cases in this
                // method.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Print_DocsInRange with Subcommand_01, FontSize, DocumentType, StartNumber
        /// and EndNumber, and returns fAnswer. FontSize is staged second, between Subcommand_01 and
        /// DocumentType, and like the other inputs is passed as an unchecked string. Result paths
        /// match Set_DocsRange, including lastError_Code for a disconnected device.
        /// </summary>
        public static int execute_119_klen_Print_DocsInRange(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string FontSize
                                ,string DocumentType
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string fAnswer
                               )
        {
            // -1 is kept for the null-instance and exception paths.
            int lResult = -1;

            // Returns -1 before the try block when myFP is null.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code and nothing is staged.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// FontSize goes in right after Subcommand_01; if it fails, DocumentType and the
				// number range are not staged.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange", "FontSize", FontSize) != 0) {return myFP.lastError_Code;}				
				// DocumentType, StartNumber and EndNumber follow in order, each stopping the
				// method with lastError_Code on a nonzero result.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				// EndNumber is the last input, so the command runs only if all five staging calls
				// return 0.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Print_DocsInRange");

                // Nonzero execution is returned as is; fAnswer keeps the caller's value.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Print_DocsInRange", "fAnswer", ref fAnswer);				
				// A nonzero read is returned here; otherwise control reaches lastError_Code.
				if (lResult != 0) return lResult;
				
                
                // On success the method reports lastError_Code, not a literal 0.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Any exception gives -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Print_DocsInRange_InZReport with six inputs: Subcommand_01, FontSize,
        /// DocumentType, ZReportNumber, StartNumber and EndNumber. It returns fAnswer, but unlike
        /// the other single-answer methods it does not check the output read's return value. After
        /// a successful execute, the method's result is therefore lastError_Code whatever the read
        /// returned.
        /// </summary>
        public static int execute_119_klen_Print_DocsInRange_InZReport(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string FontSize
                                ,string DocumentType
                                ,string ZReportNumber
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string fAnswer
                               )
        {
            // -1 is the result for a null instance and for any caught exception.
            int lResult = -1;

            // Null is handled before the try block and returns -1.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code and the command is not attempted.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// FontSize is staged second; a nonzero result here or in any later staging call
				// returns lastError_Code before execution.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "FontSize", FontSize) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				// ZReportNumber comes before the start and end numbers, as in
				// Set_DocsRange_InZReport.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "ZReportNumber", ZReportNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				// EndNumber is staged last, so execution needs all six staging calls to return 0.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsInRange_InZReport", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Print_DocsInRange_InZReport");

                // A nonzero execution code is returned unchanged, and the fAnswer read below is
                // skipped.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_Print_DocsInRange_InZReport", "fAnswer", ref fAnswer);				
                
                // The return value of the fAnswer read above is not kept, so only lastError_Code
                // as it now stands decides the result.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions are turned into -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_Print_DocsFromDateToDate with Subcommand_01, FontSize, DocumentType,
        /// From_DateTime and To_DateTime, and returns fAnswer. Like Set_DocsRange_ByDateTime, it
        /// returns -1 rather than lastError_Code when the device is not connected, so -1 covers
        /// null, disconnected and exception cases here.
        /// </summary>
        public static int execute_119_klen_Print_DocsFromDateToDate(CFD_BGR myFP
                                ,string Subcommand_01
                                ,string FontSize
                                ,string DocumentType
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string fAnswer
                               )
        {
            // Holds -1 until the execute call, and that value is returned on the null,
            // disconnected and exception paths.
            int lResult = -1;

            // Null is checked first, outside the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A false connection flag returns -1 here rather than the instance's error code.
                if (myFP.connected_ToDevice == false)
                {
                    // Returns lResult, which is still -1 because nothing has been assigned yet.
                    return lResult;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsFromDateToDate", "Subcommand_01", Subcommand_01) != 0) {return myFP.lastError_Code;}				
				// FontSize follows Subcommand_01; any nonzero staging result returns
				// lastError_Code and skips the rest.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsFromDateToDate", "FontSize", FontSize) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsFromDateToDate", "DocumentType", DocumentType) != 0) {return myFP.lastError_Code;}				
				// The date bounds are staged as raw strings, From_DateTime before To_DateTime,
				// with no format or order check here.
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsFromDateToDate", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_Print_DocsFromDateToDate", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_Print_DocsFromDateToDate");

                // A nonzero execution code is returned directly and fAnswer is left alone.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				lResult = myFP.get_OutputParam_ByName("119_klen_Print_DocsFromDateToDate", "fAnswer", ref fAnswer);				
				// A nonzero read returns its own code; 0 leads to the lastError_Code return below.
				if (lResult != 0) return lResult;
				
                
                // Success is reported as lastError_Code after the read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // All exceptions give -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_W_ByNumbersRange with Option, StartNumber and EndNumber and copies
        /// seventeen outputs, DataField_01 through DataField_17, into the ref parameters. The
        /// output reads run in field order and their return values are not checked, so all
        /// seventeen are attempted once execution succeeds. The result is then lastError_Code as
        /// left by the seventeenth read.
        /// </summary>
        public static int execute_119_klen_SInfo_W_ByNumbersRange(CFD_BGR myFP
                                ,string Option
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is used for a null instance and, through the catch block, for any exception.
            int lResult = -1;

            // Returns -1 before the try block when no instance is given.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code; none of the DataField parameters
                // is touched.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// Staging runs Option, StartNumber, EndNumber; the first nonzero result returns
				// lastError_Code and leaves every DataField as the caller passed it.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_W_ByNumbersRange");

                // On a nonzero execution code the method returns it and reads none of the
                // seventeen outputs.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_01", ref DataField_01);
				// The reads continue in order through DataField_17 whatever each call returns; a
				// failure partway does not stop the later reads.
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByNumbersRange", "DataField_17", ref DataField_17);
                
                // Reports lastError_Code after the last of the seventeen reads, not a combined
                // status of all of them.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // An exception during any staging, execute or read call gives -1, and DataField
                // values read before the exception stay with the caller.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_W_ByDateRange with Option, Option_D, From_DateTime and To_DateTime
        /// and fills the same seventeen DataField outputs as the ByNumbersRange form. Option_D is
        /// staged only by the date-range forms here, and the date bounds are passed as raw strings.
        /// Output reads are not checked individually, and the result is lastError_Code after the
        /// last read.
        /// </summary>
        public static int execute_119_klen_SInfo_W_ByDateRange(CFD_BGR myFP
                                ,string Option
                                ,string Option_D
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // Default result for the null and exception paths.
            int lResult = -1;

            // A null instance returns -1 before any member of myFP is touched.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // When not connected, lastError_Code is returned and no output field is touched.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// Option_D is staged second, after Option; a nonzero result here or later returns
				// lastError_Code before execution.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "Option_D", Option_D) != 0) {return myFP.lastError_Code;}				
				// From_DateTime and To_DateTime follow as unparsed strings.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_ByDateRange", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_W_ByDateRange");

                // A nonzero execution code is returned and none of the outputs is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_01", ref DataField_01);
				// All seventeen reads run in sequence regardless of individual results.
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_ByDateRange", "DataField_17", ref DataField_17);
                
                // The final lastError_Code reflects the state after DataField_17 is read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions anywhere in the sequence become -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_W_GetNext with only Option and fills the seventeen DataField
        /// outputs. It stages no number or date range, unlike the W ByNumbersRange and ByDateRange
        /// forms, so this call does not choose what the command reads. Its success return sits
        /// after the try block, but it returns the same lastError_Code the other SInfo methods do.
        /// </summary>
        public static int execute_119_klen_SInfo_W_GetNext(CFD_BGR myFP
                                ,string Option
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is the result for a null instance and for any exception.
            int lResult = -1;

            // Null is handled before the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code before Option is staged.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_W_GetNext", "Option", Option) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_W_GetNext");

                // A nonzero execution code is returned directly; the seventeen fields keep the
                // caller's values.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_01", ref DataField_01);
				// Each remaining field is read in order with its return value discarded.
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_W_GetNext", "DataField_17", ref DataField_17);
			
            }
            catch (Exception e)
            {
                // Exceptions are reported as -1.
                lResult = -1;
                return lResult;
            }
            // Reached after the seventeen reads; the result is lastError_Code at that point, and
            // an exception in the try block never gets here.
            return myFP.lastError_Code;
        }
        /// <summary>
        /// Runs 119_klen_SInfo_Y_ByNumbersRange with Option, StartNumber and EndNumber, and has the
        /// same shape as the W ByNumbersRange method apart from the command name. Seventeen
        /// DataField outputs are read in order without checking each result, and the method reports
        /// lastError_Code after the last read.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_ByNumbersRange(CFD_BGR myFP
                                ,string Option
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is kept for the null-instance and exception paths.
            int lResult = -1;

            // Returns -1 when myFP is null.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Not connected returns lastError_Code and no inputs are staged.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// StartNumber and EndNumber follow Option; the first failed staging call ends the
				// method with lastError_Code.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_Y_ByNumbersRange");

                // Nonzero execution is returned unchanged, with no outputs read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_01", ref DataField_01);
				// Reads continue through DataField_17 even if an earlier read fails.
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByNumbersRange", "DataField_17", ref DataField_17);
                
                // The result is lastError_Code after the final read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Any exception gives -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_Y_ByDateRange with Option, Option_D, From_DateTime and To_DateTime,
        /// and fills seventeen DataField outputs. It mirrors the W ByDateRange method apart from
        /// the command name literal, which must be kept the same in every staging, execute and read
        /// call.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_ByDateRange(CFD_BGR myFP
                                ,string Option
                                ,string Option_D
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // Default -1 for the null and exception cases.
            int lResult = -1;

            // Null is checked outside the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns the instance's lastError_Code.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// Option_D is staged second; staging stops at the first nonzero result with
				// lastError_Code.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "Option_D", Option_D) != 0) {return myFP.lastError_Code;}				
				// Date bounds are forwarded as strings without checks here.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_ByDateRange", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_Y_ByDateRange");

                // A nonzero execute code is returned and no fields are read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_01", ref DataField_01);
				// Output reads run in field order with their results ignored.
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_ByDateRange", "DataField_17", ref DataField_17);
                
                // Reports lastError_Code as left by the DataField_17 read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions become -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_Y_GetNext with only Option and fills the seventeen DataField
        /// outputs. Unlike the W GetNext method, it returns lastError_Code from inside the try
        /// block; the result is the same on each path.
        /// </summary>
        public static int execute_119_klen_SInfo_Y_GetNext(CFD_BGR myFP
                                ,string Option
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 serves the null and exception paths.
            int lResult = -1;

            // Returns -1 when no instance is given.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Not connected returns lastError_Code before Option is staged.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_Y_GetNext", "Option", Option) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_Y_GetNext");

                // Nonzero execution is returned as is, and the DataField values stay as the caller
                // passed them.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_01", ref DataField_01);
				// Each field read runs regardless of earlier read results.
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_Y_GetNext", "DataField_17", ref DataField_17);
			
                // The result is lastError_Code after the seventeenth read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Any exception gives -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_V_ByNumbersRange with Option, StartNumber and EndNumber and fills
        /// seventeen DataField outputs. Its flow matches the W and Y ByNumbersRange methods: stage
        /// three inputs, execute, read all seventeen fields without checking each, and report
        /// lastError_Code.
        /// </summary>
        public static int execute_119_klen_SInfo_V_ByNumbersRange(CFD_BGR myFP
                                ,string Option
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is used only on the null and exception paths.
            int lResult = -1;

            // Null is handled before the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code with no fields touched.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// Staging order is Option, StartNumber, EndNumber; a failure returns
				// lastError_Code before execution.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_V_ByNumbersRange");

                // A nonzero execution code goes straight back and no outputs are read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_01", ref DataField_01);
				// The remaining reads run in sequence regardless of individual failures.
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByNumbersRange", "DataField_17", ref DataField_17);
                
                // Success or failure of the reads shows only through lastError_Code after the last
                // one.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions are turned into -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_V_ByDateRange with Option, Option_D, From_DateTime and To_DateTime,
        /// filling seventeen DataField outputs. It follows the other ByDateRange methods: four
        /// inputs staged in order, one execute, seventeen unchecked reads, then lastError_Code.
        /// </summary>
        public static int execute_119_klen_SInfo_V_ByDateRange(CFD_BGR myFP
                                ,string Option
                                ,string Option_D
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // Default result for a null instance and for exceptions.
            int lResult = -1;

            // Returns -1 without touching myFP when it is null.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Not connected returns lastError_Code.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// Option_D follows Option; the first failing staging call ends the method with
				// lastError_Code.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "Option_D", Option_D) != 0) {return myFP.lastError_Code;}				
				// From_DateTime and To_DateTime are staged as given.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_ByDateRange", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_V_ByDateRange");

                // A nonzero execute code is returned, and no outputs are read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_01", ref DataField_01);
				// Each field is read in order with the return value discarded.
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_ByDateRange", "DataField_17", ref DataField_17);
                
                // The final lastError_Code is the method's result.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // All exceptions collapse to -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_V_GetNext with only Option and fills seventeen DataField outputs,
        /// like the W and Y GetNext methods. No range input is staged, and the result is
        /// lastError_Code after the last read.
        /// </summary>
        public static int execute_119_klen_SInfo_V_GetNext(CFD_BGR myFP
                                ,string Option
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 covers the null and exception paths.
            int lResult = -1;

            // Null is checked before any member access.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code before any staging.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_V_GetNext", "Option", Option) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_V_GetNext");

                // A nonzero execute code is returned and no field is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_01", ref DataField_01);
				// The reads continue through DataField_17 regardless of earlier results.
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_V_GetNext", "DataField_17", ref DataField_17);
			
                // Reports lastError_Code after the final read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Exceptions give -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_ExV_ByNumbersRange, which adds ExOption to the Option, StartNumber
        /// and EndNumber inputs of the other ByNumbersRange forms, and fills seventeen DataField
        /// outputs. ExOption is staged second, so a failure there leaves the number range unstaged.
        /// Output reads are not checked individually, and the result is lastError_Code after the
        /// last one.
        /// </summary>
        public static int execute_119_klen_SInfo_ExV_ByNumbersRange(CFD_BGR myFP
                                ,string Option
                                ,string ExOption
                                ,string StartNumber
                                ,string EndNumber
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is the null-instance and exception result.
            int lResult = -1;

            // Null returns -1 before the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // Not connected returns lastError_Code and nothing is staged.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// ExOption is staged right after Option; a nonzero result returns lastError_Code
				// and skips the rest.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "ExOption", ExOption) != 0) {return myFP.lastError_Code;}				
				// StartNumber and EndNumber are staged last, so the command runs only if all four
				// staging calls return 0.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "StartNumber", StartNumber) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "EndNumber", EndNumber) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_ExV_ByNumbersRange");

                // A nonzero execution code is returned and none of the seventeen fields is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_01", ref DataField_01);
				// Reads run through DataField_17 whatever each call returns.
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByNumbersRange", "DataField_17", ref DataField_17);
                
                // The result is lastError_Code after the final read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // Any exception gives -1.
                lResult = -1;
                return lResult;
            }
        }
        /// <summary>
        /// Runs 119_klen_SInfo_ExV_ByDateRange with five inputs, Option, ExOption, Option_D,
        /// From_DateTime and To_DateTime, the most of any SInfo method here, and fills seventeen
        /// DataField outputs. Inputs are staged in that order and the first failure stops the
        /// method before execution. As in the other SInfo methods, output read results are not
        /// checked one by one and lastError_Code is returned at the end.
        /// </summary>
        public static int execute_119_klen_SInfo_ExV_ByDateRange(CFD_BGR myFP
                                ,string Option
                                ,string ExOption
                                ,string Option_D
                                ,string From_DateTime
                                ,string To_DateTime
                                ,ref string DataField_01
                                ,ref string DataField_02
                                ,ref string DataField_03
                                ,ref string DataField_04
                                ,ref string DataField_05
                                ,ref string DataField_06
                                ,ref string DataField_07
                                ,ref string DataField_08
                                ,ref string DataField_09
                                ,ref string DataField_10
                                ,ref string DataField_11
                                ,ref string DataField_12
                                ,ref string DataField_13
                                ,ref string DataField_14
                                ,ref string DataField_15
                                ,ref string DataField_16
                                ,ref string DataField_17
                               )
        {
            // -1 is kept for a null instance and for exceptions.
            int lResult = -1;

            // Null is handled first, outside the try block.
            if (myFP == null)
            {

                return lResult;
            }
            try
            {
                // A disconnected device returns lastError_Code without staging anything.
                if (myFP.connected_ToDevice == false)
                {
                    return myFP.lastError_Code;
                }
                
				// установим параметры
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "Option", Option) != 0) {return myFP.lastError_Code;}				
				// ExOption is staged second and Option_D third; a nonzero result from either
				// returns lastError_Code.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "ExOption", ExOption) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "Option_D", Option_D) != 0) {return myFP.lastError_Code;}				
				// The date bounds go in last as unchecked strings.
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "From_DateTime", From_DateTime) != 0) {return myFP.lastError_Code;}				
				if (myFP.set_InputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "To_DateTime", To_DateTime) != 0) {return myFP.lastError_Code;}				



                // Выполнить команду
                lResult = myFP.execute_Command_ByName("119_klen_SInfo_ExV_ByDateRange");

                // A nonzero execute code is returned and no output is read.
                if (lResult != 0)
                {
                    return lResult;
                }



                // получить значения выходных параметров
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_01", ref DataField_01);
				// The reads proceed in order with their return values discarded.
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_02", ref DataField_02);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_03", ref DataField_03);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_04", ref DataField_04);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_05", ref DataField_05);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_06", ref DataField_06);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_07", ref DataField_07);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_08", ref DataField_08);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_09", ref DataField_09);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_10", ref DataField_10);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_11", ref DataField_11);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_12", ref DataField_12);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_13", ref DataField_13);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_14", ref DataField_14);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_15", ref DataField_15);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_16", ref DataField_16);
				myFP.get_OutputParam_ByName("119_klen_SInfo_ExV_ByDateRange", "DataField_17", ref DataField_17);
                
                // Reports lastError_Code after the DataField_17 read.
                return myFP.lastError_Code;

            }
            catch (Exception e)
            {
                // All exceptions become -1.
                lResult = -1;
                return lResult;
            }
        }
    }
}
