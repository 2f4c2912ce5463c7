using System;
using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Support
{
    /// <summary>
    /// Support plugin interface.
    /// </summary>
    public interface ISupportPlugin
    {
        /// <summary>
        /// The IEnumerable (list) of supportinformation services of the plugin.
        /// </summary>
        IEnumerable<ISupportInformation> SupportInformationList { get; }

        /// <summary>
        /// Initialize the support plugin.
        /// </summary>
        /// <param name="currentInstallationSet">The <paramref name="currentInstallationSet"/> of support plugin.</param>
        /// <param name="supportServices">The <paramref name="supportServices"/>.</param>
        void Initialize(IInstallationSet currentInstallationSet, IServiceProvider supportServices);

        /// <summary>
        /// Gets an IEnumerable (list) of support categories that should be excluded.
        /// </summary>
        IEnumerable<SupportCategory> ExcludedCategories { get; }

        /// <summary>
        /// Gets a value indicating wether the plugin should run when the product is inactive or it should be skipped.
        /// </summary>
        bool CollectableWhenInactive { get; }

        /// <summary>
        /// Gets the support relevance for given product.
        /// </summary>
        bool GetSupportRelevance(IProduct product);
    }

    /// <summary>
    /// Interface for acccess to support plugin object.
    /// </summary>
    public interface ISupportPluginAccess
    {
        /// <summary>
        /// The support plugin object.
        /// </summary>
        ISupportPlugin SupportPlugin { get; }
    }
}
