/*
 * A single read-write flag that controls whether dialogs appear when the interface connection is
 * lost or re-established.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Unlike the other interfaces here, this one has no InterfaceDeclaration or BaseInterfaces
    /// attribute and is marked ComVisible(false).
    /// </summary>
    [Description("IPmDisplayStatusInformationSupportingPlatform Interface.")]
    [ComVisible(false)]
    public interface IPmDisplayStatusInformationSupportingPlatform
    {
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or re-established.
        /// </summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
    }
}
