using System.Runtime.InteropServices;

namespace torneTec.SessionManagerInterfaces.Internal
{
    /// <summary>
    /// Matlab integration support interface of session manager.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMatlabIntegrationSupport
    {
        /// <summary>
        /// Gets the path of matlab configuration folder.
        /// </summary>
        /// <param name="matlabRootPath">root path of matlab folder</param>
        /// <returns>matlab configuration folderpath</returns>
        string GetProductConfigPath(string matlabRootPath);
    }
}
