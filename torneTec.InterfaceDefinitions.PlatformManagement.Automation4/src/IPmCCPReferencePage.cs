/*
 * Holds the location of a CCP platform's reference page as a read-write address and address
 * extension, reached through IPmCCPPageConcept.ReferencePage.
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

    [ComVisible(true), Guid("8a3a812c-a4ac-45d3-b19e-d944e3604ac0"), Description(""), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmCCPReferencePage
    {
        /// <summary>
        /// Both values are signed ints. If an address needs the full unsigned 32-bit range, values
        /// from 0x80000000 upward must be passed as negative numbers, with 0x80000000 being
        /// -2147483648.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPReferencePageInternal))]
        int Address { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCCPReferencePageInternal))]
        int AddressExtension { [Description("")] get; set; }
    }
}
