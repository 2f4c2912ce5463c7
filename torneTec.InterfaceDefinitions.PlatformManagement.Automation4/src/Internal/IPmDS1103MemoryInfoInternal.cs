namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmDS1103MemoryInfo Interface
    /// </summary>
    [Description("IPmDS1103MemoryInfo Interface")]
    [ComVisible(false)]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103MemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS1103MemoryInfoInternal
    {
        /// <summary>
        /// Gets the size of the Local RAM.
        /// </summary>
        /// <value>The size of the LocalRAM in MB.</value>
        int LocalRAMSize { get; }
        /// <summary>
        /// Gets the size of the Global RAM.
        /// </summary>
        /// <value>The size of the GlobalRAM in MB.</value>
        int GlobalRAMSize { get; }
    }
}
