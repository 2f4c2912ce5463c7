using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation
{
	// Interface
	[Guid("3739b48f-38d4-4adf-95a2-ae6b7d704296")]
	[Description("IPmSeekedPlatformsInternal Interface")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	public interface IPmSeekedPlatforms
	{
		[Description("Returns an enumerator for the platforms collection.")]
		[MethodOrigin(typeof(IPmSeekedPlatformsInternal))]		
		System.Collections.IEnumerator GetEnumerator();
		[Description("Returns the platform from the collection specified by the index.")]
		[MethodOrigin(typeof(IPmSeekedPlatformsInternal))]		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item( 
			object Index);
		[Description("Checks whether a platform exists in the platforms collection.")]
		[MethodOrigin(typeof(IPmSeekedPlatformsInternal))]		
		bool Contains( 
			object Index);
		[MethodOrigin(typeof(IPmSeekedPlatformsInternal))]		
		int Count
		{
			[Description("Returns the number of platforms in the collection.")]
			get;
		}

	} // IPmSeekedPlatforms
}
