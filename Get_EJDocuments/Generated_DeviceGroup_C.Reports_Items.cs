/*
 * Wraps named commands of an FP3530.CFD_BGR device object as static methods for daily-closure,
 * fiscal-memory range, item-group, department, operator and item reports, and for reading, writing
 * and deleting item records. Every method runs the same sequence. It rejects a null or
 * disconnected object, stores each input string with set_InputParam_ByName, runs the command with
 * execute_Command_ByName, then copies each named result into the matching ref argument with
 * get_OutputParam_ByName. The methods keep no fields of their own, so all state between those
 * calls lives in the passed object, and inputs must be stored before the command runs and outputs
 * read after it. Any nonzero step ends the sequence and returns the object's lastError_Code.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_C
    {
        /// <summary>
        /// Runs "069_report_DailyClosure_01" with one Option input, then reads the report number,
        /// eight total sums and eight storno sums (A to H) and the command's ErrorCode into the ref
        /// arguments. The int result and the ErrorCode string are separate channels. The int comes
        /// from myFP or is -1, while ErrorCode is an output value of the command itself.
        /// </summary>
        public static int execute_069_report_DailyClosure_01(FP3530.CFD_BGR myFP, String Option, ref String ErrorCode, ref String nRep, ref String TotalSum_A,
            ref String TotalSum_B, ref String TotalSum_C, ref String TotalSum_D, ref String TotalSum_E, ref String TotalSum_F, ref String TotalSum_G, ref String TotalSum_H,
            ref String StornoSum_A, ref String StornoSum_B, ref String StornoSum_C, ref String StornoSum_D, ref String StornoSum_E, ref String StornoSum_F, ref String StornoSum_G, ref String StornoSum_H)
        {
            // -1 is what the method returns for a null object, a closed connection or a thrown
            // exception.
            int iResult = -1;
            // Preset before any check, so ErrorCode reads "-1" whenever the method leaves before
            // the command's ErrorCode output is copied, including the null and not-connected
            // exits. The other ref arguments keep whatever the caller passed in.
            ErrorCode = "-1";

            // This test sits outside the try, so a null object returns -1 directly instead of
            // through the catch.
            if (myFP == null) return iResult;
            try
            {
                // A disconnected object returns -1 before any input is stored or any command is
                // run.
                if (myFP.connected_ToDevice == false) return iResult;
                // Each step returns 0 on success. On any other value the method returns
                // myFP.lastError_Code, not the step's own return value, so the caller always sees
                // the object's error code.
                iResult = myFP.set_InputParam_ByName("069_report_DailyClosure_01", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                // The command is run only after every input has been stored. Each call names the
                // same command, so changing the name string in one call and not the others would
                // split the sequence.
                iResult = myFP.execute_Command_ByName("069_report_DailyClosure_01"); if (iResult != 0) return myFP.lastError_Code;
                // Outputs are read in a fixed order, and the first failure stops the rest. For
                // example, if reading "TotalSum_C" fails, nRep, TotalSum_A and TotalSum_B already
                // hold the command's values, TotalSum_C through StornoSum_H still hold what the
                // caller passed, and ErrorCode is still "-1".
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "nRep", ref nRep); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_A", ref TotalSum_A); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_B", ref TotalSum_B); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_C", ref TotalSum_C); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_D", ref TotalSum_D); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_E", ref TotalSum_E); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_F", ref TotalSum_F); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_G", ref TotalSum_G); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "TotalSum_H", ref TotalSum_H); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_A", ref StornoSum_A); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_B", ref StornoSum_B); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_C", ref StornoSum_C); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_D", ref StornoSum_D); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_E", ref StornoSum_E); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_F", ref StornoSum_F); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_G", ref StornoSum_G); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "StornoSum_H", ref StornoSum_H); if (iResult != 0) return myFP.lastError_Code;
                // ErrorCode is read last, so it is overwritten only after every earlier step has
                // succeeded.
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_01", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                // On full success the result is whatever lastError_Code holds after the final
                // read, not the literal 0 that the read returned.
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                // Any exception raised by the object's calls ends here with -1. Ref arguments
                // already filled keep their values, and ErrorCode stays "-1" if the exception came
                // before its read.
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "069_report_DailyClosure_02" with one Option input and reads back only ErrorCode.
        /// No totals or report number come back through this method, unlike
        /// execute_069_report_DailyClosure_01.
        /// </summary>
        public static int execute_069_report_DailyClosure_02(FP3530.CFD_BGR myFP, String Option, ref String ErrorCode)
        {
            int iResult = -1;
            // With a single output, this preset is the only way a caller can tell that the
            // command's ErrorCode was never read.
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("069_report_DailyClosure_02", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                // A failed execution returns lastError_Code before ErrorCode is read, so the
                // caller gets a nonzero int together with ErrorCode "-1".
                iResult = myFP.execute_Command_ByName("069_report_DailyClosure_02"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("069_report_DailyClosure_02", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Passes the ItemGroup string to "087_report_Item_Groups" and reads back ErrorCode. The
        /// string is handed to set_InputParam_ByName as given, with no check here of its format or
        /// range.
        /// </summary>
        public static int execute_087_report_Item_Groups(FP3530.CFD_BGR myFP, String ItemGroup, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                // A nonzero result here returns before execution, so the report command is not run
                // at all.
                iResult = myFP.set_InputParam_ByName("087_report_Item_Groups", "ItemGroup", ItemGroup); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("087_report_Item_Groups"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("087_report_Item_Groups", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Passes DepartmentNumber to "088_report_Department_Info" and reads back only ErrorCode.
        /// The number travels as a string, and no parsing or range check happens in this method.
        /// </summary>
        public static int execute_088_report_Department_Info(FP3530.CFD_BGR myFP, String DepartmentNumber, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("088_report_Department_Info", "DepartmentNumber", DepartmentNumber); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("088_report_Department_Info"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("088_report_Department_Info", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                // The int result and ErrorCode can disagree. The int reflects myFP's
                // lastError_Code, while ErrorCode is the value the command produced.
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "095_report_FMByNumRange" with ReportType, StartNumber and EndNumber, stored in
        /// that order. The numbers stay strings, and this method never compares start with end, so
        /// an inverted or empty range reaches the object unchanged.
        /// </summary>
        public static int execute_095_report_FMByNumRange(FP3530.CFD_BGR myFP, String ReportType, String StartNumber, String EndNumber, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange", "ReportType", ReportType); if (iResult != 0) return myFP.lastError_Code;
                // If storing StartNumber fails, EndNumber is never stored and the command is not
                // run. Partial input never leads to execution.
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange", "StartNumber", StartNumber); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange", "EndNumber", EndNumber); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("095_report_FMByNumRange"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("095_report_FMByNumRange", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Same three inputs and the same order as execute_095_report_FMByNumRange, but every call
        /// names "095_report_FMByNumRange_Short". Callers pick between the two methods only by
        /// which command name they want run.
        /// </summary>
        public static int execute_095_report_FMByNumRange_Short(FP3530.CFD_BGR myFP, String ReportType, String StartNumber, String EndNumber, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "ReportType", ReportType); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "StartNumber", StartNumber); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("095_report_FMByNumRange_Short", "EndNumber", EndNumber); if (iResult != 0) return myFP.lastError_Code;
                // Reached only when all three inputs were stored without error.
                iResult = myFP.execute_Command_ByName("095_report_FMByNumRange_Short"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("095_report_FMByNumRange_Short", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "105_report_Operators" with an operator code range and a ToClear value, stored as
        /// start, end, then ToClear. All three are plain strings, and the range order is not
        /// checked in this method.
        /// </summary>
        public static int execute_105_report_Operators(FP3530.CFD_BGR myFP, String OperatorsCode_Start, String OperatorsCode_End, String ToClear, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("105_report_Operators", "OperatorsCode_Start", OperatorsCode_Start); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("105_report_Operators", "OperatorsCode_End", OperatorsCode_End); if (iResult != 0) return myFP.lastError_Code;
                // ToClear is stored last. A failure on either operator code returns before it is
                // stored and before the command runs.
                iResult = myFP.set_InputParam_ByName("105_report_Operators", "ToClear", ToClear); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("105_report_Operators"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("105_report_Operators", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "111_report_Items" with Option and a StartPLU to EndPLU range, and reads back
        /// ErrorCode. The PLU bounds are strings passed through unchanged.
        /// </summary>
        public static int execute_111_report_Items(FP3530.CFD_BGR myFP, String Option, String StartPLU, String EndPLU, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("111_report_Items", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("111_report_Items", "StartPLU", StartPLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("111_report_Items", "EndPLU", EndPLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("111_report_Items"); if (iResult != 0) return myFP.lastError_Code;
                // Reading ErrorCode is the only output step, so on success the caller gets the
                // command's value and otherwise keeps "-1".
                iResult = myFP.get_OutputParam_ByName("111_report_Items", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "107_items_Get_ItemsInformation" with one Option input and reads Total, Prog and
        /// Len before ErrorCode. All three come back as strings, and any numeric conversion is left
        /// to the caller.
        /// </summary>
        public static int execute_107_items_Get_ItemsInformation(FP3530.CFD_BGR myFP, String Option, ref String ErrorCode, ref String Total, ref String Prog, ref String Len)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Get_ItemsInformation", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("107_items_Get_ItemsInformation"); if (iResult != 0) return myFP.lastError_Code;
                // For example, if reading Prog fails, Total already holds the command's value,
                // Prog and Len keep the caller's strings, ErrorCode stays "-1", and the method
                // returns lastError_Code.
                iResult = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Total", ref Total); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Prog", ref Prog); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "Len", ref Len); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_ItemsInformation", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Writes an item record through "107_items_Set_Item" from fourteen input strings, from
        /// Option through ItemName, and reads back only ErrorCode. Nothing is converted or
        /// validated here. Price, quantity, tax group and barcodes all go to the object exactly as
        /// given.
        /// </summary>
        public static int execute_107_items_Set_Item(FP3530.CFD_BGR myFP, String Option, String Target_PLU, String TaxGroup, String Department, String Group, String PriceType, String SinglePrice,
            String AddQty, String Quantity, String Barcode_01, String Barcode_02, String Barcode_03, String Barcode_04, String ItemName, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                // Inputs are stored in parameter order, and the first failure returns at once. A
                // rejected input means the command is never executed, so no partial record is
                // written through this method.
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Target_PLU", Target_PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "TaxGroup", TaxGroup); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Department", Department); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Group", Group); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "PriceType", PriceType); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "SinglePrice", SinglePrice); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "AddQty", AddQty); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Quantity", Quantity); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Barcode_01", Barcode_01); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Barcode_02", Barcode_02); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Barcode_03", Barcode_03); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "Barcode_04", Barcode_04); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_Item", "ItemName", ItemName); if (iResult != 0) return myFP.lastError_Code;
                // Reached only if all fourteen inputs were stored successfully.
                iResult = myFP.execute_Command_ByName("107_items_Set_Item"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Set_Item", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Same fourteen inputs as execute_107_items_Set_Item plus MeasurementUnit, all sent to the
        /// command "107_items_Set_ItemUn". MeasurementUnit is the fifteenth and last value stored
        /// before execution.
        /// </summary>
        public static int execute_107_items_Set_ItemUn(FP3530.CFD_BGR myFP, String Option, String Target_PLU, String TaxGroup, String Department, String Group,
            String PriceType, String SinglePrice, String AddQty, String Quantity, String Barcode_01, String Barcode_02, String Barcode_03,
            String Barcode_04, String ItemName, String MeasurementUnit, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Target_PLU", Target_PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "TaxGroup", TaxGroup); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Department", Department); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Group", Group); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "PriceType", PriceType); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "SinglePrice", SinglePrice); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "AddQty", AddQty); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Quantity", Quantity); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Barcode_01", Barcode_01); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Barcode_02", Barcode_02); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Barcode_03", Barcode_03); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "Barcode_04", Barcode_04); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "ItemName", ItemName); if (iResult != 0) return myFP.lastError_Code;
                // A failure storing MeasurementUnit still stops before execution, even though
                // every other field was already stored.
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemUn", "MeasurementUnit", MeasurementUnit); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("107_items_Set_ItemUn"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Set_ItemUn", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "107_items_Set_ItemQuantity" with Option, Target_PLU and Quantity, for changing a
        /// quantity without sending the full record that execute_107_items_Set_Item needs.
        /// </summary>
        public static int execute_107_items_Set_ItemQuantity(FP3530.CFD_BGR myFP, String Option, String Target_PLU, String Quantity, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Target_PLU", Target_PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Set_ItemQuantity", "Quantity", Quantity); if (iResult != 0) return myFP.lastError_Code;
                // If any of the three inputs was refused, control never gets here and the quantity
                // is not sent.
                iResult = myFP.execute_Command_ByName("107_items_Set_ItemQuantity"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Set_ItemQuantity", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "107_items_Delete_Item" with Option, PLU_Start and PLU_End, and reads back
        /// ErrorCode. This method does not compare the two PLU strings, so a single item would be
        /// given by whatever start and end values the caller chooses.
        /// </summary>
        public static int execute_107_items_Delete_Item(FP3530.CFD_BGR myFP, String Option, String PLU_Start, String PLU_End, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_Item", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_Item", "PLU_Start", PLU_Start); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_Item", "PLU_End", PLU_End); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("107_items_Delete_Item"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Delete_Item", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Takes the same three inputs in the same order as execute_107_items_Delete_Item but names
        /// the command "107_items_Delete_ItemsInRange". The only difference between the two methods
        /// is which command the object is asked to run.
        /// </summary>
        public static int execute_107_items_Delete_ItemsInRange(FP3530.CFD_BGR myFP, String Option, String PLU_Start, String PLU_End, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "PLU_Start", PLU_Start); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_ItemsInRange", "PLU_End", PLU_End); if (iResult != 0) return myFP.lastError_Code;
                // Execution follows the storing of PLU_End. A failure on either bound returns
                // lastError_Code with nothing executed.
                iResult = myFP.execute_Command_ByName("107_items_Delete_ItemsInRange"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Delete_ItemsInRange", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "107_items_Delete_All_Items" with Option, DeleteAll and PLU_End. There is no start
        /// bound among its inputs, and the strings are passed to the object unchanged.
        /// </summary>
        public static int execute_107_items_Delete_All_Items(FP3530.CFD_BGR myFP, String Option, String DeleteAll, String PLU_End, ref String ErrorCode)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_All_Items", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_All_Items", "DeleteAll", DeleteAll); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Delete_All_Items", "PLU_End", PLU_End); if (iResult != 0) return myFP.lastError_Code;
                // Reached only when all three inputs were accepted.
                iResult = myFP.execute_Command_ByName("107_items_Delete_All_Items"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Delete_All_Items", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Runs "107_items_Get_Item" with Option and Target_PLU, then reads fifteen record fields,
        /// from PLU to MeasurementUnit, before ErrorCode. Target_PLU is the requested record, while
        /// the PLU output is a separate ref argument filled from the command's result.
        /// </summary>
        public static int execute_107_items_Get_Item(FP3530.CFD_BGR myFP, String Option, String Target_PLU, ref String ErrorCode, ref String PLU,
            ref String TaxGroup, ref String Department, ref String Group, ref String PriceType, ref String SinglePrice, ref String Total,
            ref String Sold, ref String Available, ref String Barcode_01, ref String Barcode_02, ref String Barcode_03, ref String Barcode_04,
            ref String ItemName, ref String MeasurementUnit)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Get_Item", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Get_Item", "Target_PLU", Target_PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.execute_Command_ByName("107_items_Get_Item"); if (iResult != 0) return myFP.lastError_Code;
                // The fields fill in order. If, say, reading "Sold" fails, PLU through Total hold
                // the command's values, Sold through MeasurementUnit keep the caller's strings,
                // and ErrorCode stays "-1".
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "PLU", ref PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "TaxGroup", ref TaxGroup); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Department", ref Department); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Group", ref Group); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "PriceType", ref PriceType); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "SinglePrice", ref SinglePrice); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Total", ref Total); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Sold", ref Sold); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Available", ref Available); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Barcode_01", ref Barcode_01); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Barcode_02", ref Barcode_02); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Barcode_03", ref Barcode_03); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "Barcode_04", ref Barcode_04); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "ItemName", ref ItemName); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "MeasurementUnit", ref MeasurementUnit); if (iResult != 0) return myFP.lastError_Code;
                // Sixteen reads in all. ErrorCode changes from "-1" only when the fifteen field
                // reads before it have succeeded.
                iResult = myFP.get_OutputParam_ByName("107_items_Get_Item", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                // An exception leaves the ref fields partly filled, in the same order as the reads
                // above.
                iResult = -1;
            }
            return iResult;
        }
        /// <summary>
        /// Same inputs and the same sixteen outputs as execute_107_items_Get_Item, sent to
        /// "107_items_Get_FirstFoundItem". The PLU output reports which record the command
        /// returned, and this method does not compare it with Target_PLU.
        /// </summary>
        public static int execute_107_items_Get_FirstFoundItem(FP3530.CFD_BGR myFP, String Option, String Target_PLU, ref String ErrorCode, ref String PLU,
            ref String TaxGroup, ref String Department, ref String Group, ref String PriceType, ref String SinglePrice, ref String Total,
            ref String Sold, ref String Available, ref String Barcode_01, ref String Barcode_02, ref String Barcode_03, ref String Barcode_04,
            ref String ItemName, ref String MeasurementUnit)
        {
            int iResult = -1;
            ErrorCode = "-1";

            if (myFP == null) return iResult;
            try
            {
                if (myFP.connected_ToDevice == false) return iResult;
                iResult = myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Option", Option); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Target_PLU", Target_PLU); if (iResult != 0) return myFP.lastError_Code;
                // The record fields are read only after this execution succeeds, so a failed
                // search returns lastError_Code with every ref argument except ErrorCode left as
                // the caller passed it.
                iResult = myFP.execute_Command_ByName("107_items_Get_FirstFoundItem"); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "PLU", ref PLU); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "TaxGroup", ref TaxGroup); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Department", ref Department); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Group", ref Group); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "PriceType", ref PriceType); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "SinglePrice", ref SinglePrice); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Total", ref Total); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Sold", ref Sold); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Available", ref Available); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Barcode_01", ref Barcode_01); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Barcode_02", ref Barcode_02); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Barcode_03", ref Barcode_03); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Barcode_04", ref Barcode_04); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ItemName", ref ItemName); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "MeasurementUnit", ref MeasurementUnit); if (iResult != 0) return myFP.lastError_Code;
                // ErrorCode is read last here too, so a caller can treat a changed ErrorCode as
                // proof that every field above was copied.
                iResult = myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ErrorCode", ref ErrorCode); if (iResult != 0) return myFP.lastError_Code;
                iResult = myFP.lastError_Code;
            }
            catch (Exception ec)
            {
                iResult = -1;
            }
            return iResult;
        }

    }
}
