using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation {
    [Description("IPmDS1006AssignmentInternal Interface")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ExtensionChecker, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("39844c54-5e66-4e2d-b086-9355364e0afd")]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmDS1006Assignment {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006AssignmentInternal))]
        int PortAddress {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006AssignmentInternal))]
        string BoardName {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006AssignmentInternal))]
        int SerialNumber {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006AssignmentInternal))]
        InterfaceConnectionType ConnectionType {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS1006AssignmentInternal))]
        string NetClient {
            get;
            set;
        }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        bool SupportsAssignmentMode(AssignmentMode Mode);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAssignmentBase))]
        AssignmentMode Mode {
            get;
            set;
        }
    }
}
