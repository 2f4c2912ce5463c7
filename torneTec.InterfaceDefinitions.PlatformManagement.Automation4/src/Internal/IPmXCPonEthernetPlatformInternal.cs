/*
 * Models an XCP on Ethernet platform as read-only sub-objects: network adapter selection, Ethernet
 * settings, XCP on Ethernet settings with the ECU address and port, shared XCP settings, XCP on
 * Ethernet transport layer settings and general settings. Its BaseInterfaces list names the same
 * eleven interfaces as the XCP on CAN platform. The two platforms differ only in the members
 * declared here.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmXCPonEthernetPlatform Interface.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonEthernetPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] {  "IPmBasePlatform",
									"IPmVariableDescriptionSupportingPlatform",
									"IPmCalibrationPlatform",
									"IPmMeasurementPlatform",
									"IPmMemorySegmentSupportingPlatform",
									"IPmImageSupportingPlatform",
									"IPmHotPlugPlatform",
									"IPmXCPMethodsInternal",
						            "IPmXCPECUInformationInternal",
					"IPmIndividualOnlineStateTransitionSupportingPlatform",
		"IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    [Description("IPmXCPonEthernetPlatform Interface.")]
    public interface IPmXCPonEthernetPlatformInternal
    {
		IPmNetworkAdapterSelection NetworkAdapterSelection
		{
			[Description("")]
			get;
		}

		IPmEthernetSettings EthernetSettings
		{
			[Description("")]
			get;
		}

		IPmXCPonEthernetSettings XCPonEthernetSettings
		{
			[Description("")]
			get;
		}

		IPmXCPSettings XCPSettings
		{
			[Description("")]
			get;
		}

		// A separate object from XCPonEthernetSettings, which holds only the ECU address and port.
		IPmXCPonEthernetTransportLayerSettings XCPonEthernetTransportLayerSettings
		{
			[Description("")]
			get;
		}
  
		IPmXCPonEthernetGeneralSettings GeneralSettings
		{
			[Description("")]
			get;
		}

    }
}
