namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of the factory-default settings mode.
    /// </summary>
    public interface IRestoreToFactorySettings
    {
        /// <summary>
        /// Restore the active version of the installation set to its factory-default settings.
        /// </summary>
        void Reset();
    }
}
