/*
 * Represents the active ODX database and is the point where an edited configuration becomes live.
 * Scripts change files through DatabaseFiles and then call Update; the vehicles and logical links
 * described in the files are only available after Update. VehicleSelection lets a script pick a
 * vehicle for diagnostics. The interface-level access attributes name ConfigurationAllowed for
 * both property gets and property sets.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types.GlobalTypes;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the active ODX database of the ECU diagnostics platform.
    /// </summary>
    [InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertySet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("Represents the active ODX database of the ECU diagnostics platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Database", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DatabaseInternal
    {
        /// <summary>
        /// Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed.
        /// </summary>
        [Description("Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
        void Update();

        /// <summary>
        /// Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.
        /// </summary>
        IPmECUDiagnostics2DatabaseFiles DatabaseFiles
        {
            // Changes made through the returned collection take effect only when Update is called
            // on this object, so make the edits first and call Update last.
            [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")]
            get;
        }

        /// <summary>
        /// Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.
        /// </summary>
        IPmECUDiagnostics2VehicleSelection VehicleSelection
        {
            // VehicleSelection chooses a vehicle from the active database, the one that Update
            // sets.
            [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")]
            get;
        }

        /// <summary>
        /// Gets or sets the name of the active ODX database. 
        /// </summary>
        [Description("Gets or sets the name of the active ODX database. ")]
        string Name
        {
            // Name is the only settable property in this interface, so it is the only member
            // affected by the PropertySet access rule.
            [Description("Gets the name of the active ODX database. ")]
            get;
            // The set accessor has its own Description text, separate from the getter's.
            [Description("Sets the name of the active ODX database. ")]
            set;
        }

    }
}
