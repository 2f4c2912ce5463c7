/*
 * Defines the internal IPmDS1006Platform contract, which combines ten capability interfaces from
 * BaseInterfaces. It matches the DS1005 list except that it has no flight recorder support. It is
 * marked ComVisible(false) and exposes read-only connection data plus memory info, board details,
 * general settings and assignment sub-objects.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1006PlatformInternal Interface
    /// </summary>
    [Description("IPmDS1006PlatformInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmIOPlatformSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmDS1006PlatformInternal
    {
        /// <summary>
        /// NetClient and ConnectionType have getters only; their writable counterparts are declared
        /// on the DS1006 assignment interface.
        /// </summary>
        string NetClient { get; }

        InterfaceConnectionType ConnectionType { [Description("Gets or sets the connection type (BUS/Net).")] get; }

        IPmDS1006MemoryInfo MemoryInfo { get; }

        IPmDS1006BoardDetails BoardDetails { get; }

        IPmDS1006GeneralSettings GeneralSettings { get; }

        IPmDS1006Assignment Assignment { get; }
    }
}
