/*
 * Gives automation clients a CCP platform's working page and reference page as two get-only
 * properties. The returned IPmCCPReferencePage object exposes a settable Address and
 * AddressExtension.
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

    [Guid("d271026d-068f-42fa-8a42-1c4957e6afe8"), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description(""), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmCCPPageConcept
    {
        [MethodOrigin(typeof(IPmCCPPageConceptInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPWorkingPage WorkingPage { [Description("")] get; }

        /// <summary>
        /// The property cannot be replaced, so a client changes the reference page by setting
        /// values on the object this returns.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPPageConceptInternal))]
        torneTec.PlatformManagement.Automation.IPmCCPReferencePage ReferencePage { [Description("")] get; }
    }
}
