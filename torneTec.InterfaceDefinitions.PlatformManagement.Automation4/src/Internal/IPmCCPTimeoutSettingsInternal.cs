/*
 * Defines two read-write integer settings that are published under the automation name
 * IPmCCPTimeoutSettings as an IDispatch interface in the ConfigurationAllowed access group.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPTimeoutSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPTimeoutSettingsInternal 
    {
        /// <summary>
        /// Both values are plain int, and no range or unit is stated here, so any limits are left
        /// to the implementing class.
        /// </summary>
        int Commands { [Description("")] get; set; }
        int BUILD_CHECKSUM { [Description("")] get; set; }
    }
}
