/*
 * Defines the internal IPmDS1104Platform contract with nine capability interfaces from
 * BaseInterfaces, including flash real-time application support but no I/O platform support. It
 * declares no net client or connection type, which matches the DS1104 assignment having neither.
 * It exposes read-only memory info, board details, general settings and assignment sub-objects.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1104PlatformInternal Interface
    /// </summary>
    [Description("IPmDS1104PlatformInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmInventoryInformationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmDS1104PlatformInternal 
    {
        IPmDS1104MemoryInfo MemoryInfo { [Description("Returns the memory information object.")] get; }
        IPmDS1104BoardDetails BoardDetails { [Description("Returns the board details object.")] get; }
        IPmDS1104GeneralSettings GeneralSettings { [Description("Returns the GeneralSettings object.")] get; }
        /// <summary>
        /// Assignment returns the object whose interface holds the only writable identification
        /// fields, the board name and serial number.
        /// </summary>
        IPmDS1104Assignment Assignment { [Description("Returns the Assignment object.")] get; }
    }
}
