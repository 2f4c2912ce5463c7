using System;
using System.Collections.Generic;
using torneTec.SessionManagerInterfaces.Enums;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of installation set.
    /// </summary>
    public interface IInstallationSet
    {
        /// <summary>
        /// Gets a value indicating the root directory of installation set.
        /// </summary>
        string RootDirectory { get; }

        /// <summary>
        /// Gets a value indicating the version of installation set.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating the display name to be used in the graphical interface.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// A non-officical name of installation set.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets a value indicating the product GUID.
        /// </summary>
        string GUID { get; }

        /// <summary>
        /// Gets a value indicating the release name of the product.
        /// </summary>
        string Release { get; }

        /// <summary>
        /// Gets a value indicating the operating system where installation set was installed.
        /// </summary>
        string OperatingSystem { get; }

        /// <summary>
        /// Gets a value indicating the user who installed the product.
        /// </summary>
        string InstallationUser { get; }

        /// <summary>
        /// Gets a value indicating the date of installation.
        /// </summary>
        string InstallationDate { get; }

        /// <summary>
        /// Gets a value indicating the build number of the setup that was used for this installation set.
        /// </summary>
        string SetupBuildNumber { get; }

        /// <summary>
        /// Gets an IEnumerable of installed product.
        /// </summary>
        IEnumerable<IProduct> Products { get; }

        /// <summary>
        /// Gets a value indicating the installation set kind.
        /// </summary>
        InstallationSetKind Type { get; }

        /// <summary>
        /// Gets a value indicating whether this installation set is active.
        /// </summary>
        bool IsActive { get; }

        /// <summary>
        /// Gets an IEnumerable of file extensions that are associated to this installation set.
        /// </summary>
        IEnumerable<string> FileAssociations { get; }

        /// <summary>
        /// Gets a value indicating whether this installation set is visible or not in the start menu.
        /// </summary>
        bool StartMenuEntry { get; }

        /// <summary>
        /// Gets an IEnumerable of torneTec global IDs that are mapped to this installation set.
        /// </summary>
        IEnumerable<string> DefaultAutomationServer { get; }

        /// <summary>
        /// Activate the installation set and it's associated products
        /// </summary>
        void Activate();

        /// <summary>
        /// Deactivate the installation set and it's associated products
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Gets a value indicating whether this installation set can be deactivated by the user.
        /// </summary>
        bool CanUserDeactivate { get; }

        /// <summary>
        /// Restore the active version of a product and its associated products to their factory-default settings.
        /// </summary>
        void RestoreToFactorySettings();

        /// <summary>
        /// Gets a value indicating whether this installation set can be activated.
        /// </summary>
        bool CanActivate { get; }

        /// <summary>
        /// Gets a value indicating whether this installation set can be restored to factory settings.
        /// </summary>
        bool CanRestoreToFactorySettings { get; }

        /// <summary>
        /// Gets an IEnumerable value of file paths of licenses of installation set.
        /// </summary>
        IEnumerable<string> LicenseFilePaths { get; }

        /// <summary>
        /// Gets an IEnumerable of extensions (patches and hotfixes) that are associated to this installation set.
        /// </summary>
        IEnumerable<IInstallationSetExtension> InstallationSetExtensions { get; }

        /// <summary>
        /// Gets an IEnumerable of licenses.
        /// </summary>
        IEnumerable<ILicense> Licenses { get; }

        /// <summary>
        /// Launch this installation set for given Matlab version and architecture.
        /// </summary>
        /// <param name="matlabVersion">Matlab version</param>
        /// <param name="is64Bit">Is 64bit</param>
        /// <returns>true if it was possible to perform the launch, false otherwise</returns>
        bool LaunchForMatlabVersion(string matlabVersion, bool is64Bit);

        /// <summary>
        /// Remove this installation set from file system.
        /// </summary>
        void Remove();

        /// <summary>
        /// Gets a value indicating wheather this installation set can be removed from file system.
        /// </summary>
        bool CanRemove { get; }

        /// <summary>
        /// Gets an IEnumerable of supported Matlab versions of 32bit installation.
        /// </summary>
        IEnumerable<string> SupportedMatlabVersions32Bit { get; }

        /// <summary>
        /// Gets an IEnumerable of supported Matlab versions of 64bit installation.
        /// </summary>
        IEnumerable<string> SupportedMatlabVersions64Bit { get; }

        /// <summary>
        /// Gets a value indicating the least supported version of Matlab for this installation set.
        /// </summary>
        string LeastSupportedMatlabVersion32Bit { get; }

        /// <summary>
        /// Gets a value indicating the least supported version of Matlab for this installation set.
        /// </summary>
        string LeastSupportedMatlabVersion64Bit { get; }

        /// <summary>
        /// Gets a value indicating the major version of the installation set.
        /// </summary>
        int MajorVersion { get; }

        /// <summary>
        /// Gets a value indicating the minor version of the installation set.
        /// </summary>
        int MinorVersion { get; }

        /// <summary>
        /// Gets a value indicating the maintenance version of the installation set.
        /// </summary>
        int MaintenanceVersion { get; }

        /// <summary>
        /// Gets a value indicating the build version of the installation set.
        /// </summary>
        int BuildVersion { get; }

        /// <summary>
        /// Gets a value indicating the platform that this installation set supports.
        /// </summary>
        PlatformType PlatformType { get; }
    }
}
