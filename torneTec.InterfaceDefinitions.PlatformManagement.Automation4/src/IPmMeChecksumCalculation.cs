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
    [Guid("d4eae463-078d-40f2-b7dd-b4c9ff8b1523")]
    [InterfaceAccess(AccessMemberType.CheckAccess, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMeChecksumCalculation
    {
        [MethodOrigin(typeof(IPmMeChecksumCalculationInternal))]
        bool UseChecksumCalculation
        {
            [Description("Gets or sets checksum calculation enabling and disabling.")]
            get;
            set;
        }
    }
}
