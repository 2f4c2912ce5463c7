using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// File list service interface.
    /// </summary>
    public interface IFileListService : ICollectSupportInformation
    {
        /// <summary>
        /// Gets or sets an IEnumerable of roots folders.
        /// </summary>
        string[] RootFolders { get; set; }

        /// <summary>
        /// Gets or sets an IEnumerable of search patterns.
        /// </summary>
        string[] SearchPatterns { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if searching should be recursive or not.
        /// </summary>
        bool SearchRecursively { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if version information of files should be included or not.
        /// </summary>
        bool GetVersions { get; set; }

        /// <summary>
        /// Gets an IEnumerable of file list.
        /// </summary>
        IEnumerable<string> Files { get; }

        /// <summary>
        /// Gets a value indicating the dispaly reprensentation of file list.
        /// </summary>
        string DisplayRepresentation { get; }

        /// <summary>
        /// Gets a value indicating the XML representation of file list.
        /// </summary>
        string XMLRepresentation { get; }
    }
}
