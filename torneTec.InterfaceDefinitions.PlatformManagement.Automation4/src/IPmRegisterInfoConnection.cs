/*
 * Holds the interface connection type of a registration entry as a read-write value, kept from
 * COM.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoConnection Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoConnection {
	#line hidden
	InterfaceConnectionType ConnectionType { get; set; }
	#line default

}
}
