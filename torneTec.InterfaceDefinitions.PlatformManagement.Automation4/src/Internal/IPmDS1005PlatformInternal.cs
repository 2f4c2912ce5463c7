/*
 * Defines the internal IPmDS1005Platform contract, which combines eleven capability interfaces
 * listed in BaseInterfaces, including calibration, measurement, real-time application, flash,
 * flight recorder and I/O support. Every member declared here is read-only: the connection type,
 * the net client, and four sub-objects for memory info, general settings, board details and
 * assignment. The writable connection fields are declared on the DS1005 assignment interface,
 * which the Assignment property returns.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1005PlatformInternal Interface
    /// </summary>
    [Description("IPmDS1005PlatformInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmFlightRecorderSupportingPlatform", "IPmIOPlatformSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmDS1005PlatformInternal
    {
        string NetClient { [Description("To specify a net connection by IP address or alias name. Always returns the IP address.")] get; }
        /// <summary>
        /// Only a getter is declared here; the settable ConnectionType belongs to the assignment
        /// interface.
        /// </summary>
        InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }
        IPmDS1005MemoryInfo MemoryInfo { [Description("Returns the memory information object")] get; }
        IPmDS1005GeneralSettings GeneralSettings { [Description("Returns the GeneralSettings object")] get; }
        IPmDS1005BoardDetails BoardDetails { [Description("Returns the BoardDetails object")] get; }
        IPmDS1005Assignment Assignment { [Description("Returns the Assignment object")] get; }
    }
}
