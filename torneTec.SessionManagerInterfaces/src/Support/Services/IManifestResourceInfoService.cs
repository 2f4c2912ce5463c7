using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// Manifest resource info service interface.
    /// </summary>
    public interface IManifestResourceInfoService : IFileListService, ICollectSupportInformation
    {
        /// <summary>
        /// Gets an IEnumerable (list) of manifests.
        /// </summary>
        IEnumerable<string> Manifests { get; }
    }
}
