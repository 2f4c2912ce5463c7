namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS1006MemoryInfo Interface
    /// </summary>
    [Description("IPmDS1006MemoryInfo Interface")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS1006MemoryInfoInternal
    {
        /// <summary>
        /// Gets the size of the L2 cache.
        /// </summary>
        /// <value>The size of the L2 cache in MB.</value>
        int L2CacheSize { get; }
        /// <summary>
        /// Gets the size of the Global RAM.
        /// </summary>
        /// <value>The size of the Global RAM in MB.</value>
        int GlobalRAMSize { get; }
        /// <summary>
        /// Gets the size of the Flash EPROM.
        /// </summary>
        /// <value>The size of the Flash EPROM in MB.</value>
        int FlashEPROMSize { get; }
    }
}
