/*
 * Describes one logical link in a tree of links: its type, selection state, display name, parent,
 * protocol, physical connection and interface selection, with Select and Deselect to include or
 * exclude it. The InterfaceAccess attributes name the same ConfigurationAllowed string for get
 * members and for set members. The named-object base is given by name in BaseInterfaces rather
 * than through C# inheritance, so members of that base are not members of this C# interface.
 */
using System;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{ 
    /// <summary>
    /// A logical link.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Set, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces(new string[] { "IPmECUDiagnosticsNamedObjectInternal" })]
    [InterfaceAccess(AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("A logical link.")]
    public interface IPmECUDiagnostics2LogicalLinkInternal {
        /// <summary>
        /// Gets the type of the logical link. 
        /// </summary>
        ECUDiagnosticsLogicalLinkType Type
        {
            // Type is read-only, while Protocol and PhysicalConnection below are the only settable
            // members of this interface.
            [Description("Gets the type of the logical link. ")]
            get;
        }
        /// <summary>
        /// Gets a value indicating whether the logical link is selected.
        /// </summary>
        bool IsSelected
        {
            // IsSelected reflects Select and Deselect; unlike the faultclear items, a link can
            // also be deselected.
            [Description("Gets a value indicating whether the logical link is selected.")]
            get;
        }
        /// <summary>
        /// Gets the display name of the logical link as specified in the ODX database.
        /// </summary>
        string DisplayName
        {
            [Description("Gets the display name of the logical link as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the parent logical link in the logical links tree.
        /// </summary>
        IPmECUDiagnostics2LogicalLink Parent
        {
            // Parent returns the public link type, so a caller can walk up the tree one link at a
            // time.
            [Description("Gets the parent logical link in the logical links tree.")]
            get;
        }
		
        /// <summary>
        /// Gets or sets the protocol type of this logical link.
        /// </summary>
        ECUDiagnosticsProtocol Protocol {[Description("Gets or sets the protocol type of this logical link.")] get; set;}

        /// <summary>
        /// Gets or sets the physical connection of this logical link.
        /// </summary>
        ECUDiagnosticsPhysicalConnection PhysicalConnection {[Description("Gets or sets the physical connection of this logical link.")] get; set;}

        /// <summary>
        /// Gets the interface selection for this logical link.
        /// </summary>
        object InterfaceSelection
        {
            // InterfaceSelection is typed object, so its concrete type is set by the
            // implementation and callers must cast it or use late binding. It has no setter,
            // unlike Protocol and PhysicalConnection.
            [Description("Gets the interface selection for this logical link.")]
            get;            
        }
        /// <summary>
        /// Selects a logical link for use.
        /// </summary>
        [Description("Selects a logical link for use.")]
        void Select();
        /// <summary>
        /// Deselects a logical link for use.
        /// </summary>
        [Description("Deselects a logical link for use.")]
        void Deselect();
    }
}
