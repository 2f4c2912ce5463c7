#pragma warning disable CS1591

namespace torneTec.PlatformManagement.Automation
{
	using System.Runtime.InteropServices;

	using System;
	using System.ComponentModel;
	using Common.Types.InterfaceGenerator;
	using Common.Types.Automation;
	/// <summary>
	/// Interface PMCANInterfaces
	/// </summary> 
	#region Type definition attributes
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("9a5ca3e0-efcd-4a53-8e27-1f55230bd1d0")]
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
	public interface IPmCANInterfaces 
	{
		#region Methods
		#region Method Contains
		/// <summary>
		/// <para>
		/// Function Contains
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfacesInternal))]
		#endregion
		bool Contains(string UserIdentifer);
		#endregion
		#region Method GetEnumerator
		/// <summary>
		/// <para>
		/// Function GetEnumerator
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfacesInternal))]
		#endregion
		System.Collections.IEnumerator GetEnumerator();
		#endregion
		#region Method Item
		/// <summary>
		/// <para>
		/// Function Item
		/// </para>
		/// </summary>
		#region Attributes
		[Description("")]
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfacesInternal))]
		#endregion
		IPmCANInterface Item(object Index);
		#endregion
		#region Method Count
		/// <summary>
		/// <para>
		/// Getter/Setter Count
		/// </para>
		/// </summary>
		#region Attributes
		[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCANInterfacesInternal))]
		#endregion
		#region Getter
		int Count {[Description("")] get;}
		#endregion
		#endregion
		#endregion
	}
}
#pragma warning restore CS1591
