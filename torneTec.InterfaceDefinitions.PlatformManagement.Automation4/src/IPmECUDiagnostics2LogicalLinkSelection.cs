/*
 * Entry point for configuring which logical links the platform uses. LogicalLinks lists the
 * available links, each of which can be selected or deselected, and ActiveLogicalLinks lists the
 * active or configured ones. A job's LogicalLink property returns an active logical link, the kind
 * held in ActiveLogicalLinks.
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

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("93c8a249-4e76-4858-afff-03ec9747927c"), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceAccess(AccessMemberType.WriteAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description("The logical link selection."), InterfaceAccess(AccessMemberType.ReadAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2LogicalLinkSelection
    {
        /// <summary>
        /// Select, Deselect and the flag below are separate from this call, which is the one
        /// described as activating the configuration.
        /// </summary>
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal)), Description("Activates the logical links configuration.")]
        void Update();
        [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link."), MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        bool CreateVariableDescriptionForSelectedLogicalLinks { get; set; }
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        IPmECUDiagnostics2LogicalLinks LogicalLinks { [Description("Gets the collection of available logical links.")] get; }
        [MethodOrigin(typeof(IPmECUDiagnostics2LogicalLinkSelectionInternal))]
        IPmECUDiagnostics2ActiveLogicalLinks ActiveLogicalLinks { [Description("Gets the collection of active/configured logical links.")] get; }
    }
}
