/*
 * Groups the logical links of one selected vehicle and applies their configuration. Scripts read
 * LogicalLinks to find and edit links, then call Update so the device uses the new set.
 * ActiveLogicalLinks is a separate collection from LogicalLinks, holding the links that are active
 * or configured rather than all that are available.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("ad7d9df2-21d9-4fbe-b279-ef14b64e6af5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The logical link selection."), InterfaceAccess((int)AccessMemberType.DefaultView, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess((int)AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsLogicalLinkSelection
    {
        /// <summary>
        /// Update is the step that applies the pending Select, Deselect, Protocol and
        /// PhysicalConnection changes made on links from LogicalLinks. It is therefore called after
        /// those edits, not before them.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal)), Description("Activates the logical links configuration.")]
        void Update();
        /// <summary>
        /// This flag is read and written on the selection as a whole, not per link. It is a plain
        /// bool with no argument naming a link.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal)), Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
        bool CreateVariableDescriptionForSelectedLogicalLinks
        {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
        IPmECUDiagnosticsLogicalLinks LogicalLinks
        {
            [Description("Gets the collection of available logical links.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
        IPmECUDiagnosticsActiveLogicalLinks ActiveLogicalLinks
        {
            [Description("Gets the collection of active/configured logical links.")]
            get;
        }
    }
}
