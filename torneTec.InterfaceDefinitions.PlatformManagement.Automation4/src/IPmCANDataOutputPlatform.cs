#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANDataOutputPlatform
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d0351554-9a2f-4c0f-94f9-92d1a1c46cf6")]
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
	public interface IPmCANDataOutputPlatform 
	{
		#region Methods
		#region Method InterfaceSelection
		/// <summary>
		/// <para>
		/// Getter/Setter InterfaceSelection
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANDataOutputPlatformInternal))]
		#endregion
		#region Getter
		IPmCANInterfaceSelection InterfaceSelection {[Description("")] get;}
		#endregion
		#endregion
		#region Method CANSettings
		/// <summary>
		/// <para>
		/// Getter/Setter CANSettings
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANDataOutputPlatformInternal))]
		#endregion
		#region Getter
		IPmCANSettings CANSettings {[Description("")] get;}
		#endregion
		#endregion
		#region Method Connect
		/// <summary>
		/// <para>
		/// Function Connect
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		void Connect();
		#endregion
		#region Method Disconnect
		/// <summary>
		/// <para>
		/// Function Disconnect
		/// </para>
		/// </summary>
		#region Attributes
		[Description("Disconnects the platform from the (virtual) hardware.")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		void Disconnect();
		#endregion
		#region Method Name
		/// <summary>
		/// <para>
		/// Getter/Setter Name
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string Name {[Description("Gets the name of the device used in an experiment.")] get;}
		#endregion
		#endregion
		#region Method DisplayName
		/// <summary>
		/// <para>
		/// Getter/Setter DisplayName
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string DisplayName {[Description("Gets the name of the device, including type information, as shown in the navigator.")] get;}
		#endregion
		#endregion
		#region Method UniqueName
		/// <summary>
		/// <para>
		/// Getter/Setter UniqueName
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		string UniqueName {[Description("Gets the name of the platform used in the Platform Manager.")] get;}
		#endregion
		#endregion
		#region Method IsAssignable
		/// <summary>
		/// <para>
		/// Getter/Setter IsAssignable
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		bool IsAssignable {[Description("Gets a value indicating whether the platform is assignable.")] get;}
		#endregion
		#endregion
		#region Method ConnectionState
		/// <summary>
		/// <para>
		/// Getter/Setter ConnectionState
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		ConnectionState ConnectionState {[Description("Gets the current connection state to indicate whether the device is connected.")] get;}
		#endregion
		#endregion
		#region Method Capabilities
		/// <summary>
		/// <para>
		/// Getter/Setter Capabilities
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		Capabilities Capabilities {[Description("Gets the capabilities of the platform.")] get;}
		#endregion
		#endregion
		#region Method Type
		/// <summary>
		/// <para>
		/// Getter/Setter Type
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
		#endregion
		#region Getter
		PlatformType Type {[Description("Gets the type of the platform.")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
