/*
 * Read-only hardware details of a processor board: port address, processor type, state and
 * frequency, serial number, board version and bus frequency. None of the members has a setter.
 */
using System.Runtime.InteropServices;
using DC = torneTec.PlatformManagement.Automation.Internal;
using System.ComponentModel;
using System.Xml.Serialization;

using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
	System.ComponentModel.Description("IPmBoardDetailsBase Interface"),
	ComVisible(false)]
	public interface IPmBoardDetailsBase
    {
        int PortAddress { get; }
        string ProcessorType { get; }
        ProcessorState ProcessorState { get; }
        double ProcessorFrequency { get; }
        int SerialNumber { get; }
        string BoardVersion { get; }
        double BusFrequency { get; }
    }
}
