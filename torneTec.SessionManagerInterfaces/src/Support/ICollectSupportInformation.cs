namespace torneTec.SessionManagerInterfaces.Support
{
    /// <summary>
    /// Interface of collecting support information.
    /// </summary>
    public interface ICollectSupportInformation
    {
        /// <summary>
        /// Collect immediately the support informations.
        /// </summary>
        void CollectNow();

        /// <summary>
        /// Gets a value indicating if support information is collected or not.
        /// </summary>
        bool IsCollected { get; }
    }
}
