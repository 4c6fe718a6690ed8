/*
 * Declares the enums and event-handler delegates of a COM library so managed code can exchange its
 * values and subscribe to its events. Enum members carry no explicit values, so each is numbered
 * from zero in declaration order, and those integers are what cross the COM boundary. Every type
 * shares one TypeIdentifier scope GUID plus its own "FP3530." name, which lets the runtime treat
 * it as equivalent to a type with the same identifier in another assembly.
 */
using System.Runtime.InteropServices;

namespace FP3530
{
    /// <summary>
    /// Bulgarian is 0 and English is 1; inserting or reordering members shifts the integers the COM
    /// side receives.
    /// </summary>
    [GuidAttribute("C02E411A-206E-44B9-BFCB-5A8E5352D4F9")]
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.TMyLanguages")]
    public enum TMyLanguages
    {
        Bulgarian,
        English,
    }

    /// <summary>
    /// fd_Group_Unknown is 0, so a zeroed or unset field of this type reads as the unknown group
    /// rather than group A (1).
    /// </summary>
    [GuidAttribute("F40BF963-9D2A-4DEC-A805-5F86DACCD828")]
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.TDeviceGroup")]
    public enum TDeviceGroup
    {
        fd_Group_Unknown,
        fd_Group_A,
        fd_Group_B,
        fd_Group_C,
    }

    /// <summary>
    /// Delphi is 0 and CSharp is 1; the Guid and TypeIdentifier must stay unchanged for type
    /// equivalence to hold.
    /// </summary>
    [GuidAttribute("51141676-85D2-4EF5-AAEE-F5E84DAF83D3")]
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.TCodeType")]
    public enum TCodeType
    {
        Delphi,
        CSharp,
    }

    [GuidAttribute("D06F2D92-122C-4B55-96A7-962EC535A41C")]
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.TScriptType")]
    public enum TScriptType
    {
        /// <summary>
        /// DS is the sole member, so its value is always 0.
        /// </summary>
        DS,
    }

    [GuidAttribute("4BD63A94-F45A-479F-B5D4-6C5620A2246C")]
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.TTransportProtocol")]
    public enum TTransportProtocol
    {
        /// <summary>
        /// Values run 0 to 3: ctc_Unknown, ctc_RS232, ctc_TCPIP, ctc_Bluetooth; an integer outside
        /// that range still converts to this enum without error.
        /// </summary>
        ctc_Unknown,
        ctc_RS232,
        ctc_TCPIP,
        ctc_Bluetooth,
    }

    /// <summary>
    /// Receives the integer settings index as an input-only value.
    /// </summary>
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnAfterChangeSettingsEventHandler")]
    public delegate void ICFD_BGREvents_OnAfterChangeSettingsEventHandler([In]int settings_Index);

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnAfterCloseConnectionEventHandler")]
    public delegate void ICFD_BGREvents_OnAfterCloseConnectionEventHandler();

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnAfterOpenConnectionEventHandler")]
    public delegate void ICFD_BGREvents_OnAfterOpenConnectionEventHandler();

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnAfterScriptExecuteEventHandler")]
    public delegate void ICFD_BGREvents_OnAfterScriptExecuteEventHandler();

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnBeforeScriptExecuteEventHandler")]
    public delegate void ICFD_BGREvents_OnBeforeScriptExecuteEventHandler();

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnFirstProgress_CompleteEventHandler")]
    public delegate void ICFD_BGREvents_OnFirstProgress_CompleteEventHandler();

    /// <summary>
    /// The three integers arrive by value as minimum, maximum and current position, e.g. 0, 100, 0.
    /// </summary>
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnFirstProgress_InitEventHandler")]
    public delegate void ICFD_BGREvents_OnFirstProgress_InitEventHandler([In]int value_Minimum, [In]int value_Maximum, [In]int value_Position);

    /// <summary>
    /// Carries only the new position, so a handler must keep the minimum and maximum received
    /// earlier to compute a fraction.
    /// </summary>
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnFirstProgress_LoopEventHandler")]
    public delegate void ICFD_BGREvents_OnFirstProgress_LoopEventHandler([In]int value_Position);

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnSecondProgress_CompleteEventHandler")]
    public delegate void ICFD_BGREvents_OnSecondProgress_CompleteEventHandler();

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnSecondProgress_InitEventHandler")]
    public delegate void ICFD_BGREvents_OnSecondProgress_InitEventHandler([In]int value_Minimum, [In]int value_Maximum, [In]int value_Position);

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnSecondProgress_LoopEventHandler")]
    public delegate void ICFD_BGREvents_OnSecondProgress_LoopEventHandler([In]int value_Position);

    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnStatusChangeEventHandler")]
    public delegate void ICFD_BGREvents_OnStatusChangeEventHandler();

    /// <summary>
    /// Value is a single byte, limiting it to 0 through 255.
    /// </summary>
    [TypeIdentifierAttribute("84339388-d138-43bd-84d1-6ed10d3fee82", "FP3530.ICFD_BGREvents_OnWaitEventHandler")]
    public delegate void ICFD_BGREvents_OnWaitEventHandler([In]byte Value);
}
