/*
 * Holds a read-write board name for a registration entry, hidden from COM by ComVisible(false).
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoBoardName Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoBoardName {
	#line hidden
	string BoardName { get; set; }
	#line default

}
}
