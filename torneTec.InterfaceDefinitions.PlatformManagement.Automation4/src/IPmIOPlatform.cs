using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;

using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("f9b70b57-9f19-4abe-9571-ebc4d8d2a646")]
	[System.ComponentModel.Description("IPmIOPlatformInternal")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmIOPlatform
	{
		
		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		string Name
		{
			[System.ComponentModel.Description("Gets the name of the I/O platform used as a unique identifier.")]
			get;
		}


		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		string DisplayName
		{
			[System.ComponentModel.Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")]
			get;
		}

		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		IOPlatformType Type
		{
			[System.ComponentModel.Description("Gets the type of the I/O platform.")]
			get;
		}

	
		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		int SerialNumber
		{
			[System.ComponentModel.Description("Gets the serial number of the I/O platform.")]
			get;
		}


		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		string BoardRevision
		{
			[System.ComponentModel.Description("Gets the revision of the I/O platform.")]
			get;
		}


		[MethodOrigin(typeof(IPmBaseIOPlatform))]
		string Description
		{
			[System.ComponentModel.Description("Gets a description of the I/O platform.")]
			get;
		}

	
	} // interface 
	
} // namespace torneTec.PlatformManagement.Automation
