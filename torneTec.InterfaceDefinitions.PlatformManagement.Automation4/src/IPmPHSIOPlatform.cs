namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [Guid("bbcd265f-926b-4b2f-80d4-245aa31ffcec")]
    [Description("IPmPHSIOPlatform Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmPHSIOPlatform
    {
        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        string Name
        {
            [Description("Gets the name of the I/O platform used as a unique identifier.")]
            get;
        }

        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        string DisplayName
        {
            [Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")]
            get;
        }

        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        IOPlatformType Type
        {
            [Description("Gets the type of the I/O platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        int SerialNumber
        {
            [Description("Gets the serial number of the I/O platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        string BoardRevision
        {
            [Description("Gets the revision of the I/O platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBaseIOPlatform))]
        string Description
        {
            [Description("Gets a description of the I/O platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmPHSSupportingIOPlatform))]
        string PHSBusAddress
        {
            [Description("Gets the PHS-bus address of the I/O board.")]
            get;
        }
    }
}
