using System;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement;

using System.Collections;
using torneTec.PlatformManagement.Automation.Internal;
namespace torneTec.PlatformManagement.Automation
{
	// <summary>
	/// IPmIOPlatforms Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("291ed6ec-bc08-43fb-9449-4c9c3aa3c47f")]
	[System.ComponentModel.Description("IPmIOPlatforms Interface")]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmIOPlatforms
	{
		/// <summary>
		/// Gets an enumerator for the IO platforms.
		/// </summary>
		[MethodOrigin(typeof(IPmIOPlatformsInternal))]
		[System.ComponentModel.Description("Returns an enumerator for the IO platforms.")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Gets the item specified by index. The index can be an integer or a string value.
		/// </summary>
		[MethodOrigin(typeof(IPmIOPlatformsInternal))]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.ComponentModel.Description("Returns the item specified by index. The index can be an integer or a string value.")]
		object Item(object Index);
		/// <summary>
		/// Checks whether an I/O platform with the specified name is in the collection. 
		/// </summary>
		/// <param name="ioPlatformName">Name of the I/O platform to check.</param>
		[MethodOrigin(typeof(IPmIOPlatformsInternal))]
		[System.ComponentModel.Description("Checks whether an I/O platform with the specified name is in the collection.")]
		bool Contains(string ioPlatformName);

		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[MethodOrigin(typeof(IPmIOPlatformsInternal))]
		int Count
		{
			[System.ComponentModel.Description("Returns the number of I/O platforms in the collection.")]
			get;
		}
			
	} // interface 
	
} // namespace torneTec.PlatformManagement.Automation

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// IPmIOPlatforms Interface
	/// </summary>
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmIOPlatforms", ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[System.ComponentModel.Description("IPmIOPlatforms Interface")]
	public interface IPmIOPlatformsInternal
	{
		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		int Count
		{
			[System.ComponentModel.Description("Returns the number of I/O platforms in the collection.")]
			get;
		}
		/// <summary>
		/// Gets an enumerator for the IO platforms.
		/// </summary>
		[System.ComponentModel.Description("Returns an enumerator for the IO platforms.")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Gets the item specified by index. The index can be an integer or a string value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[System.ComponentModel.Description("Returns the item specified by index. The index can be an integer or a string value.")]
		object Item(object Index);
		/// <summary>
		/// Checks whether an I/O platform with the specified name is in the collection.
		/// </summary>
		/// <param name="ioPlatformName">Name of the I/O platform to check.</param>
		[System.ComponentModel.Description("Checks whether an I/O platform with the specified name is in the collection.")]
		bool Contains(string ioPlatformName);
	}
} // namespace torneTec.PlatformManagement.Automation
