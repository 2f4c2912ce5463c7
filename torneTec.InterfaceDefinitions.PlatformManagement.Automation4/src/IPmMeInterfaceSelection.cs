namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0e856316-076e-481a-96b0-04c35950f35a")]
    [InterfaceAccess(AccessMemberType.CheckAccess,
                     "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMeInterfaceSelection
    {
        [MethodOrigin(typeof(IPmMeInterfaceSelectionInternal))]
        IPmMeInterfaces AvailableInterfaces
        {
            [Description("Collection of all available hardware interfaces")]
            get;
        }

        [MethodOrigin(typeof(IPmMeInterfaceSelectionInternal))]
        IPmMeInterface SelectedInterface
        {
            [Description("The selected hardware interface")]
            get;
        }
    }
}
