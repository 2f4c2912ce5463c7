/*
 * Holds the XCP timestamp settings: a UseTimeStamps switch, an integer Ticks, and the size and
 * resolution as XCPTimeStampSize and XCPTimeStampResolution values. All are readable and writable.
 * It is reached through the TimeStampSettings property of the advanced XCP settings.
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
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPTimeStampSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
	public interface IPmXCPTimeStampSettingsInternal
	{
		bool UseTimeStamps
		{
			[Description("")]
			get;
			set;
		}

		int Ticks
		{
			[Description("")]
			get;
			set;
		}

		XCPTimeStampSize Size
		{
			[Description("")]
			get;
			set;
		}

		XCPTimeStampResolution Resolution
		{
			[Description("")]
			get;
			set;
		}

    }
}
