namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of custom configurations.
    /// </summary>
    public interface ICustomConfigurator
    {
        /// <summary>
        /// Gets the display name of a custom configuration.
        /// </summary>
        string DisplayName { get; }
    }
}
