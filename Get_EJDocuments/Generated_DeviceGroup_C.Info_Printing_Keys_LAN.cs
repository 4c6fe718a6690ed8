namespace Get_EJDocuments{
    // <summary>CFD para 255 ( параметри 255 ) Функции для работы с параметрами фискального устройства</summary>
    partial class Generated_DeviceGroup_C{
        // -------- <summary Function to :> Request message  ------------------------
        // --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
        // --------- <param name="ErrorCode">Out parameter : Result code of the function
        //								0 - Success.
        //								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
        //
        //		    Other result codes can be obtained here:
        //								-1 - Fiscal printer is not connected
        // -------- <param name="Variable_Value">Out parameter : Message
        // --------- <returns> Equal to the Out parameter "ErrorCode" value </returns>
        public static int execute_255_info_Get_ServMessage(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
            // Every reader in this class follows the same steps: run the named device command,
            // read its "Variable_Value" output, read its "ErrorCode" output, then return the
            // object's lastError_Code. A result of -1 can mean three different things: a null
            // printer object, a disconnected device, or an exception thrown along the way. The
            // caller cannot tell them apart from the return value alone.
            int ret_value = -1;
            // ErrorCode is set before any check, so every early exit leaves the string "-1" in it.
            // It is overwritten only when the final output read succeeds.
            ErrorCode = "-1";
            // A null printer object returns at once and leaves Variable_Value exactly as the
            // caller passed it in.
            if (null == myFP){
                return ret_value;
            }
            try{
                // Returning from inside the try block skips the catch, so a disconnected device
                // gives -1 without the device being queried.
                if (true != myFP.connected_ToDevice){
                    // -1 - Fiscal printer is not connected
                    return ret_value;
                }
                // The same command name must be used in all three calls. The outputs are looked up
                // by that name, so a mismatch would read the outputs of a different command.
                if (0 != myFP.execute_Command_ByName("255_info_Get_ServMessage")){
                    // When the command fails, neither output is read. Variable_Value keeps the
                    // caller's value, ErrorCode stays "-1", and the object's own error code is
                    // returned instead of -1.
                    return myFP.lastError_Code;
                }
				// Variable_Value is read before ErrorCode. If only the second read fails, the
				// caller gets a new Variable_Value while ErrorCode still says "-1".
				if (0 != myFP.get_OutputParam_ByName("255_info_Get_ServMessage", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
				// ErrorCode is the device's own result text and is passed back unchanged. It is
				// not parsed here.
				if (0 != myFP.get_OutputParam_ByName("255_info_Get_ServMessage", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
                // The value returned is lastError_Code as it stands after the last output read,
                // not a number parsed from the ErrorCode string.
                ret_value = myFP.lastError_Code;
            }
            catch (System.Exception ){
                // Any exception is turned into -1. Outputs already read before the exception stay
                // in the ref parameters.
                ret_value = -1;
            }
            return ret_value;
        }		
    	// -------- <summary Function to :> Service date  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value </returns>
		public static int execute_255_info_Get_ServiceDate(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// The service date is returned as the device's text in Variable_Value. It is not
			// converted to a date here, so any parsing belongs to the caller.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				// A disconnected device returns -1 with ErrorCode set to "-1", the same as the
				// null-object case above.
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// The command string is also the key for both output reads below. Renaming it in
				// one place only would break the output lookups.
				if (0 != myFP.execute_Command_ByName("255_info_Get_ServiceDate")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ServiceDate", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ServiceDate", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				// This line is reached only when the command and both output reads returned 0.
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}	
    	// -------- <summary Function to :> Print quality  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value </returns>
		public static int execute_255_info_Get_PrnQuality(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Print quality comes back as text in Variable_Value. This method does not check its
			// range or meaning.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// Each call sends a fresh command to the device. Repeated calls query the printer
				// again rather than reusing an earlier answer.
				if (0 != myFP.execute_Command_ByName("255_info_Get_PrnQuality")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_PrnQuality", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_PrnQuality", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				// On success this is normally 0, but it is whatever value the printer object holds
				// after the last read.
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
    	// -------- <summary Function to :> Print columns  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_PrintColumns(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// The number of print columns is handed back as a string. Callers that need a number
			// must parse it and handle text that is not numeric.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// If the command fails, the caller's Variable_Value is left untouched, so a value
				// from an earlier call may still be in it.
				if (0 != myFP.execute_Command_ByName("255_info_Get_PrintColumns")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_PrintColumns", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_PrintColumns", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				// The return value and the ErrorCode string come from different sources and are
				// not compared here.
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}	
    	// -------- <summary Function to :> Add empty line after total  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_EmptyLineAfterTotal(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
		    // Reads the empty-line-after-total option as device text. The same reading steps as
		    // the other methods apply.
		    int ret_value = -1;
		    ErrorCode = "-1";
		    if (null == myFP){
		        return ret_value;
		    }
		    try{
		        if (true != myFP.connected_ToDevice){
		            // -1 - Fiscal printer is not connected
		            return ret_value;
		        }
		        // Same failure rule as the other readers: the outputs are not read and
		        // lastError_Code is returned.
		        if (0 != myFP.execute_Command_ByName("255_info_Get_EmptyLineAfterTotal")){
		            return myFP.lastError_Code;
		        }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_EmptyLineAfterTotal", "Variable_Value", ref Variable_Value)){
		            return myFP.lastError_Code;
		        }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_EmptyLineAfterTotal", "ErrorCode", ref ErrorCode)){
		            return myFP.lastError_Code;
		        }
		        ret_value = myFP.lastError_Code;
		    }
		        catch (System.Exception ){
		        // Only the return value is reset here. ErrorCode and Variable_Value keep whatever
		        // they held when the exception was thrown.
		        ret_value = -1;
		    }
		    return ret_value;
		}
				
    	// -------- <summary Function to :> Print with double height the total in payment and deposit/withdraw report  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Равен выходному параметру "ErrorCode"</returns>
		public static int execute_255_info_Get_DblHeigh_totalinreg(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
		    // Reads the double-height total option for payment and deposit/withdraw reports. The
		    // name string must stay spelled exactly as below, including "DblHeigh" and
		    // "totalinreg".
		    int ret_value = -1;
		    ErrorCode = "-1";
		    if (null == myFP){
		        return ret_value;
		    }
		    try{
		        if (true != myFP.connected_ToDevice){
		            // -1 - Fiscal printer is not connected
		            return ret_value;
		        }
		        // The spelling of this command name has to match the device's command table.
		        // Changing it would make the execute call fail.
		        if (0 != myFP.execute_Command_ByName("255_info_Get_DblHeigh_totalinreg")){
		            return myFP.lastError_Code;
		        }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_DblHeigh_totalinreg", "Variable_Value", ref Variable_Value)){
		            return myFP.lastError_Code;
		        }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_DblHeigh_totalinreg", "ErrorCode", ref ErrorCode)){
		            return myFP.lastError_Code;
		        }
		        ret_value = myFP.lastError_Code;
		    }
		        catch (System.Exception ){
		        ret_value = -1;
		    }
		    return ret_value;
		}			
			
    	// -------- <summary Function to :> Bold totals for each payment type  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_Bold_payments(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the bold-totals-per-payment-type option. The result is raw text in
			// Variable_Value.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_Bold_payments")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_Bold_payments", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_Bold_payments", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				// The return value tracks lastError_Code, so callers should test the return value
				// rather than the ErrorCode string.
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}                
    	// -------- <summary Function to :> Duplicates of receipts  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DublReceipts(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the receipt-duplicates option. Same steps, early exits and -1 cases as the
			// first method in this class.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// The "Dubl" spelling in the name is part of the command key and must be kept as
				// it is.
				if (0 != myFP.execute_Command_ByName("255_info_Get_DublReceipts")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DublReceipts", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DublReceipts", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
    	// -------- <summary Function to :> Intermediate use of copy of receipts  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_IntUseReceipts(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the intermediate-use-of-receipt-copies option. Variable_Value is filled only
			// after the command succeeds.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_IntUseReceipts")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_IntUseReceipts", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_IntUseReceipts", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}

    	// -------- <summary Function to :> BarCode printing  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_BarcodePrint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the barcode-printing option. A null object, a disconnected device or an
			// exception each give -1.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_BarcodePrint")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_BarcodePrint", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_BarcodePrint", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Logo print  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_LogoPrint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the logo-print option. Variable_Value holds the device text on success.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_LogoPrint")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LogoPrint", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LogoPrint", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}	
		
    	// -------- <summary Function to :> Print of authorization and quantity tags  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DoveriteliPrint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the authorization and quantity tags print option. The name "DoveriteliPrint"
			// is the command key and is used as it stands.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// The key must be identical in this call and in both output reads that follow.
				if (0 != myFP.execute_Command_ByName("255_info_Get_DoveriteliPrint")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DoveriteliPrint", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DoveriteliPrint", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
		
		
    	// -------- <summary Function to :> Print receipts in foreign currency  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_ForeignPrint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the foreign-currency receipt print option. Same steps and failure handling as
			// the other readers.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_ForeignPrint")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ForeignPrint", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ForeignPrint", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
		
    	// -------- <summary Function to :> Print VAT at the end of the receipt  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_VatPrintEnable(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether VAT is printed at the end of the receipt. The value comes back as
			// text, not as a bool.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_VatPrintEnable")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_VatPrintEnable", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_VatPrintEnable", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
		// -------- <summary Function to :> Condensed print  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Значение выходного параметра : Значение
		// --------- <returns> Равен выходному параметру "ErrorCode"</returns>	
		public static int execute_255_info_Get_CondensedPrint(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the condensed-print option. Same steps as the other readers.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				// A failure here leaves ErrorCode at "-1" and returns the device error code
				// instead of -1.
				if (0 != myFP.execute_Command_ByName("255_info_Get_CondensedPrint")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_CondensedPrint", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_CondensedPrint", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
		
		
    	// -------- <summary Function to :> Disable the "Z report" button  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyZreport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the Z report key is disabled. The flag comes back as text and is not
			// interpreted here.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyZreport")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyZreport", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyZreport", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Disable the "X Report" button  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyXreport(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the X report key is disabled. Same steps as the Z report reader.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyXreport")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyXreport", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyXreport", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Disable the "Diagnostics" button  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyDiagnostics(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the diagnostics key is disabled.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyDiagnostics")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyDiagnostics", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyDiagnostics", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Deny "Service reports" button  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyFmReports(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the service reports key is disabled. The command name uses
			// "FmReports".
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyFmReports")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyFmReports", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyFmReports", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Disable the "Electronic Journal" button  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Равен выходному параметру "ErrorCode"</returns>
		public static int execute_255_info_Get_DsblKeyJournal(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the electronic journal key is disabled.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyJournal")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyJournal", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyJournal", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
		
		
		
    	// -------- <summary Function to :> Deny the button "Set date/time"  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyDateTime(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the date/time key is disabled.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyDateTime")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyDateTime", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyDateTime", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Deny the button "Close the receipt"  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Равен выходному параметру "ErrorCode"</returns>
		public static int execute_255_info_Get_DsblKeyCloseReceipt(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the close-receipt key is disabled.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyCloseReceipt")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyCloseReceipt", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyCloseReceipt", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> Disable the button "Cancel receipt"  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_DsblKeyCancelReceipt(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads whether the cancel-receipt key is disabled.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DsblKeyCancelReceipt")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyCancelReceipt", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DsblKeyCancelReceipt", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> External modem. ModemModel  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_ModemModel(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the external modem model as device text.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_ModemModel")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ModemModel", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_ModemModel", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}	
    	// -------- <summary Function to :> External modem. SIM pin  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_SimPin(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the SIM PIN setting into Variable_Value. The value is passed to the caller as
			// the device returns it.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_SimPin")){
					return myFP.lastError_Code;
				}
                // If a later step fails, the PIN text read here can already be in Variable_Value
                // even though the method reports a failure.
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_SimPin", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_SimPin", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
    	// -------- <summary Function to :> LAN. MAC  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Равен выходному параметру "ErrorCode"</returns>
		public static int execute_255_info_Get_LanMAC(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the LAN MAC address as text. Its format is whatever the device returns.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_LanMAC")){
					return myFP.lastError_Code;
				}
				if (0 != myFP.get_OutputParam_ByName("255_info_Get_LanMAC", "Variable_Value", ref Variable_Value)){
					return myFP.lastError_Code;
				}
				if (0 != myFP.get_OutputParam_ByName("255_info_Get_LanMAC", "ErrorCode", ref ErrorCode)){
					return myFP.lastError_Code;
				}
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> LAN. DHCPenable  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>		
		public static int execute_255_info_Get_DHCPenable(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the DHCP-enable flag as text.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_DHCPenable")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DHCPenable", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_DHCPenable", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> LAN. IP  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
        public static int execute_255_info_Get_LAN_IP(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
            // Reads the LAN IP address as text. It is not parsed or validated here.
            int ret_value = -1;
            ErrorCode = "-1";
            if (null == myFP){
                return ret_value;
            }
            try{
                if (true != myFP.connected_ToDevice){
                    // -1 - Fiscal printer is not connected
                    return ret_value;
                }
                if (0 != myFP.execute_Command_ByName("255_info_Get_LAN_IP")){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_IP", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_IP", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
                ret_value = myFP.lastError_Code;
            }
            catch (System.Exception ){
                ret_value = -1;
            }
            return ret_value;
        }        
    	// -------- <summary Function to :> LAN. NetMask  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
        public static int execute_255_info_Get_LAN_NetMask(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
            // Reads the LAN network mask as text.
            int ret_value = -1;
            ErrorCode = "-1";
            if (null == myFP){
                return ret_value;
            }
            try{
                if (true != myFP.connected_ToDevice){
                    // -1 - Fiscal printer is not connected
                    return ret_value;
                }
                if (0 != myFP.execute_Command_ByName("255_info_Get_LAN_NetMask")){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_NetMask", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_NetMask", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
                ret_value = myFP.lastError_Code;
            }
            catch (System.Exception ){
                ret_value = -1;
            }
            return ret_value;
        }    	
    	// -------- <summary Function to :> LAN. Gateway  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
        public static int execute_255_info_Get_LAN_Gateway(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
            // Reads the LAN gateway address as text.
            int ret_value = -1;
            ErrorCode = "-1";
            if (null == myFP){
                return ret_value;
            }
            try{
                if (true != myFP.connected_ToDevice){
                    // -1 - Fiscal printer is not connected
                    return ret_value;
                }
                if (0 != myFP.execute_Command_ByName("255_info_Get_LAN_Gateway")){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_Gateway", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_Gateway", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
                ret_value = myFP.lastError_Code;
            }
            catch (System.Exception ){
                ret_value = -1;
            }
            return ret_value;
        }     	
    	// -------- <summary Function to :> LAN. PriDNS  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>		
		public static int execute_255_info_Get_LAN_PriDNS(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the primary DNS setting as text.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_LAN_PriDNS")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_PriDNS", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_PriDNS", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}
    	// -------- <summary Function to :> LAN. SecDNS  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_LAN_SecDNS(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the secondary DNS setting as text.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_LAN_SecDNS")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_SecDNS", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LAN_SecDNS", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}		
    	// -------- <summary Function to :> LAN. Port for fp_commands  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_LANport_fpCommands(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
			// Reads the LAN port used for fp_commands. The port number comes back as a string, so
			// callers must parse it and handle text that is not numeric.
			int ret_value = -1;
			ErrorCode = "-1";
			if (null == myFP){
				return ret_value;
			}
			try{
				if (true != myFP.connected_ToDevice){
					// -1 - Fiscal printer is not connected
					return ret_value;
				}
				if (0 != myFP.execute_Command_ByName("255_info_Get_LANport_fpCommands")){
					return myFP.lastError_Code;
				}
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LANport_fpCommands", "Variable_Value", ref Variable_Value)){
                    return myFP.lastError_Code;
                }
                if (0 != myFP.get_OutputParam_ByName("255_info_Get_LANport_fpCommands", "ErrorCode", ref ErrorCode)){
                    return myFP.lastError_Code;
                }
				ret_value = myFP.lastError_Code;
			}
			catch (System.Exception ){
				ret_value = -1;
			}
			return ret_value;
		}				
		
		
		
    	// -------- <summary Function to :> Get item group name  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_ItemGroups_name(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
		    // Reads an item group name. No index is passed in, so the command takes no group
		    // selector from this method.
		    int ret_value = -1;
		    ErrorCode = "-1";
		    if (null == myFP){
		        return ret_value;
		    }
		    try{
		        if (true != myFP.connected_ToDevice){
		            // -1 - Fiscal printer is not connected
		            return ret_value;
		        }
		        // Same early-return rule as the other readers when the command fails.
		        if (0 != myFP.execute_Command_ByName("255_info_Get_ItemGroups_name")){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_ItemGroups_name", "Variable_Value", ref Variable_Value)){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_ItemGroups_name", "ErrorCode", ref ErrorCode)){
		            return myFP.lastError_Code;
                }
		        ret_value = myFP.lastError_Code;
		    }
		        catch (System.Exception ){
		        ret_value = -1;
		    }
		    return ret_value;
		}
					
		    	// -------- <summary Function to :> Dept. Price  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
		//
		//		    Other result codes can be obtained here:
		//								-1 - Fiscal printer is not connected
		// -------- <param name="Variable_Value">Out parameter : Value
		// --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
		public static int execute_255_info_Get_Dept_price(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
		    // Reads a department price as device text. It is not converted to a number here.
		    int ret_value = -1;
		    ErrorCode = "-1";
		    if (null == myFP){
		        return ret_value;
		    }
		    try{
		        if (true != myFP.connected_ToDevice){
		            // -1 - Fiscal printer is not connected
		            return ret_value;
		        }
		        // No department index is passed to this command.
		        if (0 != myFP.execute_Command_ByName("255_info_Get_Dept_price")){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_Dept_price", "Variable_Value", ref Variable_Value)){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_Dept_price", "ErrorCode", ref ErrorCode)){
		            return myFP.lastError_Code;
                }
		        ret_value = myFP.lastError_Code;
		    }
		        catch (System.Exception ){
		        ret_value = -1;
		    }
		    return ret_value;
		}

				
		// -------- <summary Function to :> Dept. Name  ------------------------
		// --------- <param name="myFP">In parameter : FiscalPrinter (COleFiscalPrinter) object</param>
		// --------- <param name="ErrorCode">Out parameter : Result code of the function
		//								0 - Success.
		//								<0 - Error has occurred - see the description of the error codes in the general description of the program fp_commands
        //
        //		    Other result codes can be obtained here:
        //								-1 - Fiscal printer is not connected
        // -------- <param name="Variable_Value">Out parameter : Value
        // --------- <returns> Equal to the Out parameter "ErrorCode" value</returns>
        public static int execute_255_info_Get_Dept_name(FP3530.CFD_BGR myFP, ref string ErrorCode, ref string Variable_Value){
		    // Reads a department name as device text.
		    int ret_value = -1;
		    ErrorCode = "-1";
		    if (null == myFP){
		        return ret_value;
		    }
		    try{
		        if (true != myFP.connected_ToDevice){
		            // -1 - Fiscal printer is not connected
		            return ret_value;
		        }
		        // Same failure rule as the other readers: outputs are not read and lastError_Code
		        // is returned.
		        if (0 != myFP.execute_Command_ByName("255_info_Get_Dept_name")){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_Dept_name", "Variable_Value", ref Variable_Value)){
		            return myFP.lastError_Code;
                }
		        if (0 != myFP.get_OutputParam_ByName("255_info_Get_Dept_name", "ErrorCode", ref ErrorCode)){
		            return myFP.lastError_Code;
                }
		        ret_value = myFP.lastError_Code;
		    }
		        catch (System.Exception ){
		        // Any exception gives -1, the same value used for a null object or a disconnected
		        // device.
		        ret_value = -1;
		    }
		    return ret_value;
		}
				
    }
}
