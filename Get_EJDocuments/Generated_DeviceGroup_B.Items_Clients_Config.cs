/*
 * Wraps named commands of a connected device object (FP3530.CFD_BGR) as static methods for item
 * lookups, client records, the seller name and print and currency settings. Every method runs one
 * sequence on the myFP it is given. It writes each input by parameter name, runs the command under
 * the same name, then reads each output by name into the caller's ref strings. The first call that
 * returns nonzero stops the method and returns myFP.lastError_Code, so later steps never run. A
 * null device, a disconnected device or any exception yields -1; otherwise the result is whatever
 * lastError_Code holds after the last step.
 */
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
        /// <summary>
        /// * 107 Get_LastFoundItem
        /// </summary>
        public static int execute_107_items_Get_LastFoundItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string ErrorCode
            , ref string PLU
            , ref string TaxGroup
            , ref string Group
            , ref string SinglePrice
            , ref string Total
            , ref string Sold
            , ref string Available
            , ref string ItemName
            )
        {
            // -1 is returned in three cases: a null device, a disconnected device and a caught
            // exception. The result alone cannot tell those cases apart, so a caller that needs to
            // know must check myFP itself.
            int result = -1;
            // ErrorCode is cleared before the null check, so even an early -1 leaves the caller an
            // empty string rather than a value from an earlier call. The other ref outputs are not
            // cleared and keep whatever the caller passed in until a read overwrites them.
            ErrorCode = "";

            // This check sits outside the try, so a null device returns -1 at once without
            // touching any member of myFP or any output but ErrorCode.
            if (myFP == null) return result;

            try
            {

                // The connection flag is read inside the try, so an exception thrown while reading
                // it also ends in the catch and becomes -1.
                if (!myFP.connected_ToDevice) return result;

                // The command name string is the key shared by every set, execute and get call in
                // this method. It must be spelled the same in each call, or the inputs written
                // here would belong to a different command than the one that runs. Option is
                // passed through as given, with no checks in this method.
                if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Option", Option) != 0) return myFP.lastError_Code;
                // Inputs are written before execute, in this order; if writing Option fails,
                // Target_PLU is never written and the command never runs.
                if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                // The command runs only after every input was written. A nonzero return here means
                // nothing is read back, so all ref outputs keep the caller's values and ErrorCode
                // stays empty.
                if (myFP.execute_Command_ByName("107_items_Get_LastFoundItem") != 0) return myFP.lastError_Code;

                // Outputs are read one at a time in a fixed order, and a failure partway returns
                // at once. Example: if reading Group fails, PLU and TaxGroup hold fresh values,
                // Group through ItemName keep the caller's old ones, ErrorCode stays empty, and
                // the method returns lastError_Code.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // ErrorCode is read last, so it is filled only when every earlier output read
                // succeeded; an empty ErrorCode therefore says nothing about success unless the
                // return value is checked too.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // On the full path the result is lastError_Code as left by the final read, not a
                // fixed constant, so callers should judge it the same way as the early returns.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception becomes -1 and is discarded. Outputs already written before the
                // throw stay written, so partial data can sit beside a -1 result.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_NextItem
        /// </summary>
        public static int execute_107_items_Get_NextItem(
              FP3530.CFD_BGR myFP
            , string Option
            , ref string ErrorCode
            , ref string PLU
            , ref string TaxGroup
            , ref string Group
            , ref string SinglePrice
            , ref string Total
            , ref string Sold
            , ref string Available
            , ref string ItemName
            )
        {
            int result = -1;
            // Cleared for the same reason as in the other item lookups: an early -1 must not leave
            // an old ErrorCode behind.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Unlike the other item lookups, this command takes only Option and no Target_PLU.
                // No position or cursor is passed in or out, so whatever decides which item comes
                // next is held by myFP or the device between calls, not by this method.
                if (myFP.set_InputParam_ByName("107_items_Get_NextItem", "Option", Option) != 0) return myFP.lastError_Code;

                // A nonzero return leaves all nine outputs as the caller passed them, apart from
                // ErrorCode, which was already cleared.
                if (myFP.execute_Command_ByName("107_items_Get_NextItem") != 0) return myFP.lastError_Code;

                // The same nine outputs are read in the same order as in Get_LastFoundItem, so a
                // failure partway leaves the same split between fresh and stale values.
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // ErrorCode comes last here too, so it is filled only once the eight item fields
                // have all been read.
                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after the final read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Exceptions collapse to -1, and any fields read before the throw keep their new
                // values.
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_FirstSoldItem
        /// </summary>
        public static int execute_107_items_Get_FirstSoldItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string ErrorCode
            , ref string PLU
            , ref string TaxGroup
            , ref string Group
            , ref string SinglePrice
            , ref string Total
            , ref string Sold
            , ref string Available
            , ref string ItemName
            )
        {
            int result = -1;
            // Cleared up front, so the caller never sees a stale ErrorCode after an early return.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // This takes the same Option and Target_PLU pair as Get_LastFoundItem; only the
                // command name key differs. A name changed in some of these lines but not others
                // would mix the parameters of two commands.
                if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                // The command runs only after both inputs were accepted.
                if (myFP.execute_Command_ByName("107_items_Get_FirstSoldItem") != 0) return myFP.lastError_Code;

                // The output order is the same as in the other item lookups; each read that fails
                // returns at once and leaves the fields after it unchanged.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // Read last, so ErrorCode stays empty whenever any earlier output read fails.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after the final read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_LastSoldItem
        /// </summary>
        public static int execute_107_items_Get_LastSoldItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string ErrorCode
            , ref string PLU
            , ref string TaxGroup
            , ref string Group
            , ref string SinglePrice
            , ref string Total
            , ref string Sold
            , ref string Available
            , ref string ItemName
            )
        {
            int result = -1;
            // ErrorCode starts empty, so an early return cannot pass a previous call's value back.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Option and Target_PLU are written in that order before the command runs, and a
                // failure on the first skips the second.
                if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                // Nothing below runs if the command fails, so the outputs keep the caller's
                // values.
                if (myFP.execute_Command_ByName("107_items_Get_LastSoldItem") != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // ErrorCode is filled only when the eight item fields before it were all read.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_NextSoldItem
        /// </summary>
        public static int execute_107_items_Get_NextSoldItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string ErrorCode
            , ref string PLU
            , ref string TaxGroup
            , ref string Group
            , ref string SinglePrice
            , ref string Total
            , ref string Sold
            , ref string Available
            , ref string ItemName
            )
        {
            int result = -1;
            // Cleared before any check, as in the other item lookups.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Unlike Get_NextItem, this variant does send Target_PLU as well as Option.
                if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                // A failed command returns before any output is read, leaving every field but
                // ErrorCode as the caller passed it.
                if (myFP.execute_Command_ByName("107_items_Get_NextSoldItem") != 0) return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "TaxGroup", ref TaxGroup) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Group", ref Group) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "SinglePrice", ref SinglePrice) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Total", ref Total) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Sold", ref Sold) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Available", ref Available) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ItemName", ref ItemName) != 0) return myFP.lastError_Code;
                // ErrorCode is read last, after the eight item fields.
                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_FirstNotProgrammedItem
        /// </summary>
        public static int execute_107_items_Get_FirstNotProgrammedItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string PLU
            )
        {
            // This command has no ErrorCode output, so nothing is cleared up front. On -1 or an
            // early failure PLU keeps the caller's value, which can look like a real answer unless
            // the return value is checked first.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Option and Target_PLU are written before the command runs; if either write fails
                // the method returns lastError_Code and the command does not run.
                if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_FirstNotProgrammedItem") != 0) return myFP.lastError_Code;

                // PLU is the only output and is written only after the command ran successfully.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstNotProgrammedItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after reading PLU.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 107 Get_LastNotProgrammedItem
        /// </summary>
        public static int execute_107_items_Get_LastNotProgrammedItem(
              FP3530.CFD_BGR myFP
            , string Option
            , string Target_PLU
            , ref string PLU
            )
        {
            // Same pattern as Get_FirstNotProgrammedItem: no output is cleared, so PLU after a
            // failure still holds the caller's input.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // The inputs match the First variant; only the command name key differs.
                if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Target_PLU", Target_PLU) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_LastNotProgrammedItem") != 0) return myFP.lastError_Code;

                // PLU is the only field read back and is overwritten only on this path.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastNotProgrammedItem", "PLU", ref PLU) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }


        /// <summary>
        /// Add or update client record
        /// </summary>
        public static int execute_140_clients_Set_ClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , string EIK_Value
            , string EIK_Type
            , string Receiver
            , string Client
            , string TaxNo
            , string Address_1
            , string Address_2
            , ref string ErrorCode
            )
        {
            int result = -1;
            // Cleared first, so an early -1 leaves an empty ErrorCode rather than an old one.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Eight inputs are written in a fixed order before execute. A failure on any one
                // returns at once, and the command is not executed.
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "EIK_Value", EIK_Value) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "EIK_Type", EIK_Type) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Receiver", Receiver) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Client", Client) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "TaxNo", TaxNo) != 0) return myFP.lastError_Code;
                // Both address lines are sent as separate parameters; this method neither splits
                // nor joins them.
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Address_1", Address_1) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Set_ClientData", "Address_2", Address_2) != 0) return myFP.lastError_Code;

                // The command runs only after all eight inputs were accepted.
                if (myFP.execute_Command_ByName("140_clients_Set_ClientData") != 0) return myFP.lastError_Code;

                // ErrorCode is the only output read back; the record fields are not returned, so
                // reading them back needs Get_ClientData.
                if (myFP.get_OutputParam_ByName("140_clients_Set_ClientData", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after reading ErrorCode.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Delete 1 client record
        /// </summary>
        public static int execute_140_clients_Del_ClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , string EIK_Value
            , ref string ErrorCode
            )
        {
            int result = -1;
            // Cleared up front, as in the other methods that return ErrorCode.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                if (myFP.set_InputParam_ByName("140_clients_Del_ClientData", "Option", Option) != 0) return myFP.lastError_Code;
                // The record to delete is picked only by EIK_Value together with Option; no other
                // client field is sent.
                if (myFP.set_InputParam_ByName("140_clients_Del_ClientData", "EIK_Value", EIK_Value) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Del_ClientData") != 0) return myFP.lastError_Code;

                // ErrorCode is read only when the command itself succeeded.
                if (myFP.get_OutputParam_ByName("140_clients_Del_ClientData", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Get client record
        /// </summary>
        public static int execute_140_clients_Get_ClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , string EIK_Value
            , ref string Value
            , ref string EIK_Type
            , ref string Receiver
            , ref string Client
            , ref string TaxNo
            , ref string Address_1
            , ref string Address_2
            )
        {
            // There is no ErrorCode here and nothing is cleared, so after a failure the seven
            // outputs keep the caller's values.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // The lookup key goes in as EIK_Value along with Option.
                if (myFP.set_InputParam_ByName("140_clients_Get_ClientData", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("140_clients_Get_ClientData", "EIK_Value", EIK_Value) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Get_ClientData") != 0) return myFP.lastError_Code;

                // The identifier comes back under the output name Value, not EIK_Value; the name
                // passed here must match the command's own output name.
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Value", ref Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "EIK_Type", ref EIK_Type) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Receiver", ref Receiver) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Client", ref Client) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "TaxNo", ref TaxNo) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Address_1", ref Address_1) != 0) return myFP.lastError_Code;
                // Address_2 is read last, so it is filled only when every earlier field was read.
                if (myFP.get_OutputParam_ByName("140_clients_Get_ClientData", "Address_2", ref Address_2) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after the final read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 140 Set_SellerName
        /// </summary>
        public static int execute_140_clients_Set_SellerName(
              FP3530.CFD_BGR myFP
            , string Option
            , string Seller
            , ref string ErrorCode
            )
        {
            int result = -1;
            // Cleared before any check, so early returns leave an empty ErrorCode.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                if (myFP.set_InputParam_ByName("140_clients_Set_SellerName", "Option", Option) != 0) return myFP.lastError_Code;
                // Seller is sent as a plain string; this method does not check its length or
                // content.
                if (myFP.set_InputParam_ByName("140_clients_Set_SellerName", "Seller", Seller) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Set_SellerName") != 0) return myFP.lastError_Code;

                // ErrorCode is the only output, read only after the command succeeded.
                if (myFP.get_OutputParam_ByName("140_clients_Set_SellerName", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 140 Get_SellerName
        /// </summary>
        public static int execute_140_clients_Get_SellerName(
              FP3530.CFD_BGR myFP
            , string Option
            , ref string Seller
            )
        {
            // Seller comes back to the caller once the command has run.
            int result = -1;

            // A null device returns -1 with Seller left as the caller passed it, since this method
            // clears nothing.
            if (myFP == null) return result;

            try
            {

                // A disconnected device also returns -1 before any parameter is written.
                if (!myFP.connected_ToDevice) return result;

                // Option is the only input.
                if (myFP.set_InputParam_ByName("140_clients_Get_SellerName", "Option", Option) != 0) return myFP.lastError_Code;

                // The result is lastError_Code, whether the command succeeded or not.
                if (myFP.execute_Command_ByName("140_clients_Get_SellerName") != 0) return myFP.lastError_Code;

                // A failed read returns lastError_Code and leaves Seller unchanged.
                if (myFP.get_OutputParam_ByName("140_clients_Get_SellerName", "Seller", ref Seller) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Get first client record
        /// </summary>
        public static int execute_140_clients_Get_FirstClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , ref string Value
            , ref string EIK_Type
            , ref string Receiver
            , ref string Client
            , ref string TaxNo
            , ref string Address_1
            , ref string Address_2
            )
        {
            // There is no ErrorCode and no clearing, so the seven outputs keep the caller's values
            // on any failure.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Only Option is sent; no key picks which record is first.
                if (myFP.set_InputParam_ByName("140_clients_Get_FirstClientData", "Option", Option) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Get_FirstClientData") != 0) return myFP.lastError_Code;

                // The output names and order match Get_ClientData, including Value for the
                // identifier.
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "Value", ref Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "EIK_Type", ref EIK_Type) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "Receiver", ref Receiver) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "Client", ref Client) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "TaxNo", ref TaxNo) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "Address_1", ref Address_1) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_FirstClientData", "Address_2", ref Address_2) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after Address_2 was read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Get next client record
        /// </summary>
        public static int execute_140_clients_Get_NextClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , ref string Value
            , ref string EIK_Type
            , ref string Receiver
            , ref string Client
            , ref string TaxNo
            , ref string Address_1
            , ref string Address_2
            )
        {
            // Outputs are not cleared, so after a failure they still hold the previous record's
            // fields. That makes checking the return value the only way to tell a new record from
            // a repeat.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Only Option is sent. No position is passed, so the step from one record to the
                // next is kept by myFP or the device between calls.
                if (myFP.set_InputParam_ByName("140_clients_Get_NextClientData", "Option", Option) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Get_NextClientData") != 0) return myFP.lastError_Code;

                // Reads follow the same order as Get_FirstClientData, so code that handles one can
                // handle the other.
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "Value", ref Value) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "EIK_Type", ref EIK_Type) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "Receiver", ref Receiver) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "Client", ref Client) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "TaxNo", ref TaxNo) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "Address_1", ref Address_1) != 0) return myFP.lastError_Code;
                if (myFP.get_OutputParam_ByName("140_clients_Get_NextClientData", "Address_2", ref Address_2) != 0) return myFP.lastError_Code;

                // The result is lastError_Code after the final read.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Delete all client records
        /// </summary>
        public static int execute_140_clients_Del_AllClientData(
              FP3530.CFD_BGR myFP
            , string Option
            , ref string ErrorCode
            )
        {
            int result = -1;
            // Cleared first, so an early -1 leaves an empty ErrorCode.
            ErrorCode = "";

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Option is the only input, and this method asks for no other confirmation before
                // running a command that deletes every client record.
                if (myFP.set_InputParam_ByName("140_clients_Del_AllClientData", "Option", Option) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("140_clients_Del_AllClientData") != 0) return myFP.lastError_Code;

                // ErrorCode is read only after the command succeeded.
                if (myFP.get_OutputParam_ByName("140_clients_Del_AllClientData", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }


        /// <summary>
        /// * 043 Set_HeaderLine
        /// </summary>
        public static int execute_043_config_Set_HeaderLine(
              FP3530.CFD_BGR myFP
            , string Item
            , string Value
            )
        {
            // The config setters from here on read no outputs at all, so the int result is their
            // only report of success or failure.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Item and Value are sent as strings with no range or length checks here; the
                // device side decides what is valid.
                if (myFP.set_InputParam_ByName("043_config_Set_HeaderLine", "Item", Item) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_HeaderLine", "Value", Value) != 0) return myFP.lastError_Code;

                // With no outputs to read, the result is lastError_Code once execute succeeds.
                if (myFP.execute_Command_ByName("043_config_Set_HeaderLine") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// * 043 Set_FooterLine
        /// </summary>
        public static int execute_043_config_Set_FooterLine(
              FP3530.CFD_BGR myFP
            , string Item
            , string Value
            )
        {
            // Same shape as Set_HeaderLine: two inputs, no outputs, -1 on null, disconnect or
            // exception.
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Item is written before Value; if Item fails, Value is never sent and the command
                // does not run.
                if (myFP.set_InputParam_ByName("043_config_Set_FooterLine", "Item", Item) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_FooterLine", "Value", Value) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_FooterLine") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  Set_AutoFormat
        /// </summary>
        public static int execute_043_config_Set_AutoFormat(
              FP3530.CFD_BGR myFP
            , string Option
            , string Off_On
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Off_On is passed as a string, so this method does not turn a boolean or number
                // into the device's format.
                if (myFP.set_InputParam_ByName("043_config_Set_AutoFormat", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_AutoFormat", "Off_On", Off_On) != 0) return myFP.lastError_Code;

                // A nonzero return from execute and the final assignment both yield
                // lastError_Code.
                if (myFP.execute_Command_ByName("043_config_Set_AutoFormat") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }


        /// <summary>
        /// *  Set_PrintDensity
        /// </summary>
        public static int execute_043_config_Set_PrintDensity(
              FP3530.CFD_BGR myFP
            , string Option
            , string Value
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Option and Value are both sent as strings; any numeric range is up to the device
                // side.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintDensity", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_PrintDensity", "Value", Value) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintDensity") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  enable_EUR
        /// </summary>
        public static int execute_043_config_enable_EUR(
              FP3530.CFD_BGR myFP
            , string Option
            , string On
            , string Rate
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Three inputs are written in order. Rate is a string, so this method does no
                // number formatting or decimal-separator conversion.
                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "On", On) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "Rate", Rate) != 0) return myFP.lastError_Code;

                // The command runs only if Option, On and Rate were all accepted.
                if (myFP.execute_Command_ByName("043_config_enable_EUR") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  disable_EUR
        /// </summary>
        public static int execute_043_config_disable_EUR(
              FP3530.CFD_BGR myFP
            , string Option
            , string Off
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Disabling is a separate command with its own Off input rather than enable_EUR
                // with a different flag.
                if (myFP.set_InputParam_ByName("043_config_disable_EUR", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_disable_EUR", "Off", Off) != 0) return myFP.lastError_Code;

                // There are no outputs, so success shows only through the returned code.
                if (myFP.execute_Command_ByName("043_config_disable_EUR") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  Set_PrintLogo
        /// </summary>
        public static int execute_043_config_Set_PrintLogo(
              FP3530.CFD_BGR myFP
            , string Option
            , string Off_On
            , string Height
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Height is written whatever Off_On holds; the method always sends all three
                // values.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Off_On", Off_On) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Height", Height) != 0) return myFP.lastError_Code;

                // The command runs only after all three inputs were accepted.
                if (myFP.execute_Command_ByName("043_config_Set_PrintLogo") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  Set_PrintDepartment
        /// </summary>
        public static int execute_043_config_Set_PrintDepartment(
              FP3530.CFD_BGR myFP
            , string Option
            , string Off_On
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // Option and Off_On are written in that order before the command runs.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintDepartment", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_PrintDepartment", "Off_On", Off_On) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintDepartment") != 0) return myFP.lastError_Code;

                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// *  Set_PrintTaxDDS
        /// </summary>
        public static int execute_043_config_Set_PrintTaxDDS(
              FP3530.CFD_BGR myFP
            , string Option
            , string Off_On
            )
        {
            int result = -1;

            if (myFP == null) return result;

            try
            {

                if (!myFP.connected_ToDevice) return result;

                // The pattern matches Set_PrintDepartment; only the command name key differs.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintTaxDDS", "Option", Option) != 0) return myFP.lastError_Code;
                if (myFP.set_InputParam_ByName("043_config_Set_PrintTaxDDS", "Off_On", Off_On) != 0) return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintTaxDDS") != 0) return myFP.lastError_Code;

                // The result is lastError_Code after execute.
                result = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception becomes -1, which callers cannot tell apart from a null or
                // disconnected device.
                result = -1;
            }
            return result;
        }

    }

}
