/*
 * Holds a read-write flag for topology checking on a registration entry, hidden from COM clients.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoTopologyCheck Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoTopologyCheck {
	#line hidden
	bool TopologyCheck { get; set; }
	#line default

}
}
