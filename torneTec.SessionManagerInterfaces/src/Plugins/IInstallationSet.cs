using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Plugin installation set.
    /// </summary>
    public interface IInstallationSet
    {
        /// <summary>
        /// Initialize the plugin.
        /// </summary>
        /// <param name="sessionManager">Session manager instance.</param>
        void InitPlugin(ISessionManager sessionManager);

        /// <summary>
        /// Get the plugin product by product's unique name.
        /// </summary>
        /// <param name="uniqueProductName">The <paramref name="uniqueProductName"/> of product.</param>
        /// <returns>Plugin product or <c>null</c>.</returns>
        IProduct GetProduct(string uniqueProductName);

        /// <summary>
        /// Gets an IEnumerable of custom configuration.
        /// </summary>
        IEnumerable<ICustomConfigurator> CustomConfigurations { get; }

        /// <summary>
        /// Get information method.
        /// </summary>
        /// <param name="query">Query</param>
        /// <returns>Information object.</returns>
        /// <remarks>
        /// This function returns updated information about all installation sets' properties. Currently the
        /// installation sets can answer one query, which allows to see if the installation set has a config state.
        /// Please-refer to the documentation to see how this query can be used. Don't implement any logic that
        /// depends on the results of this function because if no information is provided installation set
        /// instance should be able to function after a call to <see cref="InitPlugin" /> was made. This is only
        /// necessary to supply additional content to the generic GUI.
        /// This GetInformation-mechanism is intentionally designed as simple as possible to allow a broad range
        /// of things to be implemented.
        /// </remarks>
        object GetInformation(object query);

    }
}
