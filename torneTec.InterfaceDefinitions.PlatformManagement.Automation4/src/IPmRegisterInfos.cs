using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation {

#pragma warning disable 108
[Guid("60e3a281-c825-490a-a0c3-2967e0bbee21")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
[Description("IPmRegisterInfosInternal Interface")]
#pragma warning restore 108
[ComVisible(true)]
public interface IPmRegisterInfos {
	[MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]int Count { [Description("Returns the number of members in the collection.")]get; }
	#pragma warning disable 108
	[Description("Returns an enumerator for the register infos collection.")][MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]System.Collections.IEnumerator GetEnumerator();
	#pragma warning restore 108
	#pragma warning disable 108
	[Description("Returns the register information from the collection specified by the index.")][MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]object Item(object Index);
	#pragma warning restore 108
	#pragma warning disable 108
	[Description("Checks whether register information exists in the register information collection.")][MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]bool Contains(object Index);
	#pragma warning restore 108
	#pragma warning disable 108
	[Description("Removes register information from the collection.")][MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]void Remove(object Index);
	#pragma warning restore 108
	#pragma warning disable 108
	[Description("Removes all register information from the collection.")][MethodOrigin(typeof(torneTec.PlatformManagement.Automation.BaseInterfaces.IPmRegisterInfosInternal))]bool RemoveAll();
	#pragma warning restore 108
}
}
