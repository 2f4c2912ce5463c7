namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>The interface for the DS2510 hardware information.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510HardwareInformation interface (RCP/HIL device).")]
    [Guid("78d638f3-b384-4ce4-a722-31aee683b40d")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510HardwareInformation
    {
        /// <summary>Gets the product version of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510HardwareInformationInternal))]
        string ProductVersion { [Description("Gets the product version of the DS2510 hardware.")] get; }

        /// <summary>Gets the frequency of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510HardwareInformationInternal))]
        double Frequency { [Description("Gets the frequency of the DS2510 hardware.")] get; }

        /// <summary>Gets the CPU type of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510HardwareInformationInternal))]
        string CPU { [Description("Gets the CPU type of the DS2510 hardware.")] get; }

        /// <summary>Gets the RAM size of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510HardwareInformationInternal))]
        int RAMSize { [Description("Gets the RAM size of the DS2510 hardware.")] get; }

        /// <summary>Gets the flash drive size of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510HardwareInformationInternal))]
        int FlashDriveSize { [Description("Gets the flash drive size of the DS2510 hardware.")] get; }
    }
}
