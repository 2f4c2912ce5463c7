/*
 * Models an XCP on CAN platform as read-only sub-objects: the CAN interface selection, CAN
 * settings, XCP on CAN settings, shared XCP settings and general settings. BaseInterfaces lists
 * eleven names: base, variable description, calibration, measurement, memory segment, image, hot
 * plug and the two state transition interfaces. The list also names the XCP methods and XCP ECU
 * information interfaces.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonCANPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] { "IPmBasePlatform",
									"IPmVariableDescriptionSupportingPlatform",
									"IPmCalibrationPlatform",
									"IPmMeasurementPlatform",
									"IPmMemorySegmentSupportingPlatform",
									"IPmImageSupportingPlatform",
									"IPmHotPlugPlatform",
									"IPmXCPMethodsInternal",
									"IPmXCPECUInformationInternal",
			  "IPmIndividualOnlineStateTransitionSupportingPlatform",
			  "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
    [Description("")]
	public interface IPmXCPonCANPlatformInternal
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

		IPmXCPonCANSettings XCPonCANSettings
		{
			[Description("")]
			get;
		}

		// The same IPmXCPSettings type as on the Ethernet platform; the two platforms differ in
		// their transport objects.
		IPmXCPSettings XCPSettings
		{
			[Description("")]
			get;
		}

		IPmXCPonCANGeneralSettings GeneralSettings
		{
			[Description("")]
			get;
		}
	}
}
