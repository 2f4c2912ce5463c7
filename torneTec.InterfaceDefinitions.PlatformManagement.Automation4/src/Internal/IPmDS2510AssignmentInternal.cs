/*
 * Defines the internal IPmDS2510Assignment contract on top of IPmAssignmentBase. It holds
 * read-write board name, serial number and net client, with no port address or connection type,
 * and ComVisible(false) hides it from COM type export.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS2510AssignmentInternal Interface
    /// </summary>
    [Description("IPmDS2510AssignmentInternal Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmAssignmentBase")]
    [InterfaceAccess(AccessMemberType.Undefined, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [ComVisible(false)]
    public interface IPmDS2510AssignmentInternal 
    {
        string BoardName { get; set; }
        int SerialNumber { get; set; }
        /// <summary>
        /// NetClient is a plain string, and no format or check for it appears in this interface.
        /// </summary>
        string NetClient { get; set; }
    }
}
