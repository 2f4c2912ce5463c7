#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANInterfaceVendor
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3a858e95-b37d-47ed-a859-4d105a826554")]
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
	public interface IPmCANInterfaceVendor 
	{
		#region Methods
		#region Method Name
		/// <summary>
		/// <para>
		/// Getter/Setter Name
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorInternal))]
		#endregion
		#region Getter
		string Name {[Description("")] get;}
		#endregion
		#endregion
		#region Method OfflineConfiguration
		/// <summary>
		/// <para>
		/// Getter/Setter OfflineConfiguration
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorInternal))]
		#endregion
		#region Getter
		IPmCANOfflineConfiguration OfflineConfiguration {[Description("")] get;}
		#endregion
		#endregion
		#region Method AvailableInterfaces
		/// <summary>
		/// <para>
		/// Getter/Setter AvailableInterfaces
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorInternal))]
		#endregion
		#region Getter
		IPmCANInterfaces AvailableInterfaces {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
