/*
 * Holds a read-write net client string for a registration entry, hidden from COM by
 * ComVisible(false).
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoConnection Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoNetClient {
	#line hidden
	string NetClient { get; set; }
	#line default

}
}
