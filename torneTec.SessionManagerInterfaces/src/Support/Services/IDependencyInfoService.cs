using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// The dependency info service interface.
    /// </summary>
    public interface IDependencyInfoService : IFileListService, ICollectSupportInformation
    {
        /// <summary>
        /// Gets an IEnumerable (list) of file dependencies.
        /// </summary>
        IEnumerable<IFileDependencies> Dependencies { get; }
    }
}
