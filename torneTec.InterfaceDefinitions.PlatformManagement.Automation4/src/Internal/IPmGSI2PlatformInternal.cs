/*
 * Declares the GSI2 platform, an XCP on Ethernet platform, as a composition of eleven base
 * interfaces named in its BaseInterfaces attribute. They include calibration, measurement, memory
 * segments, images, hot plug, IPmXCPMethodsInternal and IPmGSI2ECUInformationInternal. The
 * interface itself adds six read-only references to settings objects: network adapter selection,
 * Ethernet settings, XCP on Ethernet settings, platform settings, transport layer settings and
 * general settings. A script changes configuration by writing members of those objects, since none
 * of the six references can be replaced.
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
/// Description of IPmGSI2Platform
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2Platform", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmBasePlatform", 
    "IPmVariableDescriptionSupportingPlatform", 
    "IPmCalibrationPlatform", 
    "IPmMeasurementPlatform", 
    "IPmMemorySegmentSupportingPlatform", 
    "IPmImageSupportingPlatform", 
    "IPmHotPlugPlatform", 
    "IPmXCPMethodsInternal", 
    "IPmGSI2ECUInformationInternal", 
    "IPmIndividualOnlineStateTransitionSupportingPlatform", 
    "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
[Description("")]
public  interface IPmGSI2PlatformInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the network adapter selection object.
	/// </summary>
	IPmNetworkAdapterSelection NetworkAdapterSelection
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the Ethernet settings object.
	/// </summary>
	IPmEthernetSettings EthernetSettings
	{
		// Holds only the Ethernet protocol type. The XCP on Ethernet settings are a separate
		// object, returned by GSI2EthernetSettings.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the XCP on Ethernet settings object.
	/// </summary>
	IPmXCPonEthernetSettings GSI2EthernetSettings
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the platform settings object.
	/// </summary>
	IPmGSI2Settings GSI2Settings
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the transport settings object.
	/// </summary>
	IPmGSI2TransportLayerSettings GSI2TransportLayerSettings
	{
		// Leads to buffer sizes, thread priority, counter settings and transport layer logging.
		// Protocol layer logging sits instead under GSI2Settings.Advanced.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the general settings object.
	/// </summary>
	IPmXCPonEthernetGeneralSettings GeneralSettings
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
