namespace torneTec.SessionManagerInterfaces.Plugins
{
    /// <summary>
    /// Interface of removable installation set.
    /// </summary>
    public interface IRemovable
    {
        /// <summary>
        /// Removes the installation set.
        /// </summary>
        void Remove();
    }
}
