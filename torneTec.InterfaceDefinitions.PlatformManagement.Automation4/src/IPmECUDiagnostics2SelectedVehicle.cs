namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// The currently selected vehicle.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"7e7d1f4f-7ab6-4c35-8f96-a7e3bd5616b2")]
    [Description("The currently selected vehicle.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2SelectedVehicle
    {
        /// <summary>
        /// Gets the logical link selection for the selected vehicle.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2SelectedVehicleInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2LogicalLinkSelection LogicalLinkSelection { [Description("Gets the logical link selection for the selected vehicle.")] get; }

        /// <summary>
        /// The short name as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        System.String ShortName { [Description("The short name as specified in the ODX database.")] get; }

        /// <summary>
        /// The long name as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        System.String LongName { [Description("The long name as specified in the ODX database.")] get; }

        /// <summary>
        /// The description as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnosticsNamedObjectInternal))]
        System.String Description { [Description("The description as specified in the ODX database.")] get; }
    }
}
