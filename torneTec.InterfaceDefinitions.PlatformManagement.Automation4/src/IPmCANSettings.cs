#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANSettings
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5798bf84-6c40-455e-8297-1fe0be80c783")]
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
	public interface IPmCANSettings 
	{
		#region Methods
		#region Method SetBitTimingRegister
		/// <summary>
		/// <para>
		/// Function SetBitTimingRegister
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		void SetBitTimingRegister(byte BTR0, byte BTR1);
		#endregion
		#region Method BaudRate
		/// <summary>
		/// <para>
		/// Getter/Setter BaudRate
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int BaudRate {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method BTR0
		/// <summary>
		/// <para>
		/// Getter/Setter BTR0
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		byte BTR0 {[Description("")] get;}
		#endregion
		#endregion
		#region Method BTR1
		/// <summary>
		/// <para>
		/// Getter/Setter BTR1
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		byte BTR1 {[Description("")] get;}
		#endregion
		#endregion
		#region Method Samples
		/// <summary>
		/// <para>
		/// Getter/Setter Samples
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		CANSampleCount Samples {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method SamplePoint
		/// <summary>
		/// <para>
		/// Getter/Setter SamplePoint
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int SamplePoint {[Description("")] get;}
		#endregion
		#endregion
		#region Method NominalBitTime
		/// <summary>
		/// <para>
		/// Getter/Setter NominalBitTime
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int NominalBitTime {[Description("")] get;}
		#endregion
		#endregion
		#region Method Prescaler
		/// <summary>
		/// <para>
		/// Getter/Setter Prescaler
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int Prescaler {[Description("")] get;}
		#endregion
		#endregion
		#region Method SynchronizationJumpWidth
		/// <summary>
		/// <para>
		/// Getter/Setter SynchronizationJumpWidth
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int SynchronizationJumpWidth {[Description("")] get;}
		#endregion
		#endregion
		#region Method BitTimeSegment1
		/// <summary>
		/// <para>
		/// Getter/Setter BitTimeSegment1
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int BitTimeSegment1 {[Description("")] get;}
		#endregion
		#endregion
		#region Method BitTimeSegment2
		/// <summary>
		/// <para>
		/// Getter/Setter BitTimeSegment2
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANSettingsInternal))]
		#endregion
		#region Getter
		int BitTimeSegment2 {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
