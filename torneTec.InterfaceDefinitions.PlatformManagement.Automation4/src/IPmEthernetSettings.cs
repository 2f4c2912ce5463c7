/*
 * Gives scripts one Ethernet setting, EthernetProtocol, which they can read and replace. Its type
 * is the EthernetProtocol enumeration, so a script assigns one of that enumeration's values.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// InterfaceAccess ties ReadWrite access to the ConfigurationAllowed name, the same one the
    /// logical link interfaces use.
    /// </summary>
    [ComVisible(true), Guid("b0f5beba-12f9-43c6-b77d-6951b7c56986"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description(""), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess((int)AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmEthernetSettings
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmEthernetSettingsInternal))]
        EthernetProtocol EthernetProtocol
        {
            [Description("")]
            get;
            set;
        }
    }
}
