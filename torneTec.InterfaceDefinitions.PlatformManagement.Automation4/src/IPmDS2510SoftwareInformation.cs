namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides properties to access the board's software information.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510SoftwareInformation interface (RCP/HIL device).")]
    [Guid("13a22dc0-c6df-4b33-ba79-7ea35f3fad58")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510SoftwareInformation
    {
        /// <summary>Gets the version of the firmware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string FirmwareVersion { [Description("Gets the version of the firmware.")] get; }

        /// <summary>Gets the date of the last firmware update as a string.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string LastFirmwareUpdate { [Description("Gets the date of the last firmware update as a string.")] get; }

        /// <summary>Gets the version of the FPGA.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string FPGAVersion { [Description("Gets the version of the FPGA.")] get; }

        /// <summary>Gets the date of the last FPGA update as a string.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string LastFPGAUpdate { [Description("Gets the date of the last FPGA update as a string.")] get; }

        /// <summary>Gets the version of the core FPGA.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string FPGACoreVersion { [Description("Gets the version of the core FPGA.")] get; }

        /// <summary>Gets the version of the BIOS</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510SoftwareInformationInternal))]
        string BIOSVersion { [Description("Gets the version of the BIOS")] get; }
    }
}
