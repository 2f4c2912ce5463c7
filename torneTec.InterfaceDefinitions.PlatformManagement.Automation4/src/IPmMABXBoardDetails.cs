namespace torneTec.PlatformManagement.Automation
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// IPmMABXBoardDetailsInternal Interface
    /// </summary>
    [ComVisible(true)]
    [Guid("fd75a006-f546-4e4c-b7fe-6794b6e91211")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmMABXBoardDetailsInternal Interface")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmMABXBoardDetails
    {
        /// <summary>
        /// Gets the board temperature of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double BoardTemperature
        {
            [System.ComponentModel.Description("Gets the board temperature of the MicroAutoBox hardware.")]
            get;
        }

        /// <summary>
        /// Gets the battery voltage of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double BatteryVoltage
        {
            [System.ComponentModel.Description("Gets the battery voltage of the MicroAutoBox hardware.")]
            get;
        }

        /// <summary>
        /// Gets the processor temperature of the MicroAutoBox hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmMABXBoardDetailsInternal))]
        double ProcessorTemperature
        {
            [System.ComponentModel.Description("Gets the processor temperature of the MicroAutoBox hardware.")]
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int PortAddress
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string ProcessorType
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        ProcessorState ProcessorState
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double ProcessorFrequency
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        int SerialNumber
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        string BoardVersion
        {
            get;
        }

        [MethodOrigin(typeof(IPmBoardDetailsBase))]
        double BusFrequency
        {
            get;
        }
    }
}
