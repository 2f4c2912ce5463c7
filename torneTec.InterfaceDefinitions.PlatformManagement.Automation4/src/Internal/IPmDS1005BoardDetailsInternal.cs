/*
 * Defines the internal IPmDS1005BoardDetails contract, which adds a read-only processor
 * temperature to the members inherited from IPmBoardDetailsBase.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS1005BoardDetailsInternal Interface
    /// </summary>
    [Description("IPmDS1005BoardDetailsInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    public interface IPmDS1005BoardDetailsInternal
    {
        /// <summary>
        /// The temperature is returned as a double with no unit stated, and with no setter it can
        /// only be read.
        /// </summary>
        double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }
    }
}
