using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support
{
    /// <summary>
    /// Support category.
    /// </summary>
    public enum SupportCategory
    {
        /// <summary>
        /// User.
        /// </summary>
        User,

        /// <summary>
        /// System.
        /// </summary>
        System,

        /// <summary>
        /// Dependencies.
        /// </summary>
        Dependencies,

        /// <summary>
        /// Manifest.
        /// </summary>
        Manifest,

        /// <summary>
        /// Python.
        /// </summary>
        Python,

        /// <summary>
        /// Matlab.
        /// </summary>
        Matlab,

        /// <summary>
        /// Hardware.
        /// </summary>
        Hardware,

        /// <summary>
        /// User settings.
        /// </summary>
        UserSettings,

        /// <summary>
        /// Installation settings.
        /// </summary>
        InstallationSettings,

        /// <summary>
        /// License.
        /// </summary>
        License,

        /// <summary>
        /// Logging.
        /// </summary>
        Logging,

        /// <summary>
        /// Crashes.
        /// </summary>
        Crashes,

        /// <summary>
        /// Miscellaneous.
        /// </summary>
        Misc
    }

    /// <summary>
    /// Support information interface.
    /// </summary>
    public interface ISupportInformation
    {
        /// <summary>
        /// The category of the supportinfo.
        /// </summary>
        SupportCategory Category { get; }

        /// <summary>
        /// Gets an IEnumerable (list) of the files passed with the support infromation.
        /// </summary>
        IEnumerable<string> Files { get; }

        /// <summary>
        /// The name shown for the support infromation in the GUI.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// A string describing the used support interface.
        /// </summary>
        string Documentation { get; }

        /// <summary>
        /// The supportinformation in a colltection of strings (one string per line).
        /// </summary>
        string DisplayRepresentation { get; }

        /// <summary>
        /// The supportinformation as an XML snippet.
        /// </summary>
        string XMLRepresentation { get; }
    }
}
