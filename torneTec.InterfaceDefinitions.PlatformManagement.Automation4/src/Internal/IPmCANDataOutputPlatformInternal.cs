/*
 * Gives a CAN data output platform its CAN interface selection and its bus settings; both are
 * get-only, so configuration happens by changing the returned objects.
 */
using System.Runtime.InteropServices;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	/// <summary>
	/// IPmBasePlatform is named only as a string in BaseInterfaces; the C# interface itself
	/// inherits nothing, so this text does not follow a rename automatically.
	/// </summary>
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANDataOutputPlatform",
		ComInterfaceType.InterfaceIsIDispatch),
	BaseInterfaces(new string[] { "IPmBasePlatform" }),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface  IPmCANDataOutputPlatformInternal
	{
		IPmCANInterfaceSelection InterfaceSelection
		{
			[Description("")]
			get;
		}
        IPmCANSettings CANSettings
        {
            [Description("")]
            get;
        }        
	}
}
