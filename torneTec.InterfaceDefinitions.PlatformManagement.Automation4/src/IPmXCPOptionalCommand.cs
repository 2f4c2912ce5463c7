namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    /// <summary>
    /// Provides an optional XCP command.
    /// </summary>
    [Guid("aeac605d-b757-4da9-b7bf-f5a3fe59ad4f")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPOptionalCommand
    {
                /// <summary>
                /// Gets the name of the optional command.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPOptionalCommandInternal))]
                string Name { [Description("")] get; }

                /// <summary>
                /// Gets or sets wether the optional command is enabled.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPOptionalCommandInternal))]
                bool Enabled { [Description("")] get; set; }
    }
}
