using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of products.
    /// </summary>
    public interface IProduct
    {
        /// <summary>
        /// Gets a value indicating the root directory of product.
        /// </summary>
        string RootDirectory { get; }

        /// <summary>
        /// Checks if the product is currently running.
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        /// Checks if the product can be started.
        /// </summary>
        IProductStartupInfo CanStart { get; }

        /// <summary>
        /// Gets a value indicating the unique name of the product.
        /// </summary>
        string UniqueName { get; }

        /// <summary>
        /// Gets a value indicating the display name to be used in the graphical interface.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Gets a value indicating the description of the product setup.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets a value indicating the product version.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating the user who installed this product.
        /// </summary>
        string InstallationUser { get; }

        /// <summary>
        /// Gets a value indicating the date on which the product was installed.
        /// </summary>
        string InstallationDate { get; }

        /// <summary>
        /// Gets a value indicating the installation set of this product.
        /// </summary>
        IInstallationSet InstallationSet { get; }

        /// <summary>
        /// Gets an IEnumerable of extensions (patches and hotfixes) that are associated to this product.
        /// </summary>
        IEnumerable<IProductExtension> ProductExtensions { get; }

        /// <summary>
        /// Gets a value indicating if this product depends on Matlab or not.
        /// </summary>
        bool DependsOnMatlab { get; }

        /// <summary>
        /// Get the Matlab interation folder of this product.
        /// </summary>
        /// <returns>Path of Matlab intergration folder.</returns>
        string GetProductMatlabIntegrationFolder();

        /// <summary>
        /// Gets a value indicating the major version of the product.
        /// </summary>
        int MajorVersion { get; }

        /// <summary>
        /// Gets a value indicating the minor version of the product.
        /// </summary>
        int MinorVersion { get; }

        /// <summary>
        /// Gets a value indicating the maintenance version of the product.
        /// </summary>
        int MaintenanceVersion { get; }

        /// <summary>
        /// Gets a value indicating the build version of the product.
        /// </summary>
        int BuildVersion { get; }
    }
}
