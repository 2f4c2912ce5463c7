using Microsoft.Win32;

namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// Registry info service interface.
    /// </summary>
    public interface IRegistryInfoService
    {
        /// <summary>
        /// Gets or sets a value indicating the base key.
        /// </summary>
        RegistryKey BaseKey { get; set; }

        /// <summary>
        /// Gets a value indicating the root key.
        /// </summary>
        string RootKey { get; set; }

        /// <summary>
        /// Gets a value indicating wether the subkeys should be read recursively or not.
        /// </summary>
        bool GetSubKeys { get; set; }

        /// <summary>
        /// Gets a value indicating the dispaly reprensentation of registry.
        /// </summary>
        string DisplayRepresentation { get; }

        /// <summary>
        /// Gets a value indicating the XML representation of registry.
        /// </summary>
        string XMLRepresentation { get; }
    }
}
