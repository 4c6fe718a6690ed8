/*
 * Each static method here asks a CFD_BGR object to run one named query command, then copies two of
 * that command's output parameters, "Variable_Value" and "ErrorCode", back to the caller through
 * ref strings. Every method follows the same order. It first resets ErrorCode to "-1" and checks
 * the object and its connection. It then runs the command by its string name and reads the two
 * outputs under that same name. The int result is -1 when the object is null, when it is not
 * connected, or when an exception is thrown; otherwise it is the object's lastError_Code, read at
 * the step where the sequence stopped or finished. The methods keep no state of their own; all
 * state lives in the object passed in, which is why the command must run before its outputs are
 * read.
 */
using System;
using FP3530;

namespace Get_EJDocuments
{
//---------------------------------------------------------------------------
/// <summary>
/// Static class used to wrap a device group related commands, generated from xml input data.<br>
///</summary>
partial class Generated_DeviceGroup_C
{
//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PaperCuttingType" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PaperCuttingType(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  // Starts at -1 so that every path that never takes a device code returns the same -1. Those
  // paths are a null object, no connection and a caught exception, so the return value alone
  // cannot tell the three apart.
  int returnValue = -1;
  // Reset before the null check, so even a call with a null object overwrites the caller's
  // ErrorCode with "-1". Variable_Value gets no such reset and keeps the caller's value until its
  // own read succeeds.
  ErrorCode = "-1";
  // Kept outside the try block, so a null object returns -1 at once without touching any member.
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // When this call returns nonzero, the method returns the object's lastError_Code rather than
    // the value execute_Command_ByName gave back. Both reads are skipped, so ErrorCode is left at
    // "-1".
    if (myFP.execute_Command_ByName("255_info_Get_PaperCuttingType") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PaperCuttingType", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_PaperCuttingType", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // On success the result is lastError_Code as it stands after both reads, not a literal 0.
    // Callers should compare it with whatever the object uses to mean no error.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The exception object is discarded. Any output written before the throw stays with the
    // caller, so check the int result before trusting Variable_Value.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PaperCuttingType(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BarCodeHeight" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BarCodeHeight(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // Sits inside the try, so an exception raised while reading connected_ToDevice also ends in -1
    // instead of reaching the caller.
    if (!myFP.connected_ToDevice) return returnValue;

    // The string "255_info_Get_BarCodeHeight" appears here and in both reads below. The reads look
    // up outputs under that name, so if it changes in one place but not the others, the command
    // still runs but the read then fails.
    if (myFP.execute_Command_ByName("255_info_Get_BarCodeHeight") != 0) return myFP.lastError_Code;
    
    // Trace: the command returns 0 and this read returns nonzero. The method then returns
    // lastError_Code, Variable_Value may still hold the caller's value, and ErrorCode stays "-1"
    // because the next read never runs.
    if (myFP.get_OutputParam_ByName("255_info_Get_BarCodeHeight", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_BarCodeHeight", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BarCodeHeight(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BarcodeName" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BarcodeName(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Runs the command and tests only for zero; no output is read unless this step returns 0, so
    // an earlier call's outputs cannot leak into this one through these reads.
    if (myFP.execute_Command_ByName("255_info_Get_BarcodeName") != 0) return myFP.lastError_Code;
    
    // Variable_Value is read before ErrorCode. Swapping the two lines would only change which
    // output keeps its earlier value when the first read fails.
    if (myFP.get_OutputParam_ByName("255_info_Get_BarcodeName", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_BarcodeName", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // returnValue is assigned only here and in the catch, and every other exit returns directly.
    // Code added after this line therefore runs only on the full success path.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BarcodeName(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_ComPortBaudRate" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_ComPortBaudRate(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  // The method returns before the try, so a null object leaves Variable_Value exactly as passed
  // and skips exception handling.
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_ComPortBaudRate") != 0) return myFP.lastError_Code;
    
    // Variable_Value comes back as a string and is not parsed here. A caller that needs a number
    // must convert it and deal with an empty or non-numeric value itself.
    if (myFP.get_OutputParam_ByName("255_info_Get_ComPortBaudRate", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // The "ErrorCode" output is a second status, separate from the int result, and the method
    // never compares the two. Callers should check both.
    if (myFP.get_OutputParam_ByName("255_info_Get_ComPortBaudRate", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_ComPortBaudRate(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_ComPortProtocol" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_ComPortProtocol(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  // This line runs even when myFP is null. A caller that reuses one ErrorCode variable across
  // several queries therefore sees "-1" after a failed call, never the code from an earlier query.
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // Trace: with a non-null object whose connected_ToDevice is false, the method returns -1
    // without sending a command, and ErrorCode reads "-1".
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_ComPortProtocol") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_ComPortProtocol", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_ComPortProtocol", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // Every exception type is caught, so the int result is the only sign that one happened.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_ComPortProtocol(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_MainInterfaceType" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_MainInterfaceType(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // The connection flag is read once, before the command. The method does not re-check it
    // between the command and the two reads.
    if (!myFP.connected_ToDevice) return returnValue;

    // The command name is passed as a plain string with no compile-time check. A misspelled name
    // is reported only through the nonzero result and lastError_Code.
    if (myFP.execute_Command_ByName("255_info_Get_MainInterfaceType") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_MainInterfaceType", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_MainInterfaceType", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // This line is reached only when the command and both reads returned 0. The value returned is
    // whatever lastError_Code holds after the ErrorCode read.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_MainInterfaceType(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_TimeOutBeforePrintFlush" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_TimeOutBeforePrintFlush(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  // This is the only write to ErrorCode before the device read. On any exit before the second
  // read, "-1" is what the caller receives.
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Calls are sent one at a time on the shared object. The following reads rely on this command
    // being the last one run on myFP under this name.
    if (myFP.execute_Command_ByName("255_info_Get_TimeOutBeforePrintFlush") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_TimeOutBeforePrintFlush", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Trace: both the command and the first read return 0 and this read returns nonzero.
    // Variable_Value already holds the new value, ErrorCode is "-1", and the method returns
    // lastError_Code.
    if (myFP.get_OutputParam_ByName("255_info_Get_TimeOutBeforePrintFlush", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // Resets returnValue even if an earlier step had set it. Because the assignment at the end of
    // the try is the last statement, an exception can only come before it.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_TimeOutBeforePrintFlush(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_WorkBatteryIncluded" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_WorkBatteryIncluded(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // An object that is not connected gives -1 here, the same value as a null object, so callers
    // who need the reason must check connected_ToDevice themselves.
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_WorkBatteryIncluded") != 0) return myFP.lastError_Code;
    
    // The parameter name "Variable_Value" is the same in every method here; only the command name
    // changes from one method to the next.
    if (myFP.get_OutputParam_ByName("255_info_Get_WorkBatteryIncluded", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_WorkBatteryIncluded", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // Reached only after three zero results in a row: the command run, the Variable_Value read and
    // the ErrorCode read.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_WorkBatteryIncluded(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_Dec2xLineSpacing" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_Dec2xLineSpacing(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // On a nonzero result, lastError_Code is read straight from the object. That value is whatever
    // the object set during this call, so no earlier call is involved.
    if (myFP.execute_Command_ByName("255_info_Get_Dec2xLineSpacing") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_Dec2xLineSpacing", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Both reads name the command again rather than reusing the result of the execute call. The
    // object must therefore keep that command's outputs available by name after running it.
    if (myFP.get_OutputParam_ByName("255_info_Get_Dec2xLineSpacing", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The catch covers the connection check, the command run and both reads, but not the null test
    // or the ErrorCode reset above the try.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_Dec2xLineSpacing(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PrintFontType" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PrintFontType(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_PrintFontType") != 0) return myFP.lastError_Code;
    
    // Same read order as the other methods: value first, then the "ErrorCode" output. A failure
    // here leaves both outputs with the caller's earlier Variable_Value and "-1".
    if (myFP.get_OutputParam_ByName("255_info_Get_PrintFontType", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_PrintFontType", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // The result is not checked against any expected range. Whatever lastError_Code holds is
    // passed through as is.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PrintFontType(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_FooterEmptyLines" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_FooterEmptyLines(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // A command that runs but returns nonzero ends the call with lastError_Code. This keeps
    // Variable_Value from being read for a command that did not complete.
    if (myFP.execute_Command_ByName("255_info_Get_FooterEmptyLines") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_FooterEmptyLines", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // ErrorCode is written only by this read. Any value other than "-1" therefore means this read
    // returned 0.
    if (myFP.get_OutputParam_ByName("255_info_Get_FooterEmptyLines", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_FooterEmptyLines(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_HeaderMinLines" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_HeaderMinLines(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Each method is independent. Calling this one after another query changes nothing here,
    // because the command is run again and its outputs are fetched fresh.
    if (myFP.execute_Command_ByName("255_info_Get_HeaderMinLines") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_HeaderMinLines", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // If this read returns 0, both outputs now hold values from this run of the command, and the
    // method moves on to set its result.
    if (myFP.get_OutputParam_ByName("255_info_Get_HeaderMinLines", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The result -1 here is indistinguishable from the null and not-connected cases above it.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_HeaderMinLines(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_LogoPrintAfterFooter" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_LogoPrintAfterFooter(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // connected_ToDevice is only read, never set. Opening and closing the connection happens
    // outside these methods.
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_LogoPrintAfterFooter") != 0) return myFP.lastError_Code;
    
    // Trace for a normal call: the command returns 0, this read fills Variable_Value, the next
    // read fills ErrorCode, and the method returns lastError_Code.
    if (myFP.get_OutputParam_ByName("255_info_Get_LogoPrintAfterFooter", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_LogoPrintAfterFooter", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_LogoPrintAfterFooter(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EnableNearPaperEnd" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EnableNearPaperEnd(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The command name must be unique to this query. It is used three times in the method, and all
    // three must be the same string.
    if (myFP.execute_Command_ByName("255_info_Get_EnableNearPaperEnd") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EnableNearPaperEnd", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // A read failure on ErrorCode does not roll back Variable_Value. A caller sees a new
    // Variable_Value together with ErrorCode "-1" and a nonzero-path result.
    if (myFP.get_OutputParam_ByName("255_info_Get_EnableNearPaperEnd", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EnableNearPaperEnd(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_DateFromNAPServDisable" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_DateFromNAPServDisable(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Only this command is run. No setup or follow-up command is sent, so the query depends on
    // nothing beyond an open connection.
    if (myFP.execute_Command_ByName("255_info_Get_DateFromNAPServDisable") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_DateFromNAPServDisable", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // ErrorCode is kept as a string, and the method does not convert or interpret it.
    if (myFP.get_OutputParam_ByName("255_info_Get_DateFromNAPServDisable", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The catch takes no variable, so the exception message and type are lost to the caller.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_DateFromNAPServDisable(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_AutoPowerOff" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_AutoPowerOff(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Nothing here retries a command. One nonzero result ends the call with lastError_Code.
    if (myFP.execute_Command_ByName("255_info_Get_AutoPowerOff") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_AutoPowerOff", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_AutoPowerOff", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // For this query, as for all the others, success means three zero results. The value handed
    // back is the object's code, not a count or a flag.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_AutoPowerOff(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BkLight_AutoOff" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BkLight_AutoOff(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The command string is the only thing that differs from the neighbouring methods. The checks,
    // reads and result handling are the same.
    if (myFP.execute_Command_ByName("255_info_Get_BkLight_AutoOff") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BkLight_AutoOff", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // If the object holds no "ErrorCode" output for this command, this read returns nonzero and
    // the method returns lastError_Code with ErrorCode still "-1".
    if (myFP.get_OutputParam_ByName("255_info_Get_BkLight_AutoOff", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BkLight_AutoOff(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadComPort" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadComPort(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Sent only when myFP is non-null and connected, the two conditions checked just above.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadComPort") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadComPort", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Both outputs are ref parameters, so the values are written straight into the caller's
    // variables, not into copies that are returned later.
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadComPort", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // An exception after the Variable_Value read leaves that value in the caller's variable with a
    // result of -1, so the caller should drop it.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadComPort(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadComBaudRate" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadComBaudRate(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Same string as the two reads below. Renaming the command means changing all three lines
    // together.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadComBaudRate") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadComBaudRate", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Reached only if Variable_Value was read without error, so a filled ErrorCode implies a
    // filled Variable_Value from the same run.
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadComBaudRate", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadComBaudRate(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadType" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadType(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // A failure here returns before either output is touched. Variable_Value keeps the caller's
    // value and ErrorCode reads "-1".
    if (myFP.execute_Command_ByName("255_info_Get_PinpadType") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadType", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadType", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // No validation of Variable_Value happens before this result is set. An empty string from the
    // object still counts as success.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadType(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadConnectionType" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadConnectionType(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Runs the query and returns lastError_Code on any nonzero result, matching the other methods
    // so that callers can handle all of them alike.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadConnectionType") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadConnectionType", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // ErrorCode is read last. A caller looking only at ErrorCode after a -1 result sees "-1"
    // unless this line ran before an exception.
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadConnectionType", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadConnectionType(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadReceiptCopies" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadReceiptCopies(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The int result of this call is used only to decide whether to continue. Its value is not
    // passed back; lastError_Code is returned instead.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadReceiptCopies") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadReceiptCopies", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadReceiptCopies", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // Every method here ends the same way, so a caller can treat this result exactly like the one
    // from any other query in the group.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadReceiptCopies(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadReceiptInfo" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadReceiptInfo(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Only one command is run per call. Reading several settings means calling one method per
    // setting, each sending its own command.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadReceiptInfo") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadReceiptInfo", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Trace: the command and the first read both return 0, then this read throws. The catch
    // returns -1 while Variable_Value keeps the new value.
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadReceiptInfo", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadReceiptInfo(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadPaymentMenu" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadPaymentMenu(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The name passed here is also the key the reads use. The object must be able to find this
    // command's outputs under the same string.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadPaymentMenu") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadPaymentMenu", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // The two ref outputs are the only data returned; the int result carries status only.
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadPaymentMenu", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The same -1 as the early returns. Callers that log a failure cannot tell from the result
    // alone whether it came from an exception.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadPaymentMenu(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_PinpadLoyaltyPayment" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_PinpadLoyaltyPayment(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // An object that is connected but rejects this command returns lastError_Code here and reads
    // neither output.
    if (myFP.execute_Command_ByName("255_info_Get_PinpadLoyaltyPayment") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadLoyaltyPayment", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_PinpadLoyaltyPayment", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // This result is returned unchanged by the final return below; nothing after the try changes
    // it.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_PinpadLoyaltyPayment(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthEnable" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthEnable(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    // Like the other methods, this one never opens a connection. An object that is not yet
    // connected always gets -1.
    if (!myFP.connected_ToDevice) return returnValue;

    if (myFP.execute_Command_ByName("255_info_Get_BthEnable") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthEnable", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // The parameter name "ErrorCode" must match what the object exposes for this command, as in
    // every other method here.
    if (myFP.get_OutputParam_ByName("255_info_Get_BthEnable", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthEnable(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthDiscoverability" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthDiscoverability(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // Each query is run fresh on every call. Two calls in a row send the command twice and may
    // return different values if the device changed in between.
    if (myFP.execute_Command_ByName("255_info_Get_BthDiscoverability") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthDiscoverability", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_BthDiscoverability", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // On this path all three calls returned 0, so Variable_Value and ErrorCode both hold values
    // from this run.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthDiscoverability(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthPairing" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthPairing(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // As elsewhere, a nonzero result ends the call at once. The object's own error code, not this
    // method, decides the value returned.
    if (myFP.execute_Command_ByName("255_info_Get_BthPairing") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthPairing", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_BthPairing", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // Nothing here clears lastError_Code before the command, so its value reflects whatever the
    // object last recorded during this call.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthPairing(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthPinCode" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthPinCode(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The value read is a string. This method passes it through without trimming, masking or
    // checking its length.
    if (myFP.execute_Command_ByName("255_info_Get_BthPinCode") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthPinCode", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_BthPinCode", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // Any exception, including one from the object's read of this value, ends here with -1.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthPinCode(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthVersion" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthVersion(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // A rejected command returns lastError_Code and leaves Variable_Value as passed, so an old
    // value in the caller's variable may still look valid.
    if (myFP.execute_Command_ByName("255_info_Get_BthVersion") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthVersion", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // Read after Variable_Value. On a failure here, the caller holds the new value but ErrorCode
    // stays "-1".
    if (myFP.get_OutputParam_ByName("255_info_Get_BthVersion", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthVersion(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_BthAddress" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_BthAddress(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The command name, like all the others here, starts with "255_info_Get_". Only the part after
    // that prefix changes from method to method.
    if (myFP.execute_Command_ByName("255_info_Get_BthAddress") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_BthAddress", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // ErrorCode is filled only when this read returns 0. Any value other than "-1" means the full
    // sequence reached this step.
    if (myFP.get_OutputParam_ByName("255_info_Get_BthAddress", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_BthAddress(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EcrLogNumber" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EcrLogNumber(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The command is run on every call, and no result is cached between calls, even when the same
    // query is repeated.
    if (myFP.execute_Command_ByName("255_info_Get_EcrLogNumber") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrLogNumber", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrLogNumber", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // Returned by the final statement, since the catch did not run on this path.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EcrLogNumber(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EcrExtendedReceipt" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EcrExtendedReceipt(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // A nonzero result skips both reads. ErrorCode stays at the "-1" set at entry, which signals
    // that the command itself did not complete.
    if (myFP.execute_Command_ByName("255_info_Get_EcrExtendedReceipt") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrExtendedReceipt", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrExtendedReceipt", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // As in the other methods, success is three zero results. The object's lastError_Code is the
    // value returned.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EcrExtendedReceipt(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EcrDoveriteli" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EcrDoveriteli(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // The command name is used exactly as written. "Doveriteli" in the string must match the name
    // the object knows.
    if (myFP.execute_Command_ByName("255_info_Get_EcrDoveriteli") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrDoveriteli", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrDoveriteli", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    // Both ref outputs were written by this point, Variable_Value first and ErrorCode second.
    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EcrDoveriteli(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EcrWithoutPasswords" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EcrWithoutPasswords(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // On a nonzero command result, no output is read and lastError_Code is returned straight away.
    if (myFP.execute_Command_ByName("255_info_Get_EcrWithoutPasswords") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrWithoutPasswords", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrWithoutPasswords", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // The exception is swallowed, and the method always returns normally with -1.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EcrWithoutPasswords(...)

//---------------------------------------------------------------------------
/// <summary>
/// Command "Get_EcrAskForPassword" - see documentation for details.
/// </summary>
public static int execute_255_info_Get_EcrAskForPassword(CFD_BGR myFP, ref System.String ErrorCode, ref System.String Variable_Value)
{
  int returnValue = -1;
  ErrorCode = "-1";
  if (myFP == null) return returnValue;

  try
  {
    if (!myFP.connected_ToDevice) return returnValue;

    // This is the last query in the group and follows the same sequence. A new method added after
    // it should copy the whole pattern, including the ErrorCode reset, the null test before the
    // try and the connection test inside it.
    if (myFP.execute_Command_ByName("255_info_Get_EcrAskForPassword") != 0) return myFP.lastError_Code;
    
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrAskForPassword", "Variable_Value", ref Variable_Value) != 0) return myFP.lastError_Code;
    // If this read fails, the method returns lastError_Code while Variable_Value already holds the
    // new value.
    if (myFP.get_OutputParam_ByName("255_info_Get_EcrAskForPassword", "ErrorCode", ref ErrorCode) != 0) return myFP.lastError_Code;

    returnValue = myFP.lastError_Code;
  }
  catch(System.Exception)
  {
    // Returns -1 for any exception. The other -1 cases are the null object and the missing
    // connection.
    returnValue = -1;
  }

  return returnValue;
} //execute_255_info_Get_EcrAskForPassword(...)

//---------------------------------------------------------------------------
}; //class Generated_DeviceGroup_C
//---------------------------------------------------------------------------
} // namespace Get_EJDocuments;
