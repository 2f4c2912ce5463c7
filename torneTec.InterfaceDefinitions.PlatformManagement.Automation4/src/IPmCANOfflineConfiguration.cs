#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANOfflineConfiguration
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("585c22ae-c2f0-4185-939b-00ff37dc2e6e")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[Description("")]
	#endregion
	#region CodeDOM generation attributes
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	#endregion
	#region Compiler generation attributes
	#endregion
	#region Coding Cracken generation attributes
	#endregion
	public interface IPmCANOfflineConfiguration 
	{
		#region Methods
		#region Method Select
		/// <summary>
		/// <para>
		/// Function Select
		/// </para>
		/// </summary>
		#region Attributes
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANOfflineConfigurationInternal))]
		#endregion
		void Select(string UserIdentifier, int ControllerIndex);
		#endregion
		#region Method Vendor
		/// <summary>
		/// <para>
		/// Getter/Setter Vendor
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANOfflineConfigurationInternal))]
		#endregion
		#region Getter
		IPmCANInterfaceVendor Vendor {[Description("")] get;}
		#endregion
		#endregion
		#region Method UserIdentifier
		/// <summary>
		/// <para>
		/// Getter/Setter UserIdentifier
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANOfflineConfigurationInternal))]
		#endregion
		#region Getter
		string UserIdentifier {[Description("")] get;}
		#endregion
		#endregion
		#region Method ControllerIndex
		/// <summary>
		/// <para>
		/// Getter/Setter ControllerIndex
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANOfflineConfigurationInternal))]
		#endregion
		#region Getter
		int ControllerIndex {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
