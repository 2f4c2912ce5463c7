/*
 * Holds a registration entry's port address as a read-write int, hidden from COM clients.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoPortAddress Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoPortAddress {
	#line hidden
	int PortAddress { get; set; }
	#line default

}
}
