using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("9f5da39f-66fc-4ae2-85f3-cc647fcd9aef")]
	[Description("IPmSubstitutePlatformInternal interface")]
	[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSubstitutePlatform
	{
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(IPmBasePlatform))]		
		void Connect();
		[Description("Disconnects the platform from the (virtual) hardware.")]
		[MethodOrigin(typeof(IPmBasePlatform))]		
		void Disconnect();
		[MethodOrigin(typeof(IPmBasePlatform))]		
		string Name
		{
			[Description("Gets the name of the device used in an experiment.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		string DisplayName
		{
			[Description("Gets the name of the device, including type information, as shown in the navigator.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		string UniqueName
		{
			[Description("Gets the name of the platform used in the Platform Manager.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		bool IsAssignable
		{
			[Description("Gets a value indicating whether the platform is assignable.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		ConnectionState ConnectionState
		{
			[Description("Gets the current connection state to indicate whether the device is connected.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		Capabilities Capabilities
		{
			[Description("Gets the capabilities of the platform.")]
			get;
		}
		[MethodOrigin(typeof(IPmBasePlatform))]		
		PlatformType Type
		{
			[Description("Gets the type of the platform.")]
			get;
		}
		[MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]		
		object VariableDescriptions
		{
			[Description("Returns the list of variable descriptions available for the platform.")]
			get;
		}
		[MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]		
		object ActiveVariableDescription
		{
			[Description("Returns the platform's active variable description.")]
			get;
		}

	} // IPmSubstitutePlatform
}
