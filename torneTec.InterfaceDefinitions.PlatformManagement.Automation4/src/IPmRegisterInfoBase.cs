/*
 * Reports a registration entry's platform type as a read-only value; ComVisible(false) keeps it
 * from COM.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoBase Interface"), ComVisible(false)]
#line default

public interface IPmRegisterInfoBase {
	#line hidden
	PlatformType Type { [Description("Returns the type of the platform.")] get; }
	#line default

}
}
