/*
 * Defines the internal IPmDS1006BoardDetails contract, which adds a read-only processor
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
    /// IPmDS1006BoardDetailsInternal Interface
    /// </summary>
    [Description("IPmDS1006BoardDetailsInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006BoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBoardDetailsBase")]
    public interface IPmDS1006BoardDetailsInternal
    {
        /// <summary>
        /// The temperature is a double with no unit given here, and it has only a getter.
        /// </summary>
        double ProcessorTemperature { [Description("Returns the processor temperature.")] get; }
    }
}
