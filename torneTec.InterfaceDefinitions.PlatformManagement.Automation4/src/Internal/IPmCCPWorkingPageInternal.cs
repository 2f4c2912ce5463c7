/*
 * Defines the internal IPmCCPWorkingPage automation contract, which is an address and its address
 * extension, both read-write int values published through IDispatch.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPWorkingPage", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPWorkingPageInternal
    {
        /// <summary>
        /// Nothing here ties Address and AddressExtension together, so each one is set separately
        /// and no consistency between them is checked.
        /// </summary>
        int Address { [Description("")] get; set; }
        int AddressExtension { [Description("")] get; set; }
    }
}
