/*
 * Holds two platform-wide switches of the ECU diagnostics platform as read-write boolean
 * properties on a COM dispatch interface. Access is declared once, at interface level, by
 * InterfaceAccess with the ReadOnly member type and the ConfigurationAllowed name. The database
 * file collection instead tags its changing members one by one.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Internal = torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	[Description("Represents settings that are specific to the ECU diagnostics platform."), Guid("b6aa05af-cf69-4ee5-a329-d69e1d5280c1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceAccess( AccessMemberType.ReadOnly, "torneTec.PlatformManagement.Automation.ConfigurationAllowed" )]
	public interface IPmECUDiagnosticsDiagnosticsSettings
	{
	    /// <summary>
	    /// On this property the Description sits on the getter rather than on the property, and the
	    /// setter carries none.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsDiagnosticsSettingsInternal ) )]
		bool CyclicConnectionStateCheck
		{
		    [Description("Gets or set a value indicating whether a cyclic message should be sent to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")]
			get;

			set;
		}

	    /// <summary>
	    /// Both properties are plain bool, which COM carries as VARIANT_BOOL, so script clients set
	    /// them with True or False.
	    /// </summary>
	    [MethodOrigin( typeof( Internal.IPmECUDiagnosticsDiagnosticsSettingsInternal ) )]
		bool DiagComParameterLimitsCheck
		{
		    [Description("Gets or sets a value indicating whether the value limits of a DiagCom parameter in the Diagnostics instrument should be checked. If this flag is active, the value of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g. parameters that use a COMPU-METHOD of type SCALE-LINEAR). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")]
			get;

			set;
		}
	}
}
