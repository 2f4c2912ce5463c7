/*
 * Describes one envread service offered by the faultread service configuration and lets a script
 * choose it. Select makes this service the one the faultread service configuration uses, and
 * IsSelected reports whether it is currently the chosen one. The naming properties mirror the ODX
 * database, and UniqueName is the one meant for identifying the service.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// An envread service from the faultread service configuration.
    /// </summary>
    [Description("An envread service from the faultread service configuration.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Envread", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadInternal
    {
        #region PROPERTIES

        /// <summary>
        /// Gets the display name of the Envread service.
        /// </summary>
        string DisplayName
        {
            // DisplayName's description does not refer to the ODX database, unlike Description,
            // ShortName and LongName.
            [Description("Gets the display name of the Envread service.")]
            get;
        }

        /// <summary>
        /// Gets the description of the Envread service as specified in the ODX database.
        /// </summary>
        string Description
        {
            [Description("Gets the description of the Envread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the unique name name of the Envread. This is necessary for identification of the Envread service.
        /// </summary>
        string UniqueName
        {
            // UniqueName, not ShortName, is the identifier meant for telling envread services
            // apart.
            [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")]
            get;
        }

        /// <summary>
        /// Gets the short name of the Envread service as specified in the ODX database.
        /// </summary>
        string ShortName
        {
            [Description("Gets the short name of the Envread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the Envread service as specified in the ODX database.
        /// </summary>
        string LongName
        {
            [Description("Gets the long name of the Envread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets a value indicating the selection state of this ENVREAD service. 
        /// </summary>
        bool IsSelected
        {
            // IsSelected is read-only: the selection changes only through Select, and IsSelected
            // can be read afterwards to confirm it.
            [Description("Gets a value indicating the selection state of this ENVREAD service. ")]
            get;
        }

        #endregion



        #region METHODS

        /// <summary>
        /// Selects this Envread service. This Envread service is used in the Faultread service configuration.
        /// </summary>
        [Description("Selects this Envread service. This Envread service is used in the Faultread service configuration.")]
        void Select();

        #endregion
    }
}
