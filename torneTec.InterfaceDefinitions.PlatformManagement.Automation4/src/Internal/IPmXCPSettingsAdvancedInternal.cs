/*
 * Gathers the advanced XCP settings. The writable scalars are the service byte order, whether
 * settings are read from the ECU, cyclic status detection, PID_OFF, splitting arrays into base
 * types, MAX_DTO and MAX_CTO. Timestamps, protocol layer logging, optional commands, timeouts and
 * communication modes are read-only sub-objects, changed in place. It is reached through the
 * Advanced property of the XCP settings.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPSettingsAdvanced", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPSettingsAdvancedInternal
	{
		ByteOrder ServiceByteOrder
		{
			[Description("")]
			get;
			set;
		}

		/// <summary>
		/// XCPDriverVersion is the only scalar member here without a setter.
		/// </summary>
		string XCPDriverVersion
		{
			[Description("")]
			get;
		}

		bool ReadXCPSettingsFromECU
		{
			[Description("")]
			get;
			set;
		}

		bool CyclicStatusDetection
		{
			[Description("")]
			get;
			set;
		}

		IPmXCPTimeStampSettings TimeStampSettings
		{
			[Description("")]
			get;
		}

		bool PID_OFF
		{
			[Description("")]
			get;
			set;
		}

		bool SplitArrayIntoBaseTypes
		{
			[Description("")]
			get;
			set;
		}

		int MAX_DTO
		{
			[Description("")]
			get;
			set;
		}

		int MAX_CTO
		{
			[Description("")]
			get;
			set;
		}

		IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging
		{
			[Description("")]
			get;
		}

		IPmXCPOptionalCommands OptionalCommands
		{
			[Description("")]
			get;
		}

		IPmXCPTimeoutSettings TimeoutSettings
		{
			[Description("")]
			get;
		}

		IPmXCPCommunicationModes CommunicationModes
		{
			[Description("")]
			get;
		}

	}
}
