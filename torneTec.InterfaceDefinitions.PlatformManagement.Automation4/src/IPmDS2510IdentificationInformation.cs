namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>The identification information of a DS2510 board.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510IdentificationInformation interface (RCP/HIL Device).")]
    [Guid("53763840-a0fe-4e27-b9d9-fc48f1627ec2")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510IdentificationInformation
    {
        /// <summary>Gets the board type of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510IdentificationInformationInternal))]
        string BoardType { [Description("Gets the board type of the DS2510 hardware.")] get; }

        /// <summary>Gets the serial number of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510IdentificationInformationInternal))]
        int Identifier { [Description("Gets the serial number of the DS2510 hardware.")] get; }

        /// <summary>Gets the board name of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510IdentificationInformationInternal))]
        string BoardName { [Description("Gets the board name of the DS2510 hardware.")] get; }

        /// <summary>Gets the IP address of the DS2510 hardware.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS2510IdentificationInformationInternal))]
        string IPAddress { [Description("Gets the IP address of the DS2510 hardware.")] get; }
    }
}
