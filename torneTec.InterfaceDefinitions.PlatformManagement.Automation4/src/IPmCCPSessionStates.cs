/*
 * Reports five read-only ECUStateFlag values describing the CCP session state: CAL, DAQ, RESUME,
 * STORE and RUN. A client reaches it through SessionStates on IPmCCPECUInformation or
 * IPmCCPPlatform and reads each flag separately, since nothing here combines them.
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

    [Guid("04691c2e-98c6-4fdc-b9d1-e39ecf16b157"), Description(""), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSessionStates
    {
        /// <summary>
        /// CAL and DAQ reuse the resource names found in IPmCCPResources, but here they come from
        /// the session-states internal interface.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CAL { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ { [Description("")] get; }

        /// <summary>
        /// RESUME, STORE and RUN exist only on this state object and not on the resource or
        /// protection objects.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag RESUME { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag STORE { [Description("")] get; }

        [MethodOrigin(typeof(IPmCCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag RUN { [Description("")] get; }
    }
}
