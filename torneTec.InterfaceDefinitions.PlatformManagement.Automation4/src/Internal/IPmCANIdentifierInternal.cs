/*
 * Read-write CAN identifier made of a numeric Value and an Extended flag; IPmCCPSettings uses it
 * for its master and slave identifiers.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANIdentifier",
		ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANIdentifierInternal
	{
        int Value
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// In CAN, a standard identifier has 11 bits (0 to 0x7FF) and an extended one 29 bits (0 to
        /// 0x1FFFFFFF); this flag tells which form Value is.
        /// </summary>
        bool Extended
        {
            [Description("")]
            get;
            set;
        }
	}
}
