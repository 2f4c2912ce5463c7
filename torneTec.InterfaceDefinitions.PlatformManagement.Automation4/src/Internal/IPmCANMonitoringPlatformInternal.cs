/*
 * A CAN monitoring platform configures its channel through InterfaceSelection, its bus timing
 * through CANSettings and the byte order of its acquired data through DAQSettings. All three are
 * get-only object references that are changed in place.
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
	/// The five base interfaces are listed by name only; the C# type inherits none of them, so
	/// their members are not reachable through a reference of this type.
	/// </summary>
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANMonitoringPlatform",
		ComInterfaceType.InterfaceIsIDispatch),
	BaseInterfaces(new string[] {
		"IPmBasePlatform",
        "IPmVariableDescriptionSupportingPlatform",
		"IPmMeasurementPlatform",
		"IPmIndividualOnlineStateTransitionSupportingPlatform",
        "IPmIndividualMeasurementStateTransitionSupportingPlatform"}),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANMonitoringPlatformInternal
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
        IPmCANbasedDAQSettings DAQSettings
        {
            [Description("")]
            get;
        }
    }
}
