/*
 * The CCP platform brings together a CAN channel selection, CAN bus settings, CCP protocol
 * settings and general settings, all as get-only object references. Everything else the platform
 * offers is tied in through the eleven interface names in BaseInterfaces, including the CCP
 * operations and ECU information interfaces.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Each name in this array is plain text, so renaming any listed interface means editing this
    /// array too.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPPlatform", ComInterfaceType.InterfaceIsIDispatch),
    BaseInterfaces(new string[]{
		"IPmBasePlatform", 
		"IPmVariableDescriptionSupportingPlatform", 
		"IPmCalibrationPlatform",
		"IPmMeasurementPlatform", 
		"IPmMemorySegmentSupportingPlatform",
		"IPmImageSupportingPlatform",
		"IPmHotPlugPlatform",
		"IPmCCPMethodesInternal",
		"IPmCCPECUInformationInternal",
		"IPmIndividualOnlineStateTransitionSupportingPlatform",
		 "IPmIndividualMeasurementStateTransitionSupportingPlatform"}),
    torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
public interface IPmCCPPlatformInternal 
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
        IPmCCPSettings CCPSettings
        {
            [Description("")]
            get;
        }
        IPmCCPGeneralSettings GeneralSettings
        {
            [Description("")]
            get;
        }
	}
}
