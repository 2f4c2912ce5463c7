/*
 * Locates the CCP reference page by a read-write Address and AddressExtension pair; it is reached
 * through IPmCCPPageConcept.ReferencePage.
 */
using System.Runtime.InteropServices;

using DC = torneTec.PlatformManagement.Automation.Internal;

using System.Xml.Serialization;
using System.ComponentModel;

using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPReferencePage", ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCCPReferencePageInternal
    {
        /// <summary>
        /// Typed as a signed int, so a 32-bit address at or above 0x80000000 reads back as a
        /// negative number.
        /// </summary>
        int Address
        {
            [Description("")]
            get;
            set;
        }

        int AddressExtension
        {
            [Description("")]
            get;
            set;
        }
    }
}
