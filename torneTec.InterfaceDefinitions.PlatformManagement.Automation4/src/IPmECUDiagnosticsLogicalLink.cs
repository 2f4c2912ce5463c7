/*
 * Exposes one logical link of the selected vehicle to late-bound COM scripts, which reach it
 * through IPmECUDiagnosticsLogicalLinks.Item, its enumerator or another link's Parent. Scripts
 * mark the link with Select or Deselect and set Protocol and PhysicalConnection. None of these
 * edits reach the device until Update is called on the IPmECUDiagnosticsLogicalLinkSelection that
 * holds the collection, so several links can be changed and then applied together. The CAN and
 * K-Line selections are further objects for the link's bus settings, and Parent ties each link to
 * the one above it in a tree.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The Guid is the identity COM clients bind to, and InterfaceIsIDispatch means scripts call
    /// members by name at run time. Renaming a member or changing the Guid therefore breaks
    /// existing scripts without any compile error. Each MethodOrigin names the internal interface a
    /// member is taken from.
    /// </summary>
    [ComVisible(true), Guid("4256fc09-11f7-4df7-97d0-d948ce517732"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("A logical link."), InterfaceAccess((int)AccessMemberType.DefaultView, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess((int)AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsLogicalLink
    {
        /// <summary>
        /// Select and Deselect take no arguments and act on this link alone. To change several
        /// links, call them on each one and then call Update once on the selection that holds them.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal)), Description("Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        void Select();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal)), Description("Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        void Deselect();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        ECUDiagnosticsLogicalLinkType Type
        {
            [Description("Gets the type of the logical link. ")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        bool IsSelected
        {
            [Description("Gets a value indicating whether the logical link is selected.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        string DisplayName
        {
            [Description("Gets the display name of the logical link.")]
            get;
        }
        /// <summary>
        /// Parent has the same interface type as this link, so a script can walk up the tree by
        /// reading Parent repeatedly. This declaration does not fix what the topmost link returns.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        IPmECUDiagnosticsLogicalLink Parent
        {
            [Description("Gets the parent logical link in the logical links tree.")]
            get;
        }
        /// <summary>
        /// Protocol and PhysicalConnection are the two settable members of this interface. A script
        /// can set both and then apply them together with a single Update.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        ECUDiagnosticsProtocol Protocol
        {
            [Description("Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        ECUDiagnosticsPhysicalConnection PhysicalConnection
        {
            [Description("Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
            get;
            set;
        }
        /// <summary>
        /// CANInterfaceSelection and KLineInterfaceSelection can only be read, not replaced. Any
        /// change goes through the returned object and, like the link's own settings, takes effect
        /// with the selection's Update.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        IPmCANInterfaceSelection CANInterfaceSelection
        {
            [Description("Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinkInternal))]
        IPmKLineInterfaceSelection KLineInterfaceSelection
        {
            [Description("Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName
        {
            [Description("The short name as specified in the ODX database.")]
            get;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string LongName
        {
            [Description("The long name as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// The property named Description does not clash with the Description attribute on its
        /// getter. C# resolves attribute names to attribute classes, so DescriptionAttribute from
        /// System.ComponentModel is still the one applied here.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string Description
        {
            [Description("The description as specified in the ODX database.")]
            get;
        }
    }
}
