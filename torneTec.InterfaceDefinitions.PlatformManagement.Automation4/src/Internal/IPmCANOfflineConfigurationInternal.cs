/*
 * Records a CAN channel choice as a user identifier and controller index together with its vendor.
 * The three properties are read-only; Select sets the user identifier and controller index
 * together in one call.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using DC = torneTec.PlatformManagement.Automation.COMEvents;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANOfflineConfiguration",
		ComInterfaceType.InterfaceIsIDispatch),
    Description("")]
	public interface IPmCANOfflineConfigurationInternal
	{
        IPmCANInterfaceVendor Vendor
        {
            [Description("")]
            get;
        }
        string UserIdentifier
        {
            [Description("")]
            get;
        }
        int ControllerIndex
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Carries the same ConfigurationAllowed member-access tag as IPmCANChannel.Select.
        /// </summary>
        [Description(""), 
        MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select(
            string UserIdentifier, 
            int ControllerIndex);
	}
}
