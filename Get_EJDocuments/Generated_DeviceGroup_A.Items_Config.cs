/*
 * Wraps named device commands in static methods that each return an int status. Every method
 * follows the same pattern on the CFD_BGR object it is given. It checks the object and its
 * connection, sets each input parameter by command name, runs the command, then reads any output
 * parameters back into the caller's ref strings. The methods keep no state of their own; all state
 * lives in the passed-in myFP, so the input setters must run before execute_Command_ByName and the
 * output getters after it. The return value is -1 when the object is missing, disconnected or
 * throws, and otherwise comes from myFP.lastError_Code.
 */
using FP3530;
using System;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        //----------------------------------------------------------------------------
        public static int execute_107_items_Delete_All_Items(
    CFD_BGR myFP, string D_Option, string A_Option,
    ref string ErrorCode)
        {
            // Starts as -1 so the null-object and not-connected exits, and the exception path, all
            // report the same sentinel without touching the device error code.
            int retVal = -1;

            // ErrorCode is cleared before any check, so even on an early -1 exit the caller sees
            // an empty string rather than a value from an earlier call.
            ErrorCode = "";

            // The null check sits outside the try block, so a missing device object returns -1
            // directly instead of relying on the catch.
            if (myFP == null)
                return retVal;
            try
            {
                // A disconnected object is refused before any parameter is staged, so no input is
                // written for a command that cannot be sent.
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Each setter is keyed by the command name plus the parameter name; a nonzero
                // result aborts at once and passes on whatever the object recorded in
                // lastError_Code, so later parameters are never set.
                if (myFP.set_InputParam_ByName("107_items_Delete_All_Items", "D_Option", D_Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Delete_All_Items", "A_Option", A_Option) != 0)
                    return myFP.lastError_Code;

                // Runs the command only after both inputs were staged without error; a failure
                // here skips reading ErrorCode, which then stays "".
                if (myFP.execute_Command_ByName("107_items_Delete_All_Items") != 0)
                    return myFP.lastError_Code;

                // The device-side ErrorCode output is separate from the int return value, and it
                // is read only once the command has executed without error.
                if (myFP.get_OutputParam_ByName("107_items_Delete_All_Items", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // On the full success path the result is whatever lastError_Code holds after the
                // last output read, not a fixed constant.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception from the device object, including one thrown partway through the
                // sequence, collapses to -1; ref values already written before the throw stay as
                // they were set.
                retVal = -1;
            }
            // Single exit for the success and exception paths; the early exits above return
            // directly from inside the try.
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_Item(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Sends the item lookup command with Option and Target_PLU, then reads eight item
            // fields and the ErrorCode back, in a fixed order, into the caller's ref strings.
            int retVal = -1;

            // Only ErrorCode is reset up front; PLU, TaxGroup and the other item fields keep the
            // caller's values until the matching getter overwrites them.
            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Option is staged before Target_PLU; each setter is checked on its own, so a bad
                // Option stops the call before Target_PLU is sent.
                if (myFP.set_InputParam_ByName("107_items_Get_Item", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_Item", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                // The command name string must match the one used in every setter and getter of
                // this method, or the parameters would be staged under a different command.
                if (myFP.execute_Command_ByName("107_items_Get_Item") != 0)
                    return myFP.lastError_Code;

                // Outputs are read one at a time; if, for example, the Group read fails, PLU and
                // TaxGroup already hold new values while SinglePrice through ItemName keep the
                // caller's old ones.
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read last, so any earlier failed output read leaves it as the empty
                // string set at entry.
                if (myFP.get_OutputParam_ByName("107_items_Get_Item", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                // Reached only after all nine outputs were read, so every ref field here reflects
                // this call.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_FirstFoundItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Same shape as the item lookup, but under the first-found command name: two inputs,
            // one execute, then eight item fields followed by ErrorCode.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Option and Target_PLU are passed as strings without local checks, so any
                // validation is left to the device object and shows up as a nonzero setter result.
                if (myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_FirstFoundItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_FirstFoundItem") != 0)
                    return myFP.lastError_Code;

                // PLU is read back as an output even though Target_PLU was an input, so the caller
                // gets the number the device returned, which may differ from the one sent.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                // As in the other lookups, a failure in any earlier getter means this read never
                // happens and ErrorCode stays "".
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstFoundItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_LastFoundItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Mirrors the first-found method under the last-found command name, with the same
            // inputs, outputs and failure handling.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_LastFoundItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                // Runs only after both inputs were set; a nonzero result leaves all eight item
                // fields and ErrorCode untouched apart from the reset at entry.
                if (myFP.execute_Command_ByName("107_items_Get_LastFoundItem") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                // The device-side error text is read after the item fields, so it stays empty
                // whenever the sequence stopped earlier.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastFoundItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_NextItem(
    CFD_BGR myFP, string Option,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Unlike the other item readers this one stages only Option and no Target_PLU, so what
            // it returns depends only on Option and on state held by myFP or the device.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // The single input; a nonzero setter result returns lastError_Code before the
                // command is run.
                if (myFP.set_InputParam_ByName("107_items_Get_NextItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // No target is given here, so the result of repeated calls depends on state kept
                // outside this method rather than on anything passed in.
                if (myFP.execute_Command_ByName("107_items_Get_NextItem") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_FirstSoldItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Sold-item variant of the lookup: Option and Target_PLU in, the same eight item
            // fields and ErrorCode out, all under the first-sold command name.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Both inputs are staged under this method's own command name, so values set for
                // the found-item commands do not carry over to this one.
                if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_FirstSoldItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_FirstSoldItem") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                // ErrorCode is read last here too, so a caller that sees an empty ErrorCode with a
                // nonzero return knows the failure happened on this side of the exchange.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstSoldItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_LastSoldItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Last-sold variant, with the same parameter set and output order as the first-sold
            // method.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_LastSoldItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                // Executes after Option and Target_PLU were both accepted; a failure returns
                // lastError_Code, and the item fields keep the caller's prior values.
                if (myFP.execute_Command_ByName("107_items_Get_LastSoldItem") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_LastSoldItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_NextSoldItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string ErrorCode, ref string PLU, ref string TaxGroup, ref string Group, ref string SinglePrice, ref string Total, ref string Sold, ref string Available, ref string ItemName)
        {
            // Next-sold variant; unlike execute_107_items_Get_NextItem it also sends Target_PLU.
            int retVal = -1;

            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Target_PLU is staged after Option, in the same order as in the other sold-item
                // methods.
                if (myFP.set_InputParam_ByName("107_items_Get_NextSoldItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_NextSoldItem") != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "TaxGroup", ref TaxGroup) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Group", ref Group) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "SinglePrice", ref SinglePrice) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Total", ref Total) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Sold", ref Sold) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "Available", ref Available) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ItemName", ref ItemName) != 0)
                    return myFP.lastError_Code;

                if (myFP.get_OutputParam_ByName("107_items_Get_NextSoldItem", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_FirstNotProgrammedItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string PLU)
        {
            // Returns only a PLU and has no ErrorCode output, so the int return value is the only
            // failure signal.
            int retVal = -1;

            // Nothing is reset on entry, so on a -1 or early error return PLU still holds whatever
            // the caller passed in.
            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_FirstNotProgrammedItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_FirstNotProgrammedItem") != 0)
                    return myFP.lastError_Code;

                // The one output; if this read fails the method returns lastError_Code and PLU may
                // not have been updated.
                if (myFP.get_OutputParam_ByName("107_items_Get_FirstNotProgrammedItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                // Success here means the full set, execute and read sequence completed; the value
                // comes from lastError_Code.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_107_items_Get_LastNotProgrammedItem(
    CFD_BGR myFP, string Option, string Target_PLU,
    ref string PLU)
        {
            // Last-not-programmed counterpart with the same two inputs and single PLU output; PLU
            // is likewise not cleared on entry.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("107_items_Get_LastNotProgrammedItem", "Target_PLU", Target_PLU) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("107_items_Get_LastNotProgrammedItem") != 0)
                    return myFP.lastError_Code;

                // A caller must check the return value before using PLU, since a failed or skipped
                // read leaves the old value in place.
                if (myFP.get_OutputParam_ByName("107_items_Get_LastNotProgrammedItem", "PLU", ref PLU) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_036_config_SetLAN(
    CFD_BGR myFP, string IPAddress, string SubnetMask, string PortNumber, string DefaultGateway, string DHCP, string MACAddress,
    ref string fAnswer)
        {
            // Sends six network settings as strings, in a fixed order, then reads a single fAnswer
            // output; there is no ErrorCode output here.
            int retVal = -1;

            // fAnswer is not cleared on entry, so on any early exit it keeps the caller's previous
            // value.
            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Settings are passed through as given with no local format checks, so any
                // rejection shows up as a nonzero setter result.
                if (myFP.set_InputParam_ByName("036_config_SetLAN", "IPAddress", IPAddress) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("036_config_SetLAN", "SubnetMask", SubnetMask) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("036_config_SetLAN", "PortNumber", PortNumber) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("036_config_SetLAN", "DefaultGateway", DefaultGateway) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("036_config_SetLAN", "DHCP", DHCP) != 0)
                    return myFP.lastError_Code;

                // MACAddress is the last input; a failure on any of the six setters stops the call
                // before the command runs, so a partly staged set is never sent.
                if (myFP.set_InputParam_ByName("036_config_SetLAN", "MACAddress", MACAddress) != 0)
                    return myFP.lastError_Code;

                // Runs only once all six inputs were accepted.
                if (myFP.execute_Command_ByName("036_config_SetLAN") != 0)
                    return myFP.lastError_Code;

                // fAnswer is read only after a successful execute; if this getter fails the method
                // returns lastError_Code.
                if (myFP.get_OutputParam_ByName("036_config_SetLAN", "fAnswer", ref fAnswer) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_041_config_Set_Switches(
    CFD_BGR myFP, string Switches,
    ref string ErrorCode)
        {
            // One Switches string in, ErrorCode out, with the same reset, check, set, execute and
            // read sequence as the item methods.
            int retVal = -1;

            // Cleared before the null check so a stale ErrorCode never reaches the caller on an
            // early return.
            ErrorCode = "";

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Switches is passed through as one string; its contents are not inspected here.
                if (myFP.set_InputParam_ByName("041_config_Set_Switches", "Switches", Switches) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("041_config_Set_Switches") != 0)
                    return myFP.lastError_Code;

                // Read only after a successful execute; a failure here returns lastError_Code with
                // ErrorCode still "".
                if (myFP.get_OutputParam_ByName("041_config_Set_Switches", "ErrorCode", ref ErrorCode) != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_HeaderLine(
    CFD_BGR myFP, string Item, string Value)
        {
            // Set-only command: Item and Value go in, nothing is read back, so the int result is
            // the only outcome.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Item is staged before Value, and either failing stops the call before the
                // command runs.
                if (myFP.set_InputParam_ByName("043_config_Set_HeaderLine", "Item", Item) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_HeaderLine", "Value", Value) != 0)
                    return myFP.lastError_Code;

                // No output getter follows, so a successful execute leads straight to the result.
                if (myFP.execute_Command_ByName("043_config_Set_HeaderLine") != 0)
                    return myFP.lastError_Code;

                // With no output reads, this is the state of myFP right after the command ran.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_FooterLine(
    CFD_BGR myFP, string Item, string Value)
        {
            // Footer counterpart of the header setter, with the same Item and Value inputs and no
            // outputs.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Staged under the footer command name, so it does not affect a header line staged
                // earlier.
                if (myFP.set_InputParam_ByName("043_config_Set_FooterLine", "Item", Item) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_FooterLine", "Value", Value) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_FooterLine") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_AutoFormat(
    CFD_BGR myFP, string Option, string Off_On)
        {
            // Sends Option and an Off_On string and reads no outputs; the strings are passed on
            // without local interpretation.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // Option goes first, then Off_On; the order matches the other two-input 043
                // setters in this file.
                if (myFP.set_InputParam_ByName("043_config_Set_AutoFormat", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_AutoFormat", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_AutoFormat") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_BarcodeHeight(
    CFD_BGR myFP, string Option, string Value)
        {
            // Sends Option and a Value string for the barcode height command; Value is not parsed
            // or range-checked here.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_BarcodeHeight", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // A Value the device object rejects shows up as a nonzero setter result, and
                // lastError_Code is returned before execute.
                if (myFP.set_InputParam_ByName("043_config_Set_BarcodeHeight", "Value", Value) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_BarcodeHeight") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_AutoCutting(
    CFD_BGR myFP, string Option, string Off_On)
        {
            // Same Option and Off_On shape as the auto-format setter, under the auto-cutting
            // command name.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_AutoCutting", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_AutoCutting", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_AutoCutting") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_PrintDensity(
    CFD_BGR myFP, string Option, string Value)
        {
            // Option and Value in, no outputs; any range rule for Value is left to the device
            // object.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintDensity", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintDensity", "Value", Value) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintDensity") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_enable_EUR(
    CFD_BGR myFP, string Option, string On, string Rate)
        {
            // Three inputs (Option, On, Rate) staged in that order, then one execute with no
            // output read.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // A failure on Option stops the call before On or Rate are staged.
                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "On", On) != 0)
                    return myFP.lastError_Code;

                // Rate is passed as a string, so any numeric format it needs is not enforced here.
                if (myFP.set_InputParam_ByName("043_config_enable_EUR", "Rate", Rate) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_enable_EUR") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_disable_EUR(
    CFD_BGR myFP, string Option, string Off)
        {
            // Disable counterpart taking Option and Off; it stages no Rate.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_disable_EUR", "Option", Option) != 0)
                    return myFP.lastError_Code;

                // Off is the last input before execute; its value is forwarded unchanged.
                if (myFP.set_InputParam_ByName("043_config_disable_EUR", "Off", Off) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_disable_EUR") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_FontSize(
    CFD_BGR myFP, string Option, string Value)
        {
            // Option and Value in, no outputs, following the same set-then-execute order as the
            // other 043 setters.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_FontSize", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_FontSize", "Value", Value) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_FontSize") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_PrintLogo(
    CFD_BGR myFP, string Option, string Off_On, string Height)
        {
            // Three inputs here: Option, Off_On and a Height string, then execute with no output
            // read.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                // Height is staged after Off_On and is sent whatever the Off_On value is; this
                // method has no condition that skips it.
                if (myFP.set_InputParam_ByName("043_config_Set_PrintLogo", "Height", Height) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintLogo") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_Set_PrintDepartment(
    CFD_BGR myFP, string Option, string Off_On)
        {
            // Option and Off_On in, no outputs, under the print-department command name.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintDepartment", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_Set_PrintDepartment", "Off_On", Off_On) != 0)
                    return myFP.lastError_Code;

                if (myFP.execute_Command_ByName("043_config_Set_PrintDepartment") != 0)
                    return myFP.lastError_Code;

                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                retVal = -1;
            }
            return retVal;
        }
        //----------------------------------------------------------------------------
        public static int execute_043_config_enable_PrintSuppression(
    CFD_BGR myFP, string Option, string On, string Lines, string Seconds)
        {
            // Four inputs in a fixed order (Option, On, Lines, Seconds), then execute with nothing
            // read back.
            int retVal = -1;

            if (myFP == null)
                return retVal;
            try
            {
                if (!myFP.connected_ToDevice)
                    return retVal;

                // As elsewhere, a nonzero setter result returns lastError_Code at once and leaves
                // the later inputs unstaged.
                if (myFP.set_InputParam_ByName("043_config_enable_PrintSuppression", "Option", Option) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_enable_PrintSuppression", "On", On) != 0)
                    return myFP.lastError_Code;

                if (myFP.set_InputParam_ByName("043_config_enable_PrintSuppression", "Lines", Lines) != 0)
                    return myFP.lastError_Code;

                // Seconds, like Lines, is forwarded as a string without a local numeric check.
                if (myFP.set_InputParam_ByName("043_config_enable_PrintSuppression", "Seconds", Seconds) != 0)
                    return myFP.lastError_Code;

                // Runs only after all four inputs were accepted.
                if (myFP.execute_Command_ByName("043_config_enable_PrintSuppression") != 0)
                    return myFP.lastError_Code;

                // No outputs exist for this command, so this is the final status after execute.
                retVal = myFP.lastError_Code;
            }
            catch (Exception)
            {
                // Any exception in the four setters or the execute becomes -1, the same value used
                // for a missing or disconnected device object.
                retVal = -1;
            }
            // Common exit for the success and exception paths.
            return retVal;
        }
        //----------------------------------------------------------------------------
    }
}
