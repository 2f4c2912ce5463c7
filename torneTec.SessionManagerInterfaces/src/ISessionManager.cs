using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Session manager interface.
    /// </summary>
    public interface ISessionManager
    {
        /// <summary>
        /// Initialize the session manager and collect all infomations.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets an IEnumerable of installed installation sets
        /// </summary>
        IEnumerable<IInstallationSet> InstallationSets { get; }

        /// <summary>
        /// Refresh all licenses informations from ActiveLicence.XML.
        /// </summary>
        void RefreshLicenseInformation();

        /// <summary>
        /// Refresh all dongle informations.
        /// </summary>
        void RefreshDongleInformation();

        /// <summary>
        /// Gets an IEnumerable of dongles.
        /// </summary>
        IEnumerable<IDongle> Dongles { get; }

        /// <summary>
        /// Checks if a products of a installation set can be started or not and the reason of denything.
        /// </summary>
        /// <param name="installationSetGUID">the <paramref name="installationSetGUID"/> of installation set.</param>
        /// <param name="productName">the <paramref name="productName"/> of product.</param>
        IProductStartupInfo CanStartProduct(string installationSetGUID, string productName);

        /// <summary>
        /// Checks if reading dongle informations failed or not.
        /// </summary>
        bool ReadingDongleInfoFailed { get; }
    }
}
