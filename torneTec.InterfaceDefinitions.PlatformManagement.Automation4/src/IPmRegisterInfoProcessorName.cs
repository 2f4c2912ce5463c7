/*
 * Lets a registration entry's processor name be read and set as a plain string property.
 */
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRegisterInfoProcessorName Interface")]
#line default

public interface IPmRegisterInfoProcessorName {
	#line hidden
	string ProcessorName { [Description("Property to specify the processor name.")] get; set; }
	#line default

}
}
