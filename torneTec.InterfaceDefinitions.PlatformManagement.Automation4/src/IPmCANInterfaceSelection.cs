#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANInterfaceSelection
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b3503471-c1e5-433b-ba65-b5e18c1e3519")]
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
	public interface IPmCANInterfaceSelection 
	{
		#region Methods
		#region Method AutomaticAssignment
		/// <summary>
		/// <para>
		/// Getter/Setter AutomaticAssignment
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceSelectionInternal))]
		#endregion
		#region Getter
		bool AutomaticAssignment {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method SelectedChannel
		/// <summary>
		/// <para>
		/// Getter/Setter SelectedChannel
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceSelectionInternal))]
		#endregion
		#region Getter
		IPmCANSelectedChannel SelectedChannel {[Description("")] get;}
		#endregion
		#endregion
		#region Method Vendors
		/// <summary>
		/// <para>
		/// Getter/Setter Vendors
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceSelectionInternal))]
		#endregion
		#region Getter
		IPmCANInterfaceVendors Vendors {[Description("")] get;}
		#endregion
		#endregion
		#region Method AvailableChannels
		/// <summary>
		/// <para>
		/// Getter/Setter AvailableChannels
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceSelectionInternal))]
		#endregion
		#region Getter
		IPmCANChannels AvailableChannels {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
