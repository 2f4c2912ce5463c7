/*
 * Defines the internal IPmDS2510Platform contract with eight capability interfaces from
 * BaseInterfaces. It uses the controllable real-time application variant, so an application is
 * loaded by path and then driven with Start, Stop and Unload. Every member declared here is a
 * read-only sub-object: connection settings, identification, software info, hardware info, general
 * settings and assignment.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS2510PlatformInternal Interface (RCP Device)
    /// </summary>
    [Description("IPmDS2510PlatformInternal Interface (RCP Device)")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510Platform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmControllableRealTimeApplicationSupportingPlatform", "IPmIOPlatformSupportingPlatform", "IPmVariableDescriptionSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmDS2510PlatformInternal
    {
        /// <summary>
        /// The connection settings interface shown here declares only getters for the board name,
        /// IP address, alias name and serial number used as scan filters.
        /// </summary>
        IPmDS2510PlatformConnectionSettings ConnectionSettings { [Description("Gets the connection settings object.")] get; }
        /// <summary>
        /// The identification sub-object reports the serial number through a property named
        /// Identifier, while the assignment uses SerialNumber.
        /// </summary>
        IPmDS2510IdentificationInformation Identification { [Description("Gets the identification information object.")] get; }
        IPmDS2510SoftwareInformation Software { [Description("Gets the software information object.")] get; }
        IPmDS2510HardwareInformation BoardHardware { [Description("Gets the hardware information object.")] get; }
        IPmDS2510GeneralSettings GeneralSettings { [Description("Gets the GeneralSettings object.")] get; }
        IPmDS2510Assignment Assignment { [Description("Gets the Assignment object.")] get; }
    }
}
