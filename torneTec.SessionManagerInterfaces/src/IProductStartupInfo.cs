namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Product startup information.
    /// </summary>
    public interface IProductStartupInfo
    {
        /// <summary>
        /// Gets a value indicating whether the product can start or not.
        /// </summary>
        bool CanStart { get; }

        /// <summary>
        /// Gets a value indicating the reason why the product can not start.
        /// </summary>
        string StartupRejectionReason { get; }
    }
}
