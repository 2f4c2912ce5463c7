/*
 * Holds a registration entry's MAC address as a plain read-write string, hidden from COM clients.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoMACAddress Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoMACAddress {
	#line hidden
	string MACAddress { get; set; }
	#line default

}
}
