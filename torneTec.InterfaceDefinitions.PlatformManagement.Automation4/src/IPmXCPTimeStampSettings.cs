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
    /// Provides the XCP time stamp settings.
    /// </summary>
    [Guid("2997a4c4-e2cc-4766-9ca9-7c47d8fe7364")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPTimeStampSettings
    {
                /// <summary>
                /// Gets or sets time stamps being used or not.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeStampSettingsInternal))]
                bool UseTimeStamps { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the number of time stamp ticks for physical time as determined by current resolution.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeStampSettingsInternal))]
                int Ticks { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the time stamp data type size.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeStampSettingsInternal))]
                XCPTimeStampSize Size { [Description("")] get; set; }

                /// <summary>
                /// Gets or sets the timer resolution.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPTimeStampSettingsInternal))]
                XCPTimeStampResolution Resolution { [Description("")] get; set; }
    }
}
