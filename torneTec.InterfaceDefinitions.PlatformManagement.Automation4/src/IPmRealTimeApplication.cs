using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[ComVisible(true)]
[Guid("b5a2521e-af64-4e52-b42e-dbaa18524e41")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
[Description("IPmRealTimeApplicationInternal Interface")]
#line default

public interface IPmRealTimeApplication {
	#line hidden
	#pragma warning disable 108
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
	string FullPath {get; }
	#pragma warning restore 108
	#line default

	#line hidden
	#pragma warning disable 108
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
	string Name {get; }
	#pragma warning restore 108
	#line default

	#line hidden
	#pragma warning disable 108
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
	DateTime BuildDateTime {get; }
	#pragma warning restore 108
	#line default

}
}
