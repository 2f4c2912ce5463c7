/*
 * Defines the internal IPmDS1005Assignment contract on top of IPmAssignmentBase. It holds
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

    [Description("IPmDS1005AssignmentInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(false)]
    [BaseInterfaces("IPmAssignmentBase")]
    public interface IPmDS1005AssignmentInternal
    {
        int PortAddress { get; set; }
        string BoardName { get; set; }
        int SerialNumber { get; set; }
        /// <summary>
        /// ConnectionType picks the bus or net connection, and PortAddress and NetClient sit side
        /// by side; nothing here enforces which of them matters for the chosen type.
        /// </summary>
        InterfaceConnectionType ConnectionType { get; set; }
        string NetClient { get; set; }
    }
}
