namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of the extension of a product (patch and hotfix).
    /// </summary>
    public interface IProductExtension : IExtension
    {
        /// <summary>
        /// Gets the product that associted to this extension.
        /// </summary>
        IProduct Product { get; }

        /// <summary>
        /// Gets a value indicating the major version of the extension.
        /// </summary>
        int MajorVersion { get; }

        /// <summary>
        /// Gets a value indicating the minor version of the extension.
        /// </summary>
        int MinorVersion { get; }

        /// <summary>
        /// Gets a value indicating the maintenance version of the extension.
        /// </summary>
        int MaintenanceVersion { get; }

        /// <summary>
        /// Gets a value indicating the build version of the extension.
        /// </summary>
        int BuildVersion { get; }

        /// <summary>
        /// Gets a value indicating the patch level of the extension.
        /// </summary>
        int PatchLevel { get; }

        /// <summary>
        /// Gets a value indicating the hotfix level of the extension.
        /// </summary>
        int HotfixLevel { get; }
    }
}
