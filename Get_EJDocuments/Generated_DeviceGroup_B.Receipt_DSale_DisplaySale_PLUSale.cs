/*
 * Passes receipt sale commands to a connected device object. Each static method checks the CFD_BGR
 * instance it is given, stores each string argument as a named input of one command through
 * set_InputParam_ByName, then runs that command through execute_Command_ByName and returns an int
 * code. The methods share no state of their own: all state lives in myFP, whose connected_ToDevice
 * flag gates every call and whose lastError_Code is read back as the result. Inside each method
 * the order is fixed: all inputs first, in parameter order, then one execute, and the first
 * nonzero return ends the sequence. A null device, a disconnected device or any exception gives
 * -1, and no argument is parsed or range-checked here, so the ranges in the doc comments are not
 * enforced by this code.
 */
using System;
using FP3530;
using System.Windows.Forms;

namespace Get_EJDocuments
{
    partial class Generated_DeviceGroup_B
    {
    /*
    * Method   : setEJModule 
    * Purpose  : page 0,  line 1,  bit 0] sale department in receipt
    */

#region [   setEJModule-049  ]

    /// <summary>
    ///   Command : 049_receipt_DSale_TextRow2CByPercent
    ///   Purpose : A text record, line feed, item sell [Department] [@element 1] @element 2 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow2"> : Text : >= 0, <= 64* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_TextRow2CByPercent(CFD_BGR myFP, String TextRow2,
                                                                            String Department,
                                                                            String SinglePrice,
                                                                            String Quantity,
                                                                            String Percent)
    {
        // Starts at -1, the value returned for a null device, a disconnected device and a caught
        // exception alike; it is replaced by lastError_Code only after every set call and the
        // execute call have returned zero.
        int _errorCode = -1;
        // The null test sits outside the try, so a missing device returns -1 before any member of
        // myFP is read.
        if (myFP == null)
            return _errorCode;
        try
        {
            // A device whose connected_ToDevice flag is false also yields -1, and then no set or
            // execute call is made for this command.
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Each input is stored under the command name and the parameter's own name; a nonzero
            // return ends the method with myFP.lastError_Code, so later inputs are not set and the
            // command is not run.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CByPercent",
                                          "TextRow2", TextRow2) != 0)
                  return myFP.lastError_Code;
               
            // Department is forwarded as the given string; a value such as "49", outside the
            // documented 1 to 48, is not rejected by this method, so any refusal can only arrive
            // as a nonzero return from this call.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CByPercent",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CByPercent",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is the fifth and last input; its documented range of -999999999 to -1 admits
            // only negative values, but nothing here parses or checks the string.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Execute uses the same command string literal as every set call above, so the inputs
            // and the run name one command; it is reached only when all five inputs returned zero.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_TextRow2CByPercent") !=0)
                  return myFP.lastError_Code;
                
          // After a zero return from execute, the result is whatever lastError_Code then holds,
          // not a fixed success value chosen in this method.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Any exception from the device calls is absorbed here and reported as -1, the same code
          // used for a null or disconnected device.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 049_receipt_DSale_CByPercentWText
    ///   Purpose : A item sell [Department] [@element 1] @element 2 text record, line feed, 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_CByPercentWText(CFD_BGR myFP, String Department,
                                                                    String SinglePrice,
                                                                        String Quantity,
                                                                            String Percent)
    {
        int _errorCode = -1;
        // A null device returns -1 without entering the try.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Unlike the TextRow2CByPercent form, no text row is set; Department is the first of
            // four inputs, so a failure here returns before any other input of this call is set.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CByPercentWText",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CByPercentWText",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CByPercentWText",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is the last of four; if its call returns nonzero, Department, SinglePrice
            // and Quantity have already been passed under this command name and the method returns
            // without executing.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CByPercentWText",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Runs only after all four inputs returned zero; a nonzero return from execute itself
            // also ends the method with lastError_Code.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_CByPercentWText") !=0)
                  return myFP.lastError_Code;
                
          // With every call returning zero, this value becomes the method's result.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions from any set or execute call become -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 049_receipt_DSale_CBySum
    ///   Purpose : A department sell text, line feed, [Department] [@element 1] @element 2 record
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow1"> : Text : >= 0, <= 64* : </param>
    /// <param name="TextRow2"> : Text : >= 0, <= 64* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_CBySum(CFD_BGR myFP, String TextRow1,
                                                           String TextRow2,
                                                               String Department,
                                                                   String SinglePrice,
                                                                       String Quantity,
                                                                           String Abs)
    {
        int _errorCode = -1;
        if (myFP == null)
            return _errorCode;
        try
        {
            // The connection flag is read inside the try, so an exception raised while reading it
            // is also turned into -1.
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // CBySum sets both text rows, TextRow1 then TextRow2, ahead of the department data,
            // making six inputs in all, the most of the 049 group.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "TextRow1", TextRow1) != 0)
                  return myFP.lastError_Code;
               
            // TextRow2 is documented up to 64 characters like TextRow1; length is not measured
            // here.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "TextRow2", TextRow2) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            // SinglePrice and Quantity travel as strings; a value like "1.50" is passed on as
            // given, since no parsing happens in this method.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs takes the place of the Percent input of the CByPercent commands, with the same
            // documented range of -999999999 to -1.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Reached only after all six inputs returned zero; for example, a nonzero return on
            // Quantity ends the method before Abs is set and before this call.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Holds whatever lastError_Code reports once the run returned zero.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // An exception at any step, including after some inputs were set, yields -1 with no
          // further calls.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 049_receipt_DSale_TextRow1CBySum
    ///   Purpose : A text record, line feed, A [Department] [@element 1] @element 2 item 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow1"> : Text : >= 0, <= 64* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_TextRow1CBySum(CFD_BGR myFP, String TextRow1,
                                                                   String Department,
                                                                       String SinglePrice,
                                                                           String Quantity,
                                                                               String Abs)
    {
        int _errorCode = -1;
        // Guard order is null test, then connection test, then inputs; the null test must come
        // first because the connection test reads a member of myFP.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Only TextRow1 is set as text here, where the TextRow2CBySum sibling sets TextRow2;
            // both then pass the same four department and amount values.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow1CBySum",
                                          "TextRow1", TextRow1) != 0)
                  return myFP.lastError_Code;
               
            // Department is the second input; a nonzero return here leaves TextRow1 already passed
            // and returns lastError_Code.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow1CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow1CBySum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow1CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is fifth; a failure here leaves the first four inputs passed and returns without
            // executing.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow1CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Execute names "049_receipt_DSale_TextRow1CBySum", matching every set call above
            // letter for letter.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_TextRow1CBySum") !=0)
                  return myFP.lastError_Code;
                
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions become -1, so a caller cannot tell them apart from a null or disconnected
          // device by the code alone.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 049_receipt_DSale_TextRow2CBySum
    ///   Purpose : A [Department] [@element 1] @element 2 text record, line feed, item sell 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow2"> : Text : >= 0, <= 64* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_TextRow2CBySum(CFD_BGR myFP, String TextRow2,
                                                                   String Department,
                                                                       String SinglePrice,
                                                                           String Quantity,
                                                                               String Abs)
    {
        int _errorCode = -1;
        if (myFP == null)
            return _errorCode;
        try
        {
            // A false connection flag returns -1 before TextRow2 is touched.
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // TextRow2 is the only text input of this command and comes first, as in
            // TextRow2CByPercent.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CBySum",
                                          "TextRow2", TextRow2) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CBySum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is fourth of five; Abs follows only if this returns zero.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is set last; this five-input form differs from TextRow2CByPercent only in
            // sending Abs instead of Percent.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_TextRow2CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // The command runs once, only after all five inputs returned zero.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_TextRow2CBySum") !=0)
                  return myFP.lastError_Code;
                
          // The result is lastError_Code as it stands after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 049_receipt_DSale_CBySumWText
    ///   Purpose : A [Department] [@element 1] @element 2 item sell text record, line feed,
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_049_receipt_DSale_CBySumWText(CFD_BGR myFP, String Department,
                                                                String SinglePrice,
                                                                    String Quantity,
                                                                        String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // CBySumWText has no text inputs; Department opens the four-input sequence.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySumWText",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySumWText",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            // A nonzero return on Quantity ends the method with Department and SinglePrice already
            // passed and Abs never set.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySumWText",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is the fourth and last input, documented from -999999999 to -1.
            if (myFP.set_InputParam_ByName ("049_receipt_DSale_CBySumWText",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Execute is reached only when all four inputs returned zero.
            if (myFP.execute_Command_ByName ("049_receipt_DSale_CBySumWText") !=0)
                  return myFP.lastError_Code;
                
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Any exception yields -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
#endregion

    /*
    * Method   : setEJModule 
    * Purpose  : page 0,  line 1,  bit 1] plu department in receipt
    */

#region [   setEJModule-052  ]

    /// <summary>
    ///   Command : 052_receipt_DisplaySale
    ///   Purpose : A taxable item text record, line feed, display text in sale state 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="TaxGroup"> : TaxStatus : >= A, <= H : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_052_receipt_DisplaySale(CFD_BGR myFP, String TextRow,
                                                          String TaxGroup,
                                                              String SinglePrice,
                                                                  String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 before the try.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The 052 commands take a TextRow documented as up to 24 characters, shorter than the
            // 64 of the 049 text rows; length is not checked here.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            // TaxGroup is a string documented from A to H; a value like "I" is forwarded as given,
            // and only a nonzero return from this call would stop the method.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale",
                                          "TaxGroup", TaxGroup) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is the fourth and last input of this display sale.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // Runs the command after the four inputs; a nonzero return hands back lastError_Code.
            if (myFP.execute_Command_ByName ("052_receipt_DisplaySale") !=0)
                  return myFP.lastError_Code;
                
          // The reported value after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions are reported as -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplaySale_CByPercent
    ///   Purpose : A taxable item display text in sale state percent record, line feed, text 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="TaxGroup"> : TaxStatus : >= A, <= H : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_052_receipt_DisplaySale_CByPercent(CFD_BGR myFP, String TextRow,
                                                                     String TaxGroup,
                                                                         String SinglePrice,
                                                                             String Quantity,
                                                                                 String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The CByPercent form repeats the four DisplaySale inputs under its own command name
            // and adds Percent at the end.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CByPercent",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            // TaxGroup stays second, as in DisplaySale; only its order among the set calls and its
            // name bind it to the command.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CByPercent",
                                          "TaxGroup", TaxGroup) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CByPercent",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is fifth; when this returns nonzero, the first four inputs have been passed
            // and the command is not run.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // All five inputs must return zero before this runs.
            if (myFP.execute_Command_ByName ("052_receipt_DisplaySale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplaySale_CBySum
    ///   Purpose : A taxable item text record, line feed, display text abs record in sale 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="TaxGroup"> : TaxStatus : >= A, <= H : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_052_receipt_DisplaySale_CBySum(CFD_BGR myFP, String TextRow,
                                                                 String TaxGroup,
                                                                     String SinglePrice,
                                                                         String Quantity,
                                                                             String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Same first four inputs as DisplaySale_CByPercent, followed by Abs instead of
            // Percent.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CBySum",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CBySum",
                                          "TaxGroup", TaxGroup) != 0)
                  return myFP.lastError_Code;
               
            // SinglePrice is documented from -999999999 to 999999999, so a negative price string
            // is within that range; the sign is not examined here.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CBySum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is set last; a nonzero return here skips execution.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes once, after five zero returns.
            if (myFP.execute_Command_ByName ("052_receipt_DisplaySale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result read from lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplaySale_Minimum
    ///   Purpose : A taxable item display text in sale state text record, line feed, text 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="TaxGroup"> : TaxStatus : >= A, <= H : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    public static int execute_052_receipt_DisplaySale_Minimum(CFD_BGR myFP, String TextRow,
                                                                  String TaxGroup,
                                                                      String SinglePrice)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The Minimum form sets three inputs and has no Quantity parameter at all; the
            // sequence ends with SinglePrice.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_Minimum",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            // TaxGroup follows TextRow as in the other DisplaySale commands.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_Minimum",
                                          "TaxGroup", TaxGroup) != 0)
                  return myFP.lastError_Code;
               
            // SinglePrice is the third and last input; a nonzero return ends the method without
            // executing.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplaySale_Minimum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
                
            // Runs after three zero returns, the shortest input sequence of the 052 group.
            if (myFP.execute_Command_ByName ("052_receipt_DisplaySale_Minimum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplayDSale
    ///   Purpose : A taxable department sell text, line feed, text display records is taken 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_052_receipt_DisplayDSale(CFD_BGR myFP, String TextRow,
                                                           String Department,
                                                               String SinglePrice,
                                                                   String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // DisplayDSale keeps TextRow but sends Department in place of TaxGroup, so the second
            // input is a department number string, documented from 1 to 48.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            // A department string such as "0" is below the documented minimum but is still passed
            // on; only a nonzero return would stop the method.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is fourth and last; with it, the input list matches DisplaySale apart from
            // Department.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("052_receipt_DisplayDSale") !=0)
                  return myFP.lastError_Code;
                
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplayDSale_CByPercent
    ///   Purpose : A taxable department sell text, line feed, display text record percents 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_052_receipt_DisplayDSale_CByPercent(CFD_BGR myFP, String TextRow,
                                                                      String Department,
                                                                          String SinglePrice,
                                                                              String Quantity,
                                                                                  String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Same four leading inputs as DisplayDSale, then Percent, all under
            // "052_receipt_DisplayDSale_CByPercent".
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CByPercent",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            // Department is second; a nonzero return leaves only TextRow passed.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CByPercent",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CByPercent",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is fifth; its documented range of -999999999 to -1 excludes zero and
            // positive values, though nothing here enforces it.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Runs only when all five inputs returned zero.
            if (myFP.execute_Command_ByName ("052_receipt_DisplayDSale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplayDSale_CBySum
    ///   Purpose : A taxable department sell text, line feed, display text record ABS regi 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_052_receipt_DisplayDSale_CBySum(CFD_BGR myFP, String TextRow,
                                                                  String Department,
                                                                      String SinglePrice,
                                                                          String Quantity,
                                                                              String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Pairs with DisplayDSale_CByPercent, sending Abs instead of Percent as the fifth
            // input.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CBySum",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CBySum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is fourth; a failure here means Abs is never set.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is the last input before execution.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes once after five zero returns.
            if (myFP.execute_Command_ByName ("052_receipt_DisplayDSale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 052_receipt_DisplayDSale_Minimum
    ///   Purpose : A taxable department sell text, line feed, text display records is taken 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="TextRow"> : Text : >= 0, <= 24* : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="SinglePrice"> : SingleAmount : >= -999999999, <= 999999999 : </param>
    public static int execute_052_receipt_DisplayDSale_Minimum(CFD_BGR myFP, String TextRow,
                                                                   String Department,
                                                                       String SinglePrice)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Like DisplaySale_Minimum, but with Department in the second place instead of
            // TaxGroup; three inputs and no Quantity.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_Minimum",
                                          "TextRow", TextRow) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_Minimum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            // SinglePrice closes the sequence; a nonzero return here skips execution.
            if (myFP.set_InputParam_ByName ("052_receipt_DisplayDSale_Minimum",
                                          "SinglePrice", SinglePrice) != 0)
                  return myFP.lastError_Code;
               
                
            // Runs after three zero returns.
            if (myFP.execute_Command_ByName ("052_receipt_DisplayDSale_Minimum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
#endregion

    /*
    * Method   : setEJModule 
    * Purpose  : page 0,  line 2,  bit 4] PLU record in receipt
    */

#region [   setEJModule-058  ]

    /// <summary>
    ///   Command : 058_receipt_PLU_Sale
    ///   Purpose : @element 1 [PLU] @element 2 sells 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_058_receipt_PLU_Sale(CFD_BGR myFP, String Target_PLU,
                                                       String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The PLU commands send no price: only Target_PLU and Quantity, with Target_PLU first
            // and documented from 18 to 34999, so a string such as "17" is forwarded and any
            // refusal must come back as a nonzero return.
            if (myFP.set_InputParam_ByName ("058_receipt_PLU_Sale",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is the second and last input; its documented range includes negative
            // values.
            if (myFP.set_InputParam_ByName ("058_receipt_PLU_Sale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // With two inputs this is the shortest sequence in this set of methods; execute runs
            // after both returned zero.
            if (myFP.execute_Command_ByName ("058_receipt_PLU_Sale") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_PLUSale_CByPercent
    ///   Purpose : @element 1 [PLU] @element 2 sale percent register 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_PLUSale_CByPercent(CFD_BGR myFP, String Target_PLU,
                                                                 String Quantity,
                                                                     String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Target_PLU comes first, then Quantity, then Percent: PLU_Sale's inputs plus a
            // percent.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CByPercent",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is third and last; a nonzero return here leaves Target_PLU and Quantity
            // passed and skips execution.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after three zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_PLUSale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_PLUSale_CBySum
    ///   Purpose : Sales [PLU] @element 1  @element 2 ABS record. 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_PLUSale_CBySum(CFD_BGR myFP, String Target_PLU,
                                                             String Quantity,
                                                                 String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Same leading pair as PLU_Sale, followed by Abs.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CBySum",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is third and last, documented from -999999999 to -1.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUSale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after three zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_PLUSale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_PLUDep_Sale
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 Department incumbent sells 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_058_receipt_PLUDep_Sale(CFD_BGR myFP, String Target_PLU,
                                                          String Department,
                                                              String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The PLUDep commands place Department between Target_PLU and Quantity, so the order
            // is PLU, department, quantity.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            // Department is documented from 1 to 48 and sent as a string; a nonzero return here
            // leaves only Target_PLU passed.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is third and last.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after three zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_PLUDep_Sale") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_PLUDep_Sale_CByPercent
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 Department incumbent sells per 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_PLUDep_Sale_CByPercent(CFD_BGR myFP, String Target_PLU,
                                                                     String Department,
                                                                         String Quantity,
                                                                             String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Four inputs: Target_PLU, Department, Quantity, then Percent.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CByPercent",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CByPercent",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is last; the three earlier inputs are already passed if this returns
            // nonzero.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_PLUDep_Sale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_PLUDep_Sale_CBySum
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 ABS Department incumbent sel 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_PLUDep_Sale_CBySum(CFD_BGR myFP, String Target_PLU,
                                                                 String Department,
                                                                     String Quantity,
                                                                         String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Mirrors PLUDep_Sale_CByPercent with Abs in place of Percent as the fourth input.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CBySum",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is last; a nonzero return here skips execution.
            if (myFP.set_InputParam_ByName ("058_receipt_PLUDep_Sale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_PLUDep_Sale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayPLUSale
    ///   Purpose : @element 1 [PLU] @element 2 manage the register PLU sales, and display 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_058_receipt_DisplayPLUSale(CFD_BGR myFP, String DChar,
                                                             String Target_PLU,
                                                                 String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // The Display PLU commands open with DChar, documented up to 40 characters, then
            // continue with the PLU_Sale inputs.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            // Target_PLU is second here, not first as in PLU_Sale, because DChar precedes it.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is the third and last input.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after three zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayPLUSale") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayPLUSale_CByPercent
    ///   Purpose : @element 1 [PLU] @element 2 manage the PLU sales per register, display 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_DisplayPLUSale_CByPercent(CFD_BGR myFP, String DChar,
                                                                        String Target_PLU,
                                                                            String Quantity,
                                                                                String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // DChar first, then Target_PLU, Quantity and Percent: four inputs in this order.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CByPercent",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CByPercent",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is fourth and last; a failure here leaves DChar, Target_PLU and Quantity
            // passed.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayPLUSale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayPLUSale_CBySum
    ///   Purpose : @element 1 [PLU] @element 2 ABS record. The sale of registered PLU, dis 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_DisplayPLUSale_CBySum(CFD_BGR myFP, String DChar,
                                                                    String Target_PLU,
                                                                        String Quantity,
                                                                            String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Same inputs as DisplayPLUSale_CByPercent, with Abs in the fourth place instead of
            // Percent.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CBySum",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CBySum",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is the last input before execution.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayPLUSale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayPLUSale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayDepPLU_Sale
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 to register an incumbent Dep 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    public static int execute_058_receipt_DisplayDepPLU_Sale(CFD_BGR myFP, String DChar,
                                                                 String Target_PLU,
                                                                     String Department,
                                                                         String Quantity)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // DChar, Target_PLU, Department, Quantity: PLUDep_Sale's inputs preceded by the
            // display string.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            // Department is third here because DChar and Target_PLU come first; a nonzero return
            // leaves those two passed.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is fourth and last.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after four zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayDepPLU_Sale") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayDepPLU_Sale_CByPercent
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 to register a Dep record, th 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Percent"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_DisplayDepPLU_Sale_CByPercent(CFD_BGR myFP, String DChar,
                                                                            String Target_PLU,
                                                                                String Department,
                                                                                    String Quantity,
                                                                                        String Percent)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Five inputs, DChar, Target_PLU, Department, Quantity, Percent, the longest input
            // list of the 058 group together with the CBySum sibling.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Percent is fifth and last; if it returns nonzero, the four earlier inputs are
            // already passed and execution is skipped.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent",
                                          "Percent", Percent) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes after five zero returns.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayDepPLU_Sale_CByPercent") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1.
          _errorCode = -1;
        }
        return _errorCode;
    }
    
   /// <summary>
    ///   Command : 058_receipt_DisplayDepPLU_Sale_CBySum
    ///   Purpose : @element 1 [$[Department]] [PLU] @element 2 ABS record. Department to t 
    /// </summary>
    /// <param name="myFP"> CFD_BGR object</param>
    /// <param name="DChar"> : Character40* : >= 0, <= 40* : </param>
    /// <param name="Target_PLU"> : PLU : >= 18, <= 34999 : </param>
    /// <param name="Department"> : Department : >= 1, <= 48 : </param>
    /// <param name="Quantity"> : Quantity : >= -999999999, <= 999999999 : </param>
    /// <param name="Abs"> : Account : >= -999999999, <= -1 : </param>
    public static int execute_058_receipt_DisplayDepPLU_Sale_CBySum(CFD_BGR myFP, String DChar,
                                                                        String Target_PLU,
                                                                            String Department,
                                                                                String Quantity,
                                                                                    String Abs)
    {
        int _errorCode = -1;
        // Null device returns -1 at once.
        if (myFP == null)
            return _errorCode;
        try
        {
            if (!myFP.connected_ToDevice)
                return _errorCode;                
            // Same five-input order as DisplayDepPLU_Sale_CByPercent, ending in Abs instead of
            // Percent.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum",
                                          "DChar", DChar) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum",
                                          "Target_PLU", Target_PLU) != 0)
                  return myFP.lastError_Code;
               
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum",
                                          "Department", Department) != 0)
                  return myFP.lastError_Code;
               
            // Quantity is fourth; a nonzero return here means Abs is never set.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum",
                                          "Quantity", Quantity) != 0)
                  return myFP.lastError_Code;
               
            // Abs is the final input of the sequence.
            if (myFP.set_InputParam_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum",
                                          "Abs", Abs) != 0)
                  return myFP.lastError_Code;
               
                
            // Executes only after all five inputs returned zero.
            if (myFP.execute_Command_ByName ("058_receipt_DisplayDepPLU_Sale_CBySum") !=0)
                  return myFP.lastError_Code;
                
          // Result is lastError_Code after a zero return from execute.
          _errorCode = myFP.lastError_Code;
        }
        catch (Exception _err)
        {
          // Exceptions give -1, matching the null and disconnected cases.
          _errorCode = -1;
        }
        // Reached after a completed run or a caught exception; every failing set or execute call
        // has already returned earlier.
        return _errorCode;
    }
    
#endregion
        
    }
}
