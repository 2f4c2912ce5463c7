using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of plugin activation mode.
    /// </summary>
    public interface IActivate
    {
        /// <summary>
        /// Checks if the installation set is activated or not.
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// Gets an IEnumerable of file extensions that are associated to this installation set.
        /// </summary>
        IEnumerable<string> FileAssociations { get; }

        /// <summary>
        /// Checks if an entry should be added to the start menu or not.
        /// </summary>
        bool StartMenuEntry { get; }

        /// <summary>
        /// Gets an IEnumerable of torneTec global IDs that are mapped to this installation set.
        /// </summary>
        IEnumerable<string> DefaultAutomationServer { get; }

        /// <summary>
        /// Activate the installation set.
        /// </summary>
        void Activate();

        /// <summary>
        /// Deactivate the installation set.
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Checks if the user is allowed to deactivate the installation set.
        /// </summary>
        bool CanUserDeactivate { get; }
    }
}
