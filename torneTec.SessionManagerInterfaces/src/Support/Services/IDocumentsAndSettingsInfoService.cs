namespace torneTec.SessionManagerInterfaces.Support.Services
{
    /// <summary>
    /// Documents and settings info service interface.
    /// </summary>
    public interface IDocumentsAndSettingsInfoService
    {
        /// <summary>
        /// Gets or sets a value indicating the name of the product that support information is needed for.
        /// </summary>
        string ProductName { get; set; }
        /// <summary>
        /// Gets or sets a value the root directory of the product that support information is needed for.
        /// </summary>
        string ProductRoot { get; set; }
        /// <summary>
        /// Gets a value indicating the string that should be used to display the support information.
        /// </summary>
        string DisplayRepresentation { get; }
        /// <summary>
        /// Gets a value indicating the XML string of the support information.
        /// </summary>
        string XMLRepresentation { get; }
    }
}
