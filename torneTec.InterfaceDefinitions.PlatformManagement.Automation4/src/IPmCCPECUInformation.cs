/*
 * Gives automation clients a read-only view of what a CCP platform reports about its ECU:
 * identifier strings, the page concept, slave identification and three nested state objects. Every
 * member is get-only, so clients can inspect this data but not change it. The first six members
 * map to the CCP-specific internal interface and the last two to a base ECU-information internal
 * interface.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("5607537c-7fa2-4b81-84f8-25f387fc3614"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Description(""), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true)]
    public interface IPmCCPECUInformation
    {
        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        string EPK_ECU { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        string SlaveIdentification { [Description("")] get; }

        /// <summary>
        /// SessionStates, ResourceProtectionStates and Resources return further dispatch interfaces
        /// whose members are ECUStateFlag values, so a client goes one level deeper to read the
        /// individual flags.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPSessionStates SessionStates { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPResources Resources { [Description("")] get; }

        /// <summary>
        /// EPK_Image and EPK_A2L map to a different internal interface than the members above.
        /// IPmCCPPlatform repeats all eight members with the same names and origins.
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image { [Description("")] get; }

        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L { [Description("")] get; }
    }
}
