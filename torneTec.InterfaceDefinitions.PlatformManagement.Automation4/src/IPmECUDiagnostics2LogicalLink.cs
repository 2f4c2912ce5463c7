/*
 * Models one logical link from the ODX database as COM automation sees it: its names and
 * description, its type, its place in a tree of links through Parent, its protocol and physical
 * connection, and whether it is selected for use. Select and Deselect change the state read back
 * through IsSelected. The selection interface's Update is what activates the logical links
 * configuration. The two InterfaceAccess attributes tie both reading and writing of this interface
 * to the same ConfigurationAllowed condition.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [InterfaceAccess(AccessMemberType.WriteAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), Description("A logical link."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceAccess(AccessMemberType.ReadAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Guid("3e10c44a-e020-4ceb-9517-cb2f2a3e8b4f")]
    public interface IPmECUDiagnostics2LogicalLink
    {
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal)), Description("Selects a logical link for use.")]
        void Select();
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal)), Description("Deselects a logical link for use.")]
        void Deselect();
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link. ")] get; }
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        bool IsSelected { [Description("Gets a value indicating whether the logical link is selected.")] get; }

        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        string DisplayName { [Description("Gets the display name of the logical link as specified in the ODX database.")] get; }
        /// <summary>
        /// Returns the same interface type, so a client can walk up the tree one link at a time.
        /// </summary>
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        IPmECUDiagnostics2LogicalLink Parent { [Description("Gets the parent logical link in the logical links tree.")] get; }
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsProtocol Protocol { [Description("Gets or sets the protocol type of this logical link.")] get; set; }
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets or sets the physical connection of this logical link.")] get; set; }
        /// <summary>
        /// Typed object, so COM clients receive a variant and must check at run time what it holds.
        /// </summary>
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkInternal))]
        object InterfaceSelection { [Description("Gets the interface selection for this logical link.")] get; }
        /// <summary>
        /// These three naming members take their origin from a shared named-object internal
        /// interface rather than the logical link one, unlike the other members here.
        /// </summary>
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName { [Description("The short name as specified in the ODX database.")] get; }
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string LongName { [Description("The long name as specified in the ODX database.")] get; }
        [MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        string Description { [Description("The description as specified in the ODX database.")] get; }
    }
}
