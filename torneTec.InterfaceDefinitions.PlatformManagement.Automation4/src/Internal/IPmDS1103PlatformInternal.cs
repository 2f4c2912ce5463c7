/*
 * Defines the internal IPmDS1103Platform contract with eight capability interfaces from
 * BaseInterfaces. Unlike the DS1005 and DS1006 platforms, it lists no flash, flight recorder or
 * I/O platform support. Its own members are read-only: the net client, the connection type, and
 * sub-objects for memory info, board details, general settings and assignment.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1103PlatformInternal Interface
    /// </summary>
    [Description("IPmDS1103PlatformInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmDS1103PlatformInternal 
    {
        string NetClient { [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")] get; }
        /// <summary>
        /// Only a getter is declared here, and the connection type is written through the DS1103
        /// assignment interface, whose ConnectionType has a setter.
        /// </summary>
        InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }
        IPmDS1103MemoryInfo MemoryInfo { [Description("Returns the memory information object")] get; }
        IPmDS1103BoardDetails BoardDetails { [Description("Returns the board details object")] get; }
        IPmDS1103GeneralSettings GeneralSettings { [Description("Returns the GeneralSettings object")] get; }
        IPmDS1103Assignment Assignment { [Description("Returns the Assignment object")] get; }
    }
}
