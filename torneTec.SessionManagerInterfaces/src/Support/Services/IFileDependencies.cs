using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// Interface of file dependencies.
    /// </summary>
    public interface IFileDependencies
    {
        /// <summary>
        /// Gets a value indicating the full path of the checked file.
        /// </summary>
        string FullPath { get; }

        /// <summary>
        /// Gets an IEnumerable of dependencies of the file.
        /// </summary>
        IEnumerable<string> Dependencies { get; }

        /// <summary>
        /// Gets an IEnumerable of dependencies of the file which cannot be found.
        /// </summary>
        IEnumerable<string> NotFoundDependencies { get; }
    }
}
