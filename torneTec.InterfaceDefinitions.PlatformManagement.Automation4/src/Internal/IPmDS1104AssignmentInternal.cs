/*
 * Defines the internal IPmDS1104Assignment contract on top of IPmAssignmentBase. It holds only a
 * read-write board name and serial number, with no port address, connection type or net client.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("IPmDS1104AssignmentInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(false)]
    [BaseInterfaces("IPmAssignmentBase")]
    public interface IPmDS1104AssignmentInternal
    {
        /// <summary>
        /// The board name and serial number are the only fields this assignment declares for
        /// matching a DS1104 board.
        /// </summary>
        string BoardName { get; set; }
        int SerialNumber { get; set; }
    }
}
