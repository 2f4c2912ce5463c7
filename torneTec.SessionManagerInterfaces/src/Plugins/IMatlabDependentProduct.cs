namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of Matlab-dependent product.
    /// </summary>
    public interface IMatlabDependentProduct
    {
        /// <summary>
        /// Get the configuration folder of this product.
        /// </summary>
        /// <returns>Path of configuration folder.</returns>
        string GetProductConfigurationFolder();
    }
}
