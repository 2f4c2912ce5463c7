/*
 * Reports three read-only ECUStateFlag values for a CCP platform's CAL, DAQ and PGM resources,
 * reached through the Resources property of IPmCCPECUInformation or IPmCCPPlatform.
 * IPmCCPResourceProtectionStates uses the same three member names but has its own Guid and
 * internal origin, so the two objects are not interchangeable.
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

    [Guid("3bfc2689-8f95-4cdb-a698-f408d144e100"), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Description(""), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPResources
    {
        /// <summary>
        /// There are no setters, so the resource flags can only be observed through this interface.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CAL { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPResourcesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag PGM { [Description("")] get; }
    }
}
