namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of extension of the installation set.
    /// </summary>
    public interface IInstallationSetExtension : IExtension
    {
        /// <summary>
        /// Gets the installation set that associted to this extension.
        /// </summary>
        IInstallationSet InstallationSet { get; }
    }
}
