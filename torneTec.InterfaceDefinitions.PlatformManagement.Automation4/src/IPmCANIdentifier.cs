#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANIdentifier
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5046ce6f-39fe-40eb-bb95-b0867da78657")]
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
	public interface IPmCANIdentifier 
	{
		#region Methods
		#region Method Value
		/// <summary>
		/// <para>
		/// Getter/Setter Value
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANIdentifierInternal))]
		#endregion
		#region Getter
		int Value {[Description("")] get; set;}
		#endregion
		#endregion
		#region Method Extended
		/// <summary>
		/// <para>
		/// Getter/Setter Extended
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANIdentifierInternal))]
		#endregion
		#region Getter
		bool Extended {[Description("")] get; set;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
