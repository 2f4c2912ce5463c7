namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Plugin product interface.
    /// </summary>
    public interface IProduct
    {
        /// <summary>
        /// Checks if the product is currently running.
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        /// Checks if the product can start.
        /// </summary>
        IProductStartupInfo CanStart { get; }

        /// <summary>
        /// Get information method.
        /// </summary>
        /// <param name="query">Query</param>
        /// <returns>
        /// Information object.
        /// </returns>
        /// <remarks>
        /// This function returns updated information about all product-specific properties. Currently the
        /// products can answer multiple queries, which allow to see if the installation set has a config state.
        /// Please-refer to the documentation to see how this query can be used. Don't implement any logic that
        /// depends on the results of this function because if no information is provided installation set
        /// instance should be able to function after a call to <see cref="IInstallationSet.InitPlugin" /> was made.
        /// This is only necessary to supply additional content to the generic GUI.
        /// This GetInformation-mechanism is intentionally designed as simple as possible to allow a broad range
        /// of things to be implemented.
        /// </remarks>
        object GetInformation(object query);
    }
}
