namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS1104MemoryInfo Interface
    /// </summary>
    [Description("IPmDS1104MemoryInfo Interface")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS1104MemoryInfoInternal
    {
        /// <summary>
        /// Gets the size of the Flash EPROM.
        /// </summary>
        /// <value>The size of the FlashEPROM in MB.</value>
        int FlashEPROMSize { get; }
        /// <summary>
        /// Gets the size of the Global RAM.
        /// </summary>
        /// <value>The size of the GlobalRAM in MB.</value>
        int GlobalRAMSize { get; }
    }
}
