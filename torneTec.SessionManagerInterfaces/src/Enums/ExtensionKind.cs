namespace torneTec.SessionManagerInterfaces.Enums
{
    /// <summary>
    /// Session manager extension types.
    /// </summary>
    public enum ExtensionKind
    {
        /// <summary>
        /// Unknown extension type.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Hotfix.
        /// </summary>
        Hotfix = 1,

        /// <summary>
        /// Patch.
        /// </summary>
        Patch = 2,

        /// <summary>
        /// Service Pack.
        /// </summary>
        ServicePack = 3
    }
}
