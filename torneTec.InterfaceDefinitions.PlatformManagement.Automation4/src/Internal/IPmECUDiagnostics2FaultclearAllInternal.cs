/*
 * Describes one faultclear-all service of a faultread service configuration: its display, unique,
 * short and long names, its ODX description, and a selection state that Select changes. The short
 * name, the long name and the description are stated to come from the ODX database. The display
 * name and the unique name carry no such statement and serve display and identification.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// A faultclear all service in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAll", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A faultclear all service in the faultread service configuration.")]public interface IPmECUDiagnostics2FaultclearAllInternal 
        
    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics FaultclearAll service item.
        /// </summary>
        string DisplayName
        {
            [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
            get;
        }
        /// <summary>
        /// Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        string Description
        {
            [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.
        /// </summary>
        string UniqueName
        {
            // UniqueName, not ShortName, is the identifying key: the owning collection's Item
            // accepts a unique name as a string index.
            [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
            get;
        }
        /// <summary>
        /// Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        string LongName
        {
            // LongName, ShortName and Description are three separate ODX texts, so code that shows
            // this item should say which one it uses.
            [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Selects the FaultclearAll service to use in the current Faultread service configuration.
        /// </summary>
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        void Select();
        /// <summary>
        /// Gets the selection state of this FaultClearAll service.
        /// </summary>
        bool IsSelected
        { 
            // IsSelected reads the state that Select sets. The interface has no deselect member,
            // and GetSelectedFaultclearAll on the owning collection returns the selected item.
            [Description("Gets the selection state of this FaultClearAll service.")]
            get;
        }

    }
}
