namespace torneTec.SessionManagerInterfaces.Enums
{
    /// <summary>
    /// Session manager platform types.
    /// </summary>
    public enum PlatformType
    {
        /// <summary>
        /// Installation set that supports 32 bit operating systems.
        /// </summary>
        OperatingSystem32Bit = 0,

        /// <summary>
        /// Installation set that supports 64 bit operating systems.
        /// </summary>
        OperatingSystem64Bit = 1
    }
}
