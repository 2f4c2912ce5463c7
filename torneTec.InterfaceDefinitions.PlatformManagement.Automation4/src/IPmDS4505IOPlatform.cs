namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides a platform interface for DS4505 IO hardware.</summary>
    [ComVisible(true)]
    [Description("IPmDS4505IOPlatform Interface")]
    [Guid("3446ad14-5b7a-42a6-8011-cf1da4074465")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS4505IOPlatform
    {
        /// <summary>Returns a description of the specified channel.</summary>
        [Description("Returns a description of the specified channel.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDS4505IOPlatformInternal))]
        string ModuleDescription(int Channel);

        /// <summary>Gets the name of the I/O platform used as a unique identifier.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string Name { [Description("Gets the name of the I/O platform used as a unique identifier.")] get; }

        /// <summary>Gets the name of the I/O platform, including type information.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string DisplayName { [Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get; }

        /// <summary>Gets the type of the I/O platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        IOPlatformType Type { [Description("Gets the type of the I/O platform.")] get; }

        /// <summary>Gets the serial number of the I/O platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        int SerialNumber { [Description("Gets the serial number of the I/O platform.")] get; }

        /// <summary>Gets the revision of the I/O platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string BoardRevision { [Description("Gets the revision of the I/O platform.")] get; }

        /// <summary>Gets a description of the I/O platform.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBaseIOPlatform))]
        string Description { [Description("Gets a description of the I/O platform.")] get; }

        /// <summary>Gets the PHS-bus address of the I/O board.</summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPHSSupportingIOPlatform))]
        string PHSBusAddress { [Description("Gets the PHS-bus address of the I/O board.")] get; }
    }
}
