namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of the dongles.
    /// </summary>
    public interface IDongle
    {
        /// <summary>
        /// Gets a value indicating the higher 32 bits of the dongle's serial number.
        /// </summary>
        int SerialHigh { get; }

        /// <summary>
        /// Gets a value indicating the lower 32 bits of the dongle's serial number.
        /// </summary>
        int SerialLow { get; }

        /// <summary>
        /// Gets a value indicating the dongle's licence identification number.
        /// </summary>
        int LicenseIdentificationNumber { get; }
    }
}
