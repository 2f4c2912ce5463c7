/*
 * Gives automation clients the active ODX database: its name, its file list and its vehicle
 * selection. Edits go through DatabaseFiles, whose add and remove calls change only the pending
 * configuration. Update must be called afterwards to make those files the active database, and
 * vehicles and logical links appear only after that call. Both get and set access on this
 * interface are tied to the ConfigurationAllowed rule named in its InterfaceAccess attributes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Interface IPmECUDiagnostics2Database.
    /// </summary>
    [Guid("AD6E1C15-0A09-4EBF-A261-99895CB24CB4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("Represents the active ODX database of the ECU diagnostics platform.")]
    [InterfaceAccess(AccessMemberType.Set, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2Database
    {
        [Description("Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseInternal))]
        void Update();

        [MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseInternal))]
        [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")]
		IPmECUDiagnostics2DatabaseFiles DatabaseFiles { get; }

        /// <summary>
        /// Read VehicleSelection after Update, since the vehicles it offers come from the activated
        /// database.
        /// </summary>
        [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseInternal))]
		IPmECUDiagnostics2VehicleSelection VehicleSelection { get; }

        [Description("Gets or sets the name of the active ODX database. "), MethodOrigin(typeof(Internal.IPmECUDiagnostics2DatabaseInternal))]
        string Name { get; set; }
    }
}
