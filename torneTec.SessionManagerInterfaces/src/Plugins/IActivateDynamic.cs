namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of dynamic activation mode.
    /// </summary>
    public interface IActivateDynamic
    {
        /// <summary>
        /// Checks if the installation set can be activated or not.
        /// </summary>
        bool CanActivate();

        /// <summary>
        /// Checks if the installation set can be deactivated or not.
        /// </summary>
        bool CanDeactivate();
    }
}
