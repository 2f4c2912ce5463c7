/*
 * Holds a read-write alias name for a registration entry, hidden from COM by ComVisible(false).
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoAlias Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoAlias {
	#line hidden
	string AliasName { get; set; }
	#line default

}
}
