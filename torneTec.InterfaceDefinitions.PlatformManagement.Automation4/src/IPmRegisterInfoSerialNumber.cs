/*
 * Holds a registration entry's serial number as a read-write int, hidden from COM clients.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoSerialNumber Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoSerialNumber {
	#line hidden
	int SerialNumber { get; set; }
	#line default

}
}
