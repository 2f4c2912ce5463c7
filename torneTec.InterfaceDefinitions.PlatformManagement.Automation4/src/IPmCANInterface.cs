#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANInterface
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a428099f-09ac-451b-ac0c-95b58549b7f4")]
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
	public interface IPmCANInterface 
	{
		#region Methods
		#region Method Name
		/// <summary>
		/// <para>
		/// Getter/Setter Name
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		string Name {[Description("")] get;}
		#endregion
		#endregion
		#region Method SerialNumber
		/// <summary>
		/// <para>
		/// Getter/Setter SerialNumber
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		string SerialNumber {[Description("")] get;}
		#endregion
		#endregion
		#region Method Vendor
		/// <summary>
		/// <para>
		/// Getter/Setter Vendor
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		IPmCANInterfaceVendor Vendor {[Description("")] get;}
		#endregion
		#endregion
		#region Method FlashUserIdentifierSupported
		/// <summary>
		/// <para>
		/// Getter/Setter FlashUserIdentifierSupported
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		bool FlashUserIdentifierSupported {[Description("")] get;}
		#endregion
		#endregion
		#region Method UserIdentifier
		/// <summary>
		/// <para>
		/// Getter/Setter UserIdentifier
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		string UserIdentifier {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method Channels
		/// <summary>
		/// <para>
		/// Getter/Setter Channels
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal))]
		#endregion
		#region Getter
		IPmCANChannels Channels {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
