/*
 * Describes one CAN channel as a pair of its owning IPmCANInterface and a ControllerIndex, and
 * offers Select to act on it; IPmCANChannels hands these out by position or by controller index.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using INT = torneTec.PlatformManagement.Automation.COMEvents.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.CodeDom;
using System.Runtime.InteropServices.ComTypes;
using COMP = System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANChannel",
		ComInterfaceType.InterfaceIsIDispatch),
    Description("")]
	public interface IPmCANChannelInternal
	{
        IPmCANInterface Interface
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
        /// Select is the only member here tagged with MemberAccess, using the ConfigurationAllowed
        /// key that the other CAN interfaces carry at interface level.
        /// </summary>
        [Description(""),
        MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();
	}
}
