/*
 * Defines the internal IPmDS1104BoardDetails contract. Unlike the other board details interfaces
 * here, it lists no IPmBoardDetailsBase in BaseInterfaces and declares its own processor, serial
 * number, version and bus data.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1104BoardDetailsInternal Interface
    /// </summary>
    [Description("IPmDS1104BoardDetailsInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS1104BoardDetailsInternal
    {
        /// <summary>
        /// Every property in this interface is read-only, so board details can be queried but not
        /// written.
        /// </summary>
        string ProcessorType { [Description("Returns the processor type of the hardware.")] get; }
        ProcessorState ProcessorState { [Description("Returns the processor state of the hardware.")] get; }
        ProcessorState SlaveProcessorState { [Description("Returns the slave processor state of the hardware.")] get; }
        /// <summary>
        /// Both frequencies are doubles with no unit stated in this interface.
        /// </summary>
        double ProcessorFrequency { [Description("Returns the processor frequency of the hardware.")] get; }
        /// <summary>
        /// SerialNumber is read-only here; the writable serial number used for assignment is on the
        /// DS1104 assignment interface.
        /// </summary>
        int SerialNumber { [Description("Returns the serial number of the hardware.")] get; }
        string BoardVersion { [Description("Returns the board version of the hardware.")] get; }
        double BusFrequency { [Description("Returns the bus frequency of the hardware.")] get; }
    }
}
