/*
 * Gives the working and reference pages of a CCP page concept as separate objects; the advanced
 * CCP settings expose it as PageConcept. Both getters are read-only, so page settings are changed
 * on the returned objects, such as IPmCCPReferencePage with its settable Address and
 * AddressExtension.
 */
using DC = torneTec.PlatformManagement.Automation.Internal;

using System.Runtime.InteropServices;

using System.Xml.Serialization;
using System.ComponentModel;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPPageConcept", ComInterfaceType.InterfaceIsIDispatch),
        torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
        Description("")]
public interface IPmCCPPageConceptInternal
    {
        IPmCCPWorkingPage WorkingPage
        {
            [Description("")]
            get;
        }
        IPmCCPReferencePage ReferencePage
        {
            [Description("")]
            get;
        }        
    }
}
