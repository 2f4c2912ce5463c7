namespace torneTec.SessionManagerInterfaces.Services
{
    /// <summary>
    /// COM Registration service interface.
    /// </summary>
    public interface IComRegistration
    {
        /// <summary>
        /// Check if automation server is active.
        /// </summary>
        /// <param name="progID">ProgId string</param>
        /// <param name="myAutomationServerPath">Asutomation server path string</param>
        bool IsAutomationServerActive(string progID, string myAutomationServerPath);
        /// <summary>
        /// Unregister a prog id.
        /// </summary>
        /// <param name="progid">ProgId string</param>
        void UnregisterProgID(string progid);

        /// <summary>
        /// Register a COM server.
        /// </summary>
        /// <param name="server">Server</param>
        /// <exception cref="System.Runtime.InteropServices.COMException">
        /// Throws exception if the server can not be registered.
        /// </exception>
        void RegisterComServer(string server);
    }
}
