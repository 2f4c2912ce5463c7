#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANbasedDAQSettings
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("818e30cc-3675-4858-8ff5-c0ee0d139e96")]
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
	public interface IPmCANbasedDAQSettings 
	{
		#region Methods
		#region Method MotorolaFormat
		/// <summary>
		/// <para>
		/// Getter/Setter MotorolaFormat
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANbasedDAQSettingsInternal))]
		#endregion
		#region Getter
		DAQMotorolaByteOrder MotorolaFormat {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method IntelFormat
		/// <summary>
		/// <para>
		/// Getter/Setter IntelFormat
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANbasedDAQSettingsInternal))]
		#endregion
		#region Getter
		DAQIntelByteOrder IntelFormat {[Description("")] get; set;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
