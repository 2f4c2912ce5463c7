/*
 * Describes one faultclear-single service of a faultread service configuration with the same shape
 * as the faultclear-all item: display, unique, short and long names, an ODX description, and a
 * selection state changed by Select. The Select summary ties the selection to the current
 * faultread service configuration. The state is read back through IsSelected here or through
 * GetSelectedFaultclearSingle on the owning collection.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// A faultclear single service in the fault read service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingle", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A faultclear single service in the fault read service configuration.")]public interface IPmECUDiagnostics2FaultclearSingleInternal 

    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics FaultclearSingle service. 
        /// </summary>
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
            get;
        }
        /// <summary>
        /// Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database
        /// </summary>
        string Description
        {
            // Description, ShortName and LongName are stated to come from the ODX database, while
            // DisplayName and UniqueName carry no such statement.
            [Description("Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification
        /// </summary>
        string UniqueName
        {
            // The unique name is the string key accepted by the owning collection's Item and the
            // name reported as FaultclearSingleServiceUniqueName in the single-clear responses.
            [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification")]
            get;
        }
        /// <summary>
        /// Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.
        /// </summary>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.
        /// </summary>
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.
        /// </summary>
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        void Select();
        /// <summary>
        /// Gets the selection state of this FaultclearSingle service.
        /// </summary>
        bool IsSelected
        {
            // The interface has no deselect member, so Select is the only member shown here that
            // changes this state.
            [Description("Gets the selection state of this FaultclearSingle service.")]
            get;
        }
	}
}
