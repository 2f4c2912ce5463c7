/*
 * Exposes one read-write setting, the Ethernet protocol type, as an IDispatch interface whose
 * members carry the interface-wide ConfigurationAllowed access tag. IPmGSI2Platform hands it out
 * through its EthernetSettings property.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmEthernetSettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmEthernetSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmEthernetSettingsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets or sets the type of the Ethernet protocol.
	/// </summary>
	EthernetProtocol EthernetProtocol
	{
		[Description("")]
		get;
		// The setter has no access attribute of its own. It is covered by the
		// InterfaceAccessAttribute on the interface, which names the ConfigurationAllowed key for
		// property members.
		set;
	}
	#endregion
}
#endregion
}
