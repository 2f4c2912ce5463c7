using System.Collections.Generic;
using torneTec.SessionManagerInterfaces.Enums;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of extensions (patch and hotfix).
    /// </summary>
    public interface IExtension
    {
        /// <summary>
        /// Gets a value indicating the kind of extension.
        /// </summary>
        ExtensionKind Kind { get; }

        /// <summary>
        /// Gets a value indicating the version of extension.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating the application-internal description of the reason for creating this extension.
        /// </summary>
        string IssueId { get; }

        /// <summary>
        /// Gets a value indicating the user who installed the extension.
        /// </summary>
        string User { get; }

        /// <summary>
        /// Gets a value indicating the date on which the extension was installed.
        /// </summary>
        string Date { get; }

        /// <summary>
        /// Gets an IEnumerable of the licenses of extension.
        /// </summary>
        IEnumerable<ILicense> Licenses { get; }

    }
}
