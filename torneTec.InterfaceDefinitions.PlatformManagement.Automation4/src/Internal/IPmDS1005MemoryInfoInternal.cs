namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS1005MemoryInfo Interface
    /// </summary>
    [Description("IPmDS1005MemoryInfo Interface")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS1005MemoryInfoInternal
    {
        /// <summary>
        /// Gets the size of the L2 cache.
        /// </summary>
        /// <value>The size of the L2Cache in MB.</value>
        int L2CacheSize { get; }
        /// <summary>
        /// Gets the size of the Global RAM.
        /// </summary>
        /// <value>The size of the GlobalRAM in MB.</value>
        int GlobalRAMSize { get; }
        /// <summary>
        /// Gets the size of the Flash EPROM.
        /// </summary>
        /// <value>The size of the FlashEPROM in MB.</value>
        int FlashEPROMSize { get; }
    }
}
