/*
 * Defines the internal IPmCSMPlatform automation contract. It adds three read-only CAN-related
 * settings objects to the platform interfaces named in BaseInterfaces, which cover the base
 * platform, variable descriptions, measurement, and individual online and measurement state
 * transitions.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCSMPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform")]
    public interface IPmCSMPlatformInternal 
    {
        /// <summary>
        /// Only getters are declared for the interface selection, CAN settings and DAQ settings.
        /// The objects cannot be replaced through this interface; they are changed only through
        /// their own members.
        /// </summary>
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }
        IPmCANSettings CANSettings { [Description("")] get; }
        IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }
    }
}
