namespace torneTec.SessionManagerInterfaces.Services
{
    /// <summary>
    /// File association service interface.
    /// </summary>
    public interface IFileAssociations
    {
        /// <summary>
        /// Add a file association.
        /// </summary>
        IFileAssociation Add(string[] extensions, string programmaticIdentifier, string friendlyName, string defaultIcon);

        /// <summary>
        /// Remove a file association.
        /// </summary>
        void Remove(string programmaticIdentifier);
    }
}
