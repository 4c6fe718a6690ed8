/*
 * Turns named commands of an FP3530.CFD_BGR device object into static methods that take plain
 * strings and return strings through ref parameters. Every method runs the same fixed sequence on
 * the device object it is given. First it stores each input under the command's name, then it runs
 * that command by name, then it reads each output back into the caller's variables. The same
 * command name string is repeated in every call of a method, and nothing else in these calls ties
 * the inputs, the run and the outputs together. The first step that returns nonzero ends the
 * method with the device's lastError_Code, and -1 covers a null device, no connection or any
 * exception.
 */
using System;
using System.Windows.Forms;



namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_A
    {
        /// <summary>
        /// Sends Closure1, Option and Closure2 as strings, runs the command, then reads eight count
        /// and sum fields and finally ErrorCode. Outputs are read one at a time and written
        /// straight into the caller's variables. If the fifth read fails, for example, the first
        /// four already hold device values while the rest keep what the caller passed in. A nonzero
        /// return therefore does not mean the ref values are untouched.
        /// </summary>
        public static int	execute_114_info_Get_Corrections( FP3530.CFD_BGR myFP, string Closure1, string Option, string Closure2, 
																ref string ErrorCode, 
																ref string Discounts_Count, 
																ref string Discounts_Sum, 
																ref string Surcharges_Count, 
																ref string Surcharges_Sum, 
																ref string Voided_Count, 
																ref string Voided_Sum, 
																ref string Canceled_Count, 
																ref string Canceled_Sum )
        {
			// Starts at -1 so that the null and not-connected exits return -1 without assigning
			// it. It changes only on the full success path or in the catch.
			int				l_lastError = -1;

			// ErrorCode is cleared before any check, so every exit leaves it empty unless the
			// final read succeeds, including the null-device exit. Because ErrorCode is read last,
			// an empty value after a nonzero return means the device's own ErrorCode was never
			// fetched.
			ErrorCode = "";



			// A null device returns -1 before any member is touched. Unlike ErrorCode, the other
			// ref outputs are not reset, so they keep the caller's values.
			if( myFP == null )
				return( l_lastError );



			// The try wraps every device call, the connection check included, so an exception from
			// any of them becomes -1 instead of reaching the caller.
			try
			{
				// A lost connection returns the same -1 as a null device or an exception, so
				// callers cannot tell these three cases apart by the return value alone.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "114_info_Get_Corrections", "Closure1", Closure1 ) != 0 )
					return( myFP.lastError_Code );

				// Inputs are stored in order, and a nonzero result returns at once. The remaining
				// inputs are then not set and the command is never run.
				if( myFP.set_InputParam_ByName( "114_info_Get_Corrections", "Option", Option ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "114_info_Get_Corrections", "Closure2", Closure2 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "114_info_Get_Corrections" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Discounts_Count", ref Discounts_Count ) != 0 )
					return( myFP.lastError_Code );

				// Each output read uses the same early return as the input steps. Fields read
				// before a failure stay written into the caller's variables.
				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Discounts_Sum", ref Discounts_Sum ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Surcharges_Count", ref Surcharges_Count ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Surcharges_Sum", ref Surcharges_Sum ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Voided_Count", ref Voided_Count ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Voided_Sum", ref Voided_Sum ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Canceled_Count", ref Canceled_Count ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "Canceled_Sum", ref Canceled_Sum ) != 0 )
					return( myFP.lastError_Code );

				// ErrorCode comes after all data fields. Moving it earlier would change which
				// outputs are still filled when it, or a later read, fails.
				if( myFP.get_OutputParam_ByName( "114_info_Get_Corrections", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// When every step returned zero, the method returns the device's lastError_Code as
				// it stands now, not a literal 0. The caller therefore sees whatever status the
				// device object recorded for its last call.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				// Any exception maps to -1. Values written by reads that finished before the throw
				// are kept in the caller's variables.
				l_lastError = -1;
			}


			// This one return serves both the success path and the catch. Every failure inside the
			// try has already returned directly.
			return( l_lastError );
        }



        /// <summary>
        /// Takes the same three inputs as Get_Corrections under its own command name. It reads two
        /// count and sum pairs and then ErrorCode, with the same partial-output behaviour when a
        /// read fails.
        /// </summary>
        public static int	execute_114_info_Get_CashInCashOut( FP3530.CFD_BGR myFP, string Closure1, string Option, string Closure2, 
																ref string ErrorCode, 
																ref string CashIn_Count, 
																ref string CashIn_Sum, 
																ref string CashOut_Count, 
																ref string CashOut_Sum )
        {
			// Holds -1 for the guard exits and is replaced only after the last read or in the
			// catch.
			int				l_lastError = -1;

			// Cleared up front so that no exit path can return the caller's earlier ErrorCode by
			// mistake.
			ErrorCode = "";



			if( myFP == null )
				return( l_lastError );



			try
			{
				// The connection check runs inside the try, so a throw here also ends as -1.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "114_info_Get_CashInCashOut", "Closure1", Closure1 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "114_info_Get_CashInCashOut", "Option", Option ) != 0 )
					return( myFP.lastError_Code );

				// Closure2 is the last input stored. If this store fails, Closure1 and Option are
				// already set but the command does not run.
				if( myFP.set_InputParam_ByName( "114_info_Get_CashInCashOut", "Closure2", Closure2 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "114_info_Get_CashInCashOut" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "114_info_Get_CashInCashOut", "CashIn_Count", ref CashIn_Count ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_CashInCashOut", "CashIn_Sum", ref CashIn_Sum ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_CashInCashOut", "CashOut_Count", ref CashOut_Count ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_CashInCashOut", "CashOut_Sum", ref CashOut_Sum ) != 0 )
					return( myFP.lastError_Code );

				// This final read is the only place ErrorCode receives a device value.
				if( myFP.get_OutputParam_ByName( "114_info_Get_CashInCashOut", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// This is reached only if all five reads returned zero.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				// An exception anywhere above, including partway through the reads, lands here and
				// yields -1.
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Uses only two inputs, Closure1 and Option, with no Closure2, and reads two sums before
        /// ErrorCode. A failure before the Turnover_VATSum read leaves that variable as the caller
        /// passed it.
        /// </summary>
        public static int	execute_114_info_Get_Turnover( FP3530.CFD_BGR myFP, string Closure1, string Option, 
															ref string ErrorCode, 
															ref string Turnover_Sum, 
															ref string Turnover_VATSum )
        {
			// Keeps -1 unless the success path or the catch assigns it.
			int				l_lastError = -1;

			// Cleared first so that a failed call never hands back a stale ErrorCode.
			ErrorCode = "";



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "114_info_Get_Turnover", "Closure1", Closure1 ) != 0 )
					return( myFP.lastError_Code );

				// Option is stored after Closure1. A failure on either store stops the method
				// before the command runs.
				if( myFP.set_InputParam_ByName( "114_info_Get_Turnover", "Option", Option ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "114_info_Get_Turnover" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "114_info_Get_Turnover", "Turnover_Sum", ref Turnover_Sum ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "114_info_Get_Turnover", "Turnover_VATSum", ref Turnover_VATSum ) != 0 )
					return( myFP.lastError_Code );

				// ErrorCode is read after both sums, so it stays empty if either sum read fails.
				if( myFP.get_OutputParam_ByName( "114_info_Get_Turnover", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// The result mirrors the device's lastError_Code once all reads have passed.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Stores two subcommand strings and runs the command without reading any output, so the
        /// returned code is the caller's only feedback. This method has no ErrorCode parameter.
        /// </summary>
        public static int	execute_119_klen_Print_Validation( FP3530.CFD_BGR myFP, string Subcommand_01, string Subcommand_02 )
        {
			// Stays -1 for a null device, no connection or an exception.
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_Validation", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				// If the second subcommand cannot be stored, the command is not run and the
				// device's error code is returned.
				if( myFP.set_InputParam_ByName( "119_klen_Print_Validation", "Subcommand_02", Subcommand_02 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_Validation" ) != 0 )
					return( myFP.lastError_Code );



				// There are no outputs to read, so the device status right after execution is the
				// result.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Has the same shape as Print_Validation, with two subcommand inputs and no outputs, but
        /// sends its own command name. Copying code between the two means changing every name
        /// string.
        /// </summary>
        public static int	execute_119_klen_Print_SHA1( FP3530.CFD_BGR myFP, string Subcommand_01, string Subcommand_02 )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 if the device reports no connection, before any input is stored.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_SHA1", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_SHA1", "Subcommand_02", Subcommand_02 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_SHA1" ) != 0 )
					return( myFP.lastError_Code );



				// Returned only after both inputs were stored and the command ran without a
				// nonzero result.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Adds ZReportNumber to the two subcommands and reads three values before ErrorCode. The
        /// parameter named DateTime is a string and hides the System.DateTime type within this
        /// method, so any use of that type here needs its full name.
        /// </summary>
        public static int	execute_119_klen_Get_KLENInfo_ZReport( FP3530.CFD_BGR myFP, string Subcommand_01, string Subcommand_02, string ZReportNumber, 
																	ref string ErrorCode, 
																	ref string FDocNumber, 
																	ref string DateTime, 
																	ref string ZReportSHA1 )
        {
			// Set to -1 so the guard exits need no assignment of their own.
			int				l_lastError = -1;

			// Cleared before the null check, so even a null device leaves ErrorCode empty.
			ErrorCode = "";



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "Subcommand_02", Subcommand_02 ) != 0 )
					return( myFP.lastError_Code );

				// ZReportNumber is passed as the string it was given. No range or number format is
				// checked here.
				if( myFP.set_InputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Get_KLENInfo_ZReport" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "FDocNumber", ref FDocNumber ) != 0 )
					return( myFP.lastError_Code );

				// Writes the device's DateTime field into the string parameter of that name, not
				// into a System.DateTime value.
				if( myFP.get_OutputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "DateTime", ref DateTime ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "ZReportSHA1", ref ZReportSHA1 ) != 0 )
					return( myFP.lastError_Code );

				// This is the last read. A failure in any of the three reads before it leaves
				// ErrorCode empty.
				if( myFP.get_OutputParam_ByName( "119_klen_Get_KLENInfo_ZReport", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// Reached only after all four outputs were read without a nonzero result.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Sends the same inputs as Get_KLENInfo_ZReport and reads counts plus two SHA1 strings,
        /// SHA1_KLEN and SHA1_Calculated. Both hashes are returned as strings without being
        /// compared. Any check that they match is left to the caller.
        /// </summary>
        public static int	execute_119_klen_Get_ZReportInfo( FP3530.CFD_BGR myFP, string Subcommand_01, string Subcommand_02, string ZReportNumber, 
																ref string ErrorCode, 
																ref string DocumentsCount, 
																ref string BytesCount, 
																ref string SHA1_KLEN, 
																ref string SHA1_Calculated )
        {
			// Stays -1 on the guard exits and on any exception.
			int				l_lastError = -1;

			// Cleared up front. It receives a device value only if every earlier read succeeds.
			ErrorCode = "";



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Get_ZReportInfo", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Get_ZReportInfo", "Subcommand_02", Subcommand_02 ) != 0 )
					return( myFP.lastError_Code );

				// The third input, after both subcommands. A failure here skips the command run.
				if( myFP.set_InputParam_ByName( "119_klen_Get_ZReportInfo", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Get_ZReportInfo" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Get_ZReportInfo", "DocumentsCount", ref DocumentsCount ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_ZReportInfo", "BytesCount", ref BytesCount ) != 0 )
					return( myFP.lastError_Code );

				// SHA1_KLEN is read before SHA1_Calculated. If this read fails, SHA1_Calculated
				// keeps whatever the caller passed in.
				if( myFP.get_OutputParam_ByName( "119_klen_Get_ZReportInfo", "SHA1_KLEN", ref SHA1_KLEN ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_ZReportInfo", "SHA1_Calculated", ref SHA1_Calculated ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_ZReportInfo", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// Returned once all five outputs have been read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Takes only the two subcommands and reads six size and numbering fields before ErrorCode.
        /// The values come back as strings, so any arithmetic such as Size_Total minus Size_Used
        /// needs parsing by the caller.
        /// </summary>
        public static int	execute_119_klen_Get_Info( FP3530.CFD_BGR myFP, string Subcommand_01, string Subcommand_02, 
														ref string ErrorCode, 
														ref string Size_Total, 
														ref string Size_Used, 
														ref string First_ZReportNumber, 
														ref string Last_ZReportNumber, 
														ref string First_DocumentNumber, 
														ref string Last_DocumentNumber )
        {
			// The starting -1 doubles as the null-device and not-connected result.
			int				l_lastError = -1;

			// Cleared first so that early exits return an empty ErrorCode.
			ErrorCode = "";



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Get_Info", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Get_Info", "Subcommand_02", Subcommand_02 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Get_Info" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "Size_Total", ref Size_Total ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "Size_Used", ref Size_Used ) != 0 )
					return( myFP.lastError_Code );

				// From here on, a failed read leaves the earlier size values filled and the later
				// numbering values unchanged.
				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "First_ZReportNumber", ref First_ZReportNumber ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "Last_ZReportNumber", ref Last_ZReportNumber ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "First_DocumentNumber", ref First_DocumentNumber ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "Last_DocumentNumber", ref Last_DocumentNumber ) != 0 )
					return( myFP.lastError_Code );

				// The device's ErrorCode is fetched only after all six data fields.
				if( myFP.get_OutputParam_ByName( "119_klen_Get_Info", "ErrorCode", ref ErrorCode ) != 0 )
					return( myFP.lastError_Code );



				// Returned when no step reported a nonzero result.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Sends a subcommand, a document type and a document number, and reads one fAnswer string.
        /// There is no ErrorCode parameter. fAnswer is never reset here, so on any early exit it
        /// still holds the caller's value.
        /// </summary>
        public static int	execute_119_klen_Find_Document( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string DocumentNumber, 
															ref string fAnswer )
        {
			// Stays -1 unless the success path or the catch sets it.
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Find_Document", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Find_Document", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				// DocumentNumber is the last input. A failed store here still stops the method
				// before the command runs.
				if( myFP.set_InputParam_ByName( "119_klen_Find_Document", "DocumentNumber", DocumentNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Find_Document" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Find_Document", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after fAnswer was read successfully.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Stores StartNumber and EndNumber exactly as given. Nothing here checks that they are
        /// numeric or that the start is not past the end, so such cases are left to the device.
        /// </summary>
        public static int	execute_119_klen_Set_DocsRange( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string StartNumber, string EndNumber, 
															ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// This check comes before any input is stored, so an unconnected device sees no
				// calls at all.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange", "StartNumber", StartNumber ) != 0 )
					return( myFP.lastError_Code );

				// EndNumber is stored last. If any earlier input fails, it is never sent.
				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange", "EndNumber", EndNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Set_DocsRange" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Set_DocsRange", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned once the command ran and fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Like Set_DocsRange, but it sends a ZReportNumber instead of a start and end pair.
        /// fAnswer is the only output and is not cleared first.
        /// </summary>
        public static int	execute_119_klen_Set_DocsRange_InZReport_01( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string ZReportNumber, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, the same value as a null device.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_01", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_01", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				// The Z-report number is passed through unchanged as a string.
				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_01", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Set_DocsRange_InZReport_01" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Set_DocsRange_InZReport_01", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after a successful read of fAnswer.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Adds DocumentNumber to the ZReportNumber form of the range command. The four inputs are
        /// stored in this fixed order before the command runs.
        /// </summary>
        public static int	execute_119_klen_Set_DocsRange_InZReport_02( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string ZReportNumber, string DocumentNumber, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 without storing any input when the device is not connected.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_02", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_02", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_02", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );

				// Stored after ZReportNumber. A failure here means the command under the _02 name
				// never runs.
				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport_02", "DocumentNumber", DocumentNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Set_DocsRange_InZReport_02" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Set_DocsRange_InZReport_02", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after fAnswer was read without error.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Combines ZReportNumber with a StartNumber and EndNumber pair. Five inputs are stored
        /// before the command runs, and any failing store stops the sequence.
        /// </summary>
        public static int	execute_119_klen_Set_DocsRange_InZReport( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string ZReportNumber, string StartNumber, string EndNumber, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, checked inside the try.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport", "StartNumber", StartNumber ) != 0 )
					return( myFP.lastError_Code );

				// This is the last of the five inputs. An error on any store returns before
				// execute_Command_ByName is called.
				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_InZReport", "EndNumber", EndNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Set_DocsRange_InZReport" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Set_DocsRange_InZReport", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after the command ran and fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Selects by From_DateTime and To_DateTime strings instead of numbers. Their text format
        /// is not built or checked here, so callers must pass what the device expects.
        /// </summary>
        public static int	execute_119_klen_Set_DocsRange_ByDateTime( FP3530.CFD_BGR myFP, string Subcommand_01, string DocumentType, string From_DateTime, string To_DateTime, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, before any date string is stored.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_ByDateTime", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_ByDateTime", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_ByDateTime", "From_DateTime", From_DateTime ) != 0 )
					return( myFP.lastError_Code );

				// To_DateTime is stored after From_DateTime. A failure on either one skips the
				// command.
				if( myFP.set_InputParam_ByName( "119_klen_Set_DocsRange_ByDateTime", "To_DateTime", To_DateTime ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Set_DocsRange_ByDateTime" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Set_DocsRange_ByDateTime", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned when the command ran and fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Stores only Subcommand_01, runs the command once and reads a single fAnswer. Any loop
        /// that fetches several rows must call this method repeatedly and decide for itself when to
        /// stop.
        /// </summary>
        public static int	execute_119_klen_Get_NextTextRow( FP3530.CFD_BGR myFP, string Subcommand_01, 
																ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, before the single input is stored.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Get_NextTextRow", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Get_NextTextRow" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Get_NextTextRow", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after one row's fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Print command for a single document, with FontSize sent before DocumentType and
        /// DocumentNumber. Like the other print methods, it reads an fAnswer back after running.
        /// </summary>
        public static int	execute_119_klen_Print_Document( FP3530.CFD_BGR myFP, string Subcommand_01, string FontSize, string DocumentType, string DocumentNumber, 
																ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, before any input is stored.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_Document", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				// FontSize is passed as a string and is not checked here.
				if( myFP.set_InputParam_ByName( "119_klen_Print_Document", "FontSize", FontSize ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_Document", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_Document", "DocumentNumber", DocumentNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_Document" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Print_Document", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned once the command ran and fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Prints by StartNumber and EndNumber with a FontSize. The five inputs follow the same
        /// order rule as the other methods, and the first failing store ends the call.
        /// </summary>
        public static int	execute_119_klen_Print_DocsInRange( FP3530.CFD_BGR myFP, string Subcommand_01, string FontSize, string DocumentType, string StartNumber, string EndNumber, 
																ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange", "FontSize", FontSize ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange", "StartNumber", StartNumber ) != 0 )
					return( myFP.lastError_Code );

				// This is the final input before the command runs.
				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange", "EndNumber", EndNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_DocsInRange" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Print_DocsInRange", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after fAnswer was read without a nonzero result.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// This is the widest input set in the document, six strings including ZReportNumber and a
        /// start and end pair. Each one must be stored before the command runs.
        /// </summary>
        public static int	execute_119_klen_Print_DocsInRange_InZReport( FP3530.CFD_BGR myFP, string Subcommand_01, string FontSize, string DocumentType, string ZReportNumber, string StartNumber, string EndNumber, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected, checked inside the try.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "FontSize", FontSize ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "ZReportNumber", ZReportNumber ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "StartNumber", StartNumber ) != 0 )
					return( myFP.lastError_Code );

				// If any of the six stores fails, the command is skipped and the device's
				// lastError_Code is returned.
				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "EndNumber", EndNumber ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_DocsInRange_InZReport" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Print_DocsInRange_InZReport", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned after the command ran and fAnswer was read.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				// An exception from any of the device calls becomes -1.
				l_lastError = -1;
			}


			return( l_lastError );
        }



        /// <summary>
        /// Date-range form of the print command. Both date strings pass through unchanged after
        /// FontSize and DocumentType.
        /// </summary>
        public static int	execute_119_klen_Print_DocsFromDateToDate( FP3530.CFD_BGR myFP, string Subcommand_01, string FontSize, string DocumentType, string From_DateTime, string To_DateTime, 
																		ref string fAnswer )
        {
			int				l_lastError = -1;



			if( myFP == null )
				return( l_lastError );



			try
			{
				// Returns -1 when not connected.
				if( !myFP.connected_ToDevice )
					return( l_lastError );



				// set input parameters

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsFromDateToDate", "Subcommand_01", Subcommand_01 ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsFromDateToDate", "FontSize", FontSize ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsFromDateToDate", "DocumentType", DocumentType ) != 0 )
					return( myFP.lastError_Code );

				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsFromDateToDate", "From_DateTime", From_DateTime ) != 0 )
					return( myFP.lastError_Code );

				// To_DateTime is the last input stored.
				if( myFP.set_InputParam_ByName( "119_klen_Print_DocsFromDateToDate", "To_DateTime", To_DateTime ) != 0 )
					return( myFP.lastError_Code );



				// execute command

				if( myFP.execute_Command_ByName( "119_klen_Print_DocsFromDateToDate" ) != 0 )
					return( myFP.lastError_Code );



				// get output parameters

				if( myFP.get_OutputParam_ByName( "119_klen_Print_DocsFromDateToDate", "fAnswer", ref fAnswer ) != 0 )
					return( myFP.lastError_Code );



				// Returned once fAnswer was read successfully.
				l_lastError = myFP.lastError_Code;
			}
			catch( System.Exception e )
			{
				l_lastError = -1;
			}


			// Either the device's last status or the -1 set by the catch.
			return( l_lastError );
        }


    }
}
