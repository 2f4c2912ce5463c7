namespace torneTec.SessionManagerInterfaces.Services
{
    /// <summary>
    /// Interface of file association.
    /// </summary>
    public interface IFileAssociation
    {
        /// <summary>
        /// Add a verb.
        /// </summary>
        void AddVerb(string name, string action, bool isDefault);
    }
}
