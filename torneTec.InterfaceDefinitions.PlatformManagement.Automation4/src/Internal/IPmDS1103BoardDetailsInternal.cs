/*
 * Defines the internal IPmDS1103BoardDetails contract, which adds a read-only processor
 * temperature and slave processor state to the members inherited from IPmBoardDetailsBase.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1103BoardDetailsInternal Interface
    /// </summary>
    [Description("IPmDS1103BoardDetailsInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    public interface IPmDS1103BoardDetailsInternal
    {
        double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }
        /// <summary>
        /// The slave state uses the same ProcessorState enum that the DS1104 board details use for
        /// both their processor states.
        /// </summary>
        ProcessorState SlaveProcessorState { [Description("Returns the slave processor state of the hardware.")] get; }
    }
}
