namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of the Licenses.
    /// </summary>
    public interface ILicense
    {
        /// <summary>
        /// Gets a value indicating the name of license.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value indicating the type of license.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Gets a value indicating the expiration date for the license.
        /// </summary>
        string ExpirationDate { get; }

        /// <summary>
        /// Gets a value indicating the license's identification number.
        /// </summary>
        string IdentificationNumber { get; }

        /// <summary>
        /// Gets a value indicating the version of license.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets a value indicating the additional info string of the license.
        /// </summary>
        string Info { get; }
    }
}
