/*
 * Wraps named fiscal-printer commands on a CFD_BGR connection as static methods: client-record
 * queries, date/time and receipt-range setup, an operator password change, the stamp name, logo
 * and stamp data loading, and device variable settings. Every method follows the same path. It
 * checks myFP and its connected_ToDevice flag, writes each input with set_InputParam_ByName, runs
 * execute_Command_ByName, then reads each output with get_OutputParam_ByName, all under one
 * command-name string. The first nonzero result from any of these calls ends the method and
 * returns myFP.lastError_Code. The methods keep no state of their own beyond what myFP holds, and
 * none of them enforces an order between calls.
 */
using System;
using FP3530;

namespace Get_EJDocuments
{
    internal partial class Generated_DeviceGroup_C
    {


        // Get the last programmed client
        public static int execute_140_clients_Get_LastProgrammedClient (CFD_BGR myFP,
		                                                                string  Option,
		                                                                string  Client_Number,
		                                                                ref string ErrorCode,
		                                                                ref string ClientNumber,
		                                                                ref string ClientName,
		                                                                ref string TypeTAXNumver,
		                                                                ref string TAXNumber,
		                                                                ref string RecieverName,
		                                                                ref string VATNumber,
		                                                                ref string Address_01,
		                                                                ref string Address_02)
        {
            // nRetError starts at -1, the value returned when myFP is null, when the device is not
            // connected, or when an exception is caught; only a complete run replaces it.
            int nRetError = -1;
            // ErrorCode is preset to "-1" so a caller can tell it was never filled. It is the last
            // output read, so any earlier failure leaves it at "-1" even though the return value
            // then comes from lastError_Code.
            ErrorCode = "-1";

            // A null connection returns -1 before the try block, so no ref output other than the
            // preset ErrorCode is touched.
            if ( myFP == null )
                return nRetError;

            // The try block covers every device call. An exception from any of them is swallowed
            // and becomes -1, and outputs already read stay filled.
            try
            {
                // Without a live device link the method stops here with -1 instead of sending
                // inputs that could not be executed.
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Inputs are stored under the same command-name literal that
	            // execute_Command_ByName later runs, so a mismatch in that string would set the
	            // parameters of another command. Each nonzero result returns at once. For example,
	            // a failed Option write means Client_Number is never sent and nothing executes.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_LastProgrammedClient", "Option", Option) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("140_clients_Get_LastProgrammedClient", "Client_Number", Client_Number) != 0 )
                    return myFP.lastError_Code;

	            // The command runs only after both inputs are set. Outputs are read only if this
	            // returns zero, so on a failed run every ref output keeps the caller's value and
	            // ErrorCode stays "-1".
	            if ( myFP.execute_Command_ByName("140_clients_Get_LastProgrammedClient") != 0 )
                    return myFP.lastError_Code;

	            // Outputs are read one by one in a fixed order, and a failure partway leaves
	            // earlier ones filled and later ones untouched. Example: if reading TAXNumber
	            // fails, ClientNumber, ClientName and TypeTAXNumver hold device values, while
	            // RecieverName, VATNumber, Address_01, Address_02 and ErrorCode keep what they
	            // held before the call.
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "ClientNumber", ref ClientNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "ClientName", ref ClientName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "TypeTAXNumver", ref TypeTAXNumver) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "TAXNumber", ref TAXNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "RecieverName", ref RecieverName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "VATNumber", ref VATNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "Address_01", ref Address_01) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "Address_02", ref Address_02) != 0 )
                    return myFP.lastError_Code;
	            // The device-reported ErrorCode comes last, so an overwritten ErrorCode means
	            // every other output was read.
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastProgrammedClient", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // After a complete run the return value is whatever lastError_Code now holds, not
                // a fixed 0, so callers check it together with the ErrorCode string.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // Any exception, whatever its cause, collapses to -1. That is the same value as a
                // null or disconnected myFP, so the return code alone cannot tell these cases
                // apart.
                nRetError = -1;
            }

            return nRetError;
        }



        // Get the next programmed client
        public static int execute_140_clients_Get_NextProgrammedClient (CFD_BGR myFP,
		                                                                string  Option,
		                                                                ref string ErrorCode,
		                                                                ref string ClientNumber,
		                                                                ref string ClientName,
		                                                                ref string TypeTAXNumver,
		                                                                ref string TAXNumber,
		                                                                ref string RecieverName,
		                                                                ref string VATNumber,
		                                                                ref string Address_01,
		                                                                ref string Address_02)
        {
            // The result rules match the last-programmed query: -1 for a null or disconnected myFP
            // or a caught exception, otherwise the lastError_Code at the point the method stopped.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Only Option is sent, with no client number, so the caller cannot name a starting
	            // client. The record that comes back depends on nothing this method passes beyond
	            // Option.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_NextProgrammedClient", "Option", Option) != 0 )
                    return myFP.lastError_Code;

	            // Running the command is the only step between the single input and the reads. A
	            // nonzero result returns lastError_Code with every ref output untouched.
	            if ( myFP.execute_Command_ByName("140_clients_Get_NextProgrammedClient") != 0 )
                    return myFP.lastError_Code;

	            // The eight record fields are read in the same order and under the same output
	            // names as in the other two client-record queries, so callers can handle them the
	            // same way.
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "ClientNumber", ref ClientNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "ClientName", ref ClientName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "TypeTAXNumver", ref TypeTAXNumver) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "TAXNumber", ref TAXNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "RecieverName", ref RecieverName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "VATNumber", ref VATNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "Address_01", ref Address_01) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "Address_02", ref Address_02) != 0 )
                    return myFP.lastError_Code;
	            // As elsewhere, ErrorCode is read last. If any of the eight fields before it
	            // fails, it stays "-1".
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_NextProgrammedClient", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A full run returns lastError_Code as it stands after the final read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // Exceptions from the device calls end here as -1, and any fields already read
                // keep their new values.
                nRetError = -1;
            }

            return nRetError;
        }


        // Get the programmed client for the ClientTAXNumber.
        public static int execute_140_clients_Get_ClientByTaxNumber (CFD_BGR myFP,
		                                                             string  Option,
		                                                             string  TAX_Number,
		                                                             ref string ErrorCode,
		                                                             ref string ClientNumber,
		                                                             ref string ClientName,
		                                                             ref string TypeTAXNumver,
		                                                             ref string TAXNumber,
		                                                             ref string RecieverName,
		                                                             ref string VATNumber,
		                                                             ref string Address_01,
		                                                             ref string Address_02)

        {
            // Same -1 start as the other methods, returned unchanged on a null connection, a
            // missing device link or an exception.
            int nRetError = -1;
            // The "-1" preset distinguishes a missing device ErrorCode from one the device
            // actually returned.
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The search key goes in as TAX_Number, while the matching record comes back
	            // through a separate TAXNumber output. The two are different parameter names and
	            // must stay as written.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_ClientByTaxNumber", "Option", Option) != 0 )
                    return myFP.lastError_Code;
	            // If the Option write fails, this line never runs and the command is not executed,
	            // so no lookup happens.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_ClientByTaxNumber", "TAX_Number", TAX_Number) != 0 )
                    return myFP.lastError_Code;

	            // The lookup executes only once both inputs are stored under this command name.
	            if ( myFP.execute_Command_ByName("140_clients_Get_ClientByTaxNumber") != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "ClientNumber", ref ClientNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "ClientName", ref ClientName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "TypeTAXNumver", ref TypeTAXNumver) != 0 )
                    return myFP.lastError_Code;
	            // TAXNumber is read from the device rather than copied from TAX_Number. A caller
	            // comparing the two sees what the device returned, not the input echoed back.
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "TAXNumber", ref TAXNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "RecieverName", ref RecieverName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "VATNumber", ref VATNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "Address_01", ref Address_01) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "Address_02", ref Address_02) != 0 )
                    return myFP.lastError_Code;
	            // ErrorCode is reached only after all eight record fields were read without a
	            // nonzero result.
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_ClientByTaxNumber", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // The return value is taken from lastError_Code rather than set to zero here.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // A caught exception gives -1 even if some record fields were already filled.
                nRetError = -1;
            }

            return nRetError;
        }


        // Get the first not programmed client
        public static int execute_140_clients_Get_FirstNotProgrammed (CFD_BGR myFP,
		                                                              string  Option,
		                                                              string  Client_Number,
		                                                              ref string ErrorCode,
		                                                              ref string ClientNumber)
        {
            // Same error conventions as the client-record queries, with far fewer outputs.
            int nRetError = -1;
            ErrorCode = "-1";

            // Null myFP returns -1, and ClientNumber keeps the caller's value.
            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Takes the same two inputs as the last-programmed query but returns only a client
	            // number, not a full record.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_FirstNotProgrammed", "Option", Option) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("140_clients_Get_FirstNotProgrammed", "Client_Number", Client_Number) != 0 )
                    return myFP.lastError_Code;

	            // Executing after both inputs is the only order the method relies on.
	            if ( myFP.execute_Command_ByName("140_clients_Get_FirstNotProgrammed") != 0 )
                    return myFP.lastError_Code;

	            // ClientNumber is the only data output. If its read fails, ErrorCode is not read
	            // and stays "-1".
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_FirstNotProgrammed", "ClientNumber", ref ClientNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_FirstNotProgrammed", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code as set by the last read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Get the last not programmed client
        public static int execute_140_clients_Get_LastNotProgrammed (CFD_BGR myFP,
		                                                             string  Option,
		                                                             string  Client_Number,
		                                                             ref string ErrorCode,
		                                                             ref string ClientNumber)
        {
            // Starting values match the first-not-programmed query.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Mirrors the first-not-programmed query field for field; only the command-name
	            // literal differs. Each of the five calls in this method must use the same literal
	            // to address one command.
	            if ( myFP.set_InputParam_ByName("140_clients_Get_LastNotProgrammed", "Option", Option) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("140_clients_Get_LastNotProgrammed", "Client_Number", Client_Number) != 0 )
                    return myFP.lastError_Code;

	            // The command runs with both inputs already stored.
	            if ( myFP.execute_Command_ByName("140_clients_Get_LastNotProgrammed") != 0 )
                    return myFP.lastError_Code;

	            // Example: connected, both inputs set, execute returns 0, this read returns
	            // nonzero. The method returns lastError_Code, ClientNumber may hold whatever the
	            // failed read left, and ErrorCode stays "-1".
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastNotProgrammed", "ClientNumber", ref ClientNumber) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("140_clients_Get_LastNotProgrammed", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Reached only when every call above returned zero.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Set the date and time of printer
        public static int execute_061_config_Set_DateTime (CFD_BGR myFP,
		                                                   string  DateTime,
		                                                   ref string ErrorCode)
        {
            // Returns -1 unless the device link exists and every call completes.
            int nRetError = -1;
            // Stays "-1" unless the final ErrorCode read succeeds.
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The parameter named DateTime hides System.DateTime inside this method, so
	            // DateTime here is the caller's string. It is passed through unparsed, and no
	            // format is checked in this method.
	            if ( myFP.set_InputParam_ByName("061_config_Set_DateTime", "DateTime", DateTime) != 0 )
                    return myFP.lastError_Code;

	            // Execution happens only after the single input was stored.
	            if ( myFP.execute_Command_ByName("061_config_Set_DateTime") != 0 )
                    return myFP.lastError_Code;

	            // Only ErrorCode comes back; the time that was set is not read back.
	            if ( myFP.get_OutputParam_ByName("061_config_Set_DateTime", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Final return value comes from lastError_Code after the ErrorCode read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // An exception anywhere above yields -1 with ErrorCode left as whatever was last
                // assigned.
                nRetError = -1;
            }

            return nRetError;
        }


        // Set the start and end of fiscal receipt ranges
        public static int execute_066_config_Set_InvoiceRange (CFD_BGR myFP,
		                                                       string  StartValue,
		                                                       string  EndValue,
		                                                       ref string ErrorCode,
		                                                       ref string Value_Start,
		                                                       ref string Value_End,
		                                                       ref string Value_Current)
        {
            // Same -1 default for null, disconnected or exception cases.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // StartValue and EndValue go out as given strings; no comparison between them is
	            // made here.
	            if ( myFP.set_InputParam_ByName("066_config_Set_InvoiceRange", "StartValue", StartValue) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("066_config_Set_InvoiceRange", "EndValue", EndValue) != 0 )
                    return myFP.lastError_Code;

	            // Both range ends must be stored before this runs; a failed EndValue write returns
	            // before execution.
	            if ( myFP.execute_Command_ByName("066_config_Set_InvoiceRange") != 0 )
                    return myFP.lastError_Code;

	            // Three values are read back after the write, so the caller sees the range as the
	            // device reports it, plus Value_Current.
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_Start", ref Value_Start) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_End", ref Value_End) != 0 )
                    return myFP.lastError_Code;
	            // Value_Current is read after both range ends. If Value_Start or Value_End fails,
	            // it keeps the caller's value.
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "Value_Current", ref Value_Current) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code, and all three range outputs plus
                // ErrorCode hold device values.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Set the end of fiscal receipt ranges
        public static int execute_066_config_Set_InvoiceRange_01 (CFD_BGR myFP,
		                                                          string  EndValue,
		                                                          ref string ErrorCode,
		                                                          ref string Value_Start,
		                                                          ref string Value_End,
		                                                          ref string Value_Current)
        {
            // The result conventions match the full range method.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Only EndValue is sent, so the start of the range is not part of this request,
	            // yet Value_Start is still read back afterward.
	            if ( myFP.set_InputParam_ByName("066_config_Set_InvoiceRange_01", "EndValue", EndValue) != 0 )
                    return myFP.lastError_Code;

	            // Executes the end-only variant under its own command name, separate from the full
	            // range command.
	            if ( myFP.execute_Command_ByName("066_config_Set_InvoiceRange_01") != 0 )
                    return myFP.lastError_Code;

	            // The outputs match the full range method, so callers can handle both variants
	            // with the same code.
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange_01", "Value_Start", ref Value_Start) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange_01", "Value_End", ref Value_End) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange_01", "Value_Current", ref Value_Current) != 0 )
                    return myFP.lastError_Code;
	            // ErrorCode again comes last, after the three range values.
	            if ( myFP.get_OutputParam_ByName("066_config_Set_InvoiceRange_01", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returns lastError_Code once all four outputs were read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Change the password of the associated operator.
        public static int execute_101_config_Set_OperatorPassword (CFD_BGR myFP,
		                                                           string  OperatorCode,
		                                                           string  OldPassword,
		                                                           string  NewPassword,
		                                                           ref string ErrorCode)
        {
            // -1 unless the device link exists and every step completes.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // OperatorCode, OldPassword and NewPassword are written in that order. If
	            // OperatorCode fails neither password is sent, and if OldPassword fails
	            // NewPassword is not sent.
	            if ( myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "OperatorCode", OperatorCode) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "OldPassword", OldPassword) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("101_config_Set_OperatorPassword", "NewPassword", NewPassword) != 0 )
                    return myFP.lastError_Code;

	            // The change is attempted only after all three inputs are stored.
	            if ( myFP.execute_Command_ByName("101_config_Set_OperatorPassword") != 0 )
                    return myFP.lastError_Code;

	            // Only ErrorCode is returned; no password value is written back to the caller.
	            if ( myFP.get_OutputParam_ByName("101_config_Set_OperatorPassword", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Return value comes from lastError_Code after the ErrorCode read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Configuration Set StampName
        public static int execute_127_config_Set_StampName (CFD_BGR myFP,
		                                                    string  Option,
		                                                    string  StampName,
		                                                    ref string ErrorCode)
        {
            // Default -1 covers null, disconnected and exception cases.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Option and StampName must both be stored before execution; a failed Option write
	            // stops before StampName is sent.
	            if ( myFP.set_InputParam_ByName("127_config_Set_StampName", "Option", Option) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("127_config_Set_StampName", "StampName", StampName) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("127_config_Set_StampName") != 0 )
                    return myFP.lastError_Code;

	            // StampName is not read back; only ErrorCode comes out.
	            if ( myFP.get_OutputParam_ByName("127_config_Set_StampName", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returned as lastError_Code after a complete run.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Start loading the logo data.
        public static int execute_202_config_Start_LogoLoading (CFD_BGR myFP,
		                                                        string  ParamValue,
		                                                        ref string ErrorCode)
        {
            // Same conventions as the other single-output methods.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Starts the logo sequence with a single ParamValue. Nothing in this class records
	            // that loading has started, so pairing this with the logo data and stop methods is
	            // up to the caller.
	            if ( myFP.set_InputParam_ByName("202_config_Start_LogoLoading", "ParamValue", ParamValue) != 0 )
                    return myFP.lastError_Code;

	            // Runs the start command only once ParamValue is stored.
	            if ( myFP.execute_Command_ByName("202_config_Start_LogoLoading") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the only output of the start step.
	            if ( myFP.get_OutputParam_ByName("202_config_Start_LogoLoading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Load logo data into the fiscal flash memory
        public static int execute_202_config_Logo_Loading (CFD_BGR myFP,
		                                                   string  DataValue,
		                                                   ref string ErrorCode,
		                                                   ref string CheckSum)
        {
            // -1 until a full run replaces it with lastError_Code.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Each call sends exactly one DataValue string; there is no loop or buffering
	            // here, so larger data means more calls from the caller.
	            if ( myFP.set_InputParam_ByName("202_config_Logo_Loading", "DataValue", DataValue) != 0 )
                    return myFP.lastError_Code;

	            // Executes the data command for the single DataValue just stored.
	            if ( myFP.execute_Command_ByName("202_config_Logo_Loading") != 0 )
                    return myFP.lastError_Code;

	            // CheckSum is read before ErrorCode and returned as the device's string. Nothing
	            // here compares it with DataValue, so any check is left to the caller.
	            if ( myFP.get_OutputParam_ByName("202_config_Logo_Loading", "CheckSum", ref CheckSum) != 0 )
                    return myFP.lastError_Code;
	            // If the CheckSum read fails, ErrorCode is not read and stays "-1".
	            if ( myFP.get_OutputParam_ByName("202_config_Logo_Loading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Return value comes from lastError_Code after both outputs were read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Stop logo loading.
        public static int execute_202_config_Stop_LogoLoading (CFD_BGR myFP,
		                                                       string  ParamValue,
		                                                       ref string ErrorCode)
        {
            // Same -1 default as the start step.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Ends the logo sequence with one ParamValue under its own command name. It can be
	            // called whether or not a start or data call came first, since no state is checked
	            // here.
	            if ( myFP.set_InputParam_ByName("202_config_Stop_LogoLoading", "ParamValue", ParamValue) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("202_config_Stop_LogoLoading") != 0 )
                    return myFP.lastError_Code;

	            // Only ErrorCode comes back from the stop step.
	            if ( myFP.get_OutputParam_ByName("202_config_Stop_LogoLoading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Start sending stamp messages.
        public static int execute_203_config_Start_StampLoading (CFD_BGR myFP,
		                                                         string  ParamValue,
		                                                         ref string ErrorCode)
        {
            // Result conventions match the logo start method.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Same shape as the logo start method under its own command name. The logo and
	            // stamp sequences share no state inside this class.
	            if ( myFP.set_InputParam_ByName("203_config_Start_StampLoading", "ParamValue", ParamValue) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("203_config_Start_StampLoading") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the only output.
	            if ( myFP.get_OutputParam_ByName("203_config_Start_StampLoading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returned after the ErrorCode read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Load stamp data into the flash fiscal memory.
        public static int execute_203_config_Stamp_Loading (CFD_BGR myFP,
		                                                    string  DataValue,
		                                                    ref string ErrorCode,
		                                                    ref string CheckSum)
        {
            // -1 until every call succeeds.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // One DataValue per call, as in the logo data method, with no splitting or
	            // accumulation here.
	            if ( myFP.set_InputParam_ByName("203_config_Stamp_Loading", "DataValue", DataValue) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("203_config_Stamp_Loading") != 0 )
                    return myFP.lastError_Code;

	            // CheckSum is returned as read, before ErrorCode, and is not checked in this
	            // method.
	            if ( myFP.get_OutputParam_ByName("203_config_Stamp_Loading", "CheckSum", ref CheckSum) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.get_OutputParam_ByName("203_config_Stamp_Loading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A full run returns lastError_Code, with CheckSum and ErrorCode both filled.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Stop sending stamp messages
        public static int execute_203_config_Stop_StampLoading (CFD_BGR myFP,
		                                                        string  ParamValue,
		                                                        ref string ErrorCode)
        {
            // Same defaults as the other stop step.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Closes the stamp sequence with one ParamValue; nothing here checks that a start
	            // or data call happened first.
	            if ( myFP.set_InputParam_ByName("203_config_Stop_StampLoading", "ParamValue", ParamValue) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("203_config_Stop_StampLoading") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the only output.
	            if ( myFP.get_OutputParam_ByName("203_config_Stop_StampLoading", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returned once ErrorCode was read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets Fp com baud rate.
        public static int execute_255_config_Set_FpComBaudRate (CFD_BGR myFP,
		                                                        string  VariableName,
		                                                        string  Index,
		                                                        string  Value,
		                                                        ref string ErrorCode)
        {
            // -1 for null, disconnected or exception, as in every method here.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // VariableName, Index and Value are all passed through from the caller. The method
	            // name does not fix which variable is written; it only selects the command-name
	            // literal the inputs are stored under.
	            if ( myFP.set_InputParam_ByName("255_config_Set_FpComBaudRate", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_FpComBaudRate", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_FpComBaudRate", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            // Execution follows the three inputs, and a failed write of any of them returns
	            // before this line.
	            if ( myFP.execute_Command_ByName("255_config_Set_FpComBaudRate") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the only output; the new value is not read back.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_FpComBaudRate", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets Auto Paper Cutting Enable/Disable.
        public static int execute_255_config_Set_AutoPaperCutting (CFD_BGR myFP,
		                                                           string  VariableName,
		                                                           string  Index,
		                                                           string  Value,
		                                                           ref string ErrorCode)
        {
            // Same conventions as the other variable-setting methods.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Uses the same three-input form. Value is a string, so the enable or disable
	            // choice reaches the device in whatever form the caller writes it.
	            if ( myFP.set_InputParam_ByName("255_config_Set_AutoPaperCutting", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_AutoPaperCutting", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_AutoPaperCutting", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            // Runs only after VariableName, Index and Value were all stored.
	            if ( myFP.execute_Command_ByName("255_config_Set_AutoPaperCutting") != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.get_OutputParam_ByName("255_config_Set_AutoPaperCutting", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returned as lastError_Code once ErrorCode was read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets the Paper Cutting type.
        public static int execute_255_config_Set_PaperCuttingType (CFD_BGR myFP,
		                                                           string  VariableName,
		                                                           string  Index,
		                                                           string  Value,
		                                                           ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The cutting type travels as the Value string, alongside the caller's
	            // VariableName and Index.
	            if ( myFP.set_InputParam_ByName("255_config_Set_PaperCuttingType", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_PaperCuttingType", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_PaperCuttingType", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("255_config_Set_PaperCuttingType") != 0 )
                    return myFP.lastError_Code;

	            // As in the other setters, there is no read-back of the type that was set.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_PaperCuttingType", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets bar code height.
        public static int execute_255_config_Set_BarCodeHeight (CFD_BGR myFP,
		                                                       string  VariableName,
		                                                       string  Index,
		                                                       string  Value,
		                                                       ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The height goes in as the string Value with no numeric parsing here, so a
	            // nonnumeric value reaches the device call unchanged.
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarCodeHeight", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarCodeHeight", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarCodeHeight", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            // Executes under the bar-code-height command name once all three inputs are
	            // stored.
	            if ( myFP.execute_Command_ByName("255_config_Set_BarCodeHeight") != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.get_OutputParam_ByName("255_config_Set_BarCodeHeight", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Return value comes from lastError_Code after the ErrorCode read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets given barcode output name.
        public static int execute_255_config_Set_BarcodeName (CFD_BGR myFP,
		                                                      string  VariableName,
		                                                      string  Index,
		                                                      string  Value,
		                                                      ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Index is passed as given alongside VariableName and Value, and nothing in this
	            // method bounds it.
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarcodeName", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarcodeName", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_BarcodeName", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("255_config_Set_BarcodeName") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the sole output.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_BarcodeName", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets com port baud rate.
        public static int execute_255_config_Set_ComPortBaudRate (CFD_BGR myFP,
		                                                          string  VariableName,
		                                                          string  Index,
		                                                          string  Value,
		                                                          ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Differs from the Fp com baud rate method only in its command-name literal; the
	            // inputs and outputs are identical.
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortBaudRate", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortBaudRate", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortBaudRate", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            // The baud rate value is applied only through this execute call, after the inputs
	            // are stored.
	            if ( myFP.execute_Command_ByName("255_config_Set_ComPortBaudRate") != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.get_OutputParam_ByName("255_config_Set_ComPortBaudRate", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets com port protocol.
        public static int execute_255_config_Set_ComPortProtocol (CFD_BGR myFP,
		                                                          string  VariableName,
		                                                          string  Index,
		                                                          string  Value,
		                                                          ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The protocol choice is carried in Value; VariableName and Index come from the
	            // caller unchanged.
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortProtocol", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortProtocol", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_ComPortProtocol", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("255_config_Set_ComPortProtocol") != 0 )
                    return myFP.lastError_Code;

	            // No read-back of the protocol; only ErrorCode comes back.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_ComPortProtocol", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // Returned once ErrorCode was read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets main interface type.
        public static int execute_255_config_Set_MainInterfaceType (CFD_BGR myFP,
		                                                            string  VariableName,
		                                                            string  Index,
		                                                            string  Value,
		                                                            ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // Same three-input form under the main-interface-type command name; the literal
	            // must match in all five calls of this method.
	            if ( myFP.set_InputParam_ByName("255_config_Set_MainInterfaceType", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_MainInterfaceType", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_MainInterfaceType", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            if ( myFP.execute_Command_ByName("255_config_Set_MainInterfaceType") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is the only output.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_MainInterfaceType", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A complete run returns lastError_Code.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                nRetError = -1;
            }

            return nRetError;
        }


        // Sets timeout time before print buffer flush.
        public static int execute_255_config_Set_TimeOutBeforePrintFlush (CFD_BGR myFP,
		                                                                 string  VariableName,
		                                                                 string  Index,
		                                                                 string  Value,
		                                                                 ref string ErrorCode)
        {
            // -1 default, as above.
            int nRetError = -1;
            ErrorCode = "-1";

            if ( myFP == null )
                return nRetError;

            try
            {
                if (!myFP.connected_ToDevice)
                    return nRetError;

	            // The timeout is sent as the Value string, with no unit or range check here.
	            if ( myFP.set_InputParam_ByName("255_config_Set_TimeOutBeforePrintFlush", "VariableName", VariableName) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_TimeOutBeforePrintFlush", "Index", Index) != 0 )
                    return myFP.lastError_Code;
	            if ( myFP.set_InputParam_ByName("255_config_Set_TimeOutBeforePrintFlush", "Value", Value) != 0 )
                    return myFP.lastError_Code;

	            // Runs only after all three inputs were stored without a nonzero result.
	            if ( myFP.execute_Command_ByName("255_config_Set_TimeOutBeforePrintFlush") != 0 )
                    return myFP.lastError_Code;

	            // ErrorCode is read last and is the only output.
	            if ( myFP.get_OutputParam_ByName("255_config_Set_TimeOutBeforePrintFlush", "ErrorCode", ref ErrorCode) != 0 )
                    return myFP.lastError_Code;

                // A full run returns lastError_Code after the ErrorCode read.
                nRetError = myFP.lastError_Code;
            }
            catch (System.Exception)
            {
                // A caught exception yields -1, the same code as a null or disconnected myFP.
                nRetError = -1;
            }

            // The single exit for the full-run and exception paths; earlier failures return
            // directly from inside the try.
            return nRetError;
        }

    }
}
