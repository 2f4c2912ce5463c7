namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.Common.Types.Automation;
	
	[Guid("6926e475-09cd-4d80-a9ac-0088284d2517")]
	[ComVisible(true)]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmXCPonUSBDeviceSelection
	{

		[MethodOrigin(typeof(Internal.IPmXCPonUSBDeviceSelectionInternal))]
		int VendorIdentifier { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBDeviceSelectionInternal))]
		int ProductIdentifier { [Description("")] get; set; }

		[MethodOrigin(typeof(Internal.IPmXCPonUSBDeviceSelectionInternal))]
		string InterfaceStringDescriptor { [Description("")] get; set; }
	}
}
