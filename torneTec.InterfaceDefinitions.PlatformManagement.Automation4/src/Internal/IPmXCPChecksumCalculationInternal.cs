/*
 * Configures XCP checksum computation through four readable and writable members. They are an
 * on/off switch, the algorithm as an XCPChecksumCalculationType, the full path of a checksum DLL
 * and an integer MAX_BLOCK_SIZE. It is reached through the ChecksumCalculation property of the XCP
 * settings. InterfaceAccess ties it to the ConfigurationAllowed access name.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPChecksumCalculation", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPChecksumCalculationInternal
	{
		XCPChecksumCalculationType Algorithm
		{
			[Description("")]
			get;
			set;
		}

		string ChecksumDLLFullPath
		{
			[Description("")]
			get;
			set;
		}

		int MAX_BLOCK_SIZE
		{
			[Description("")]
			get;
			set;
		}
	
		/// <summary>
		/// Gets or sets checksum calculation enabling and disabling.
		/// </summary>		
		bool UseChecksumCalculation
		{
			[Description("Gets or sets checksum calculation enabling and disabling.")]
			get;
			set;
		}
	}
}
