/*
 * Defines the internal IPmDS1006Assignment contract on top of IPmAssignmentBase. It holds
 * read-write port address, board name, serial number, connection type and net client, and
 * ComVisible(false) hides it from COM type export.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("IPmDS1006AssignmentInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(false)]
    [BaseInterfaces("IPmAssignmentBase")]
    public interface IPmDS1006AssignmentInternal
    {
        int PortAddress { get; set; }
        string BoardName { get; set; }
        int SerialNumber { get; set; }
        /// <summary>
        /// ConnectionType chooses bus or net, but PortAddress and NetClient can both be set
        /// whatever the chosen type, and no check here links them.
        /// </summary>
        InterfaceConnectionType ConnectionType { get; set; }
        string NetClient { get; set; }
    }
}
