#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANInterfacevendors
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ff1742d6-920a-43bf-8500-93d1ff75d07a")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.CustomString, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	#endregion
	#region CodeDOM generation attributes
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	#endregion
	#region Compiler generation attributes
	#endregion
	#region Coding Cracken generation attributes
	#endregion
	public interface IPmCANInterfaceVendors 
	{
		#region Methods
		#region Method GetEnumerator
		/// <summary>
		/// <para>
		/// Function GetEnumerator
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorsInternal))]
		#endregion
		System.Collections.IEnumerator GetEnumerator();
		#endregion
		#region Method Contains
		/// <summary>
		/// <para>
		/// Function Contains
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorsInternal))]
		#endregion
		bool Contains(string Vendor);
		#endregion
		#region Method Item
		/// <summary>
		/// <para>
		/// Function Item
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorsInternal))]
		#endregion
		IPmCANInterfaceVendor Item(object Index);
		#endregion
		#region Method Count
		/// <summary>
		/// <para>
		/// Getter/Setter Count
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorsInternal))]
		#endregion
		#region Getter
		int Count {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
