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
    /// Provides the XCP settings of a platform.
    /// </summary>
    [Guid("17b666da-b869-4cdb-9758-f33c8bd1af71")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSettings
    {
                /// <summary>
                /// Gets the seed and key settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsInternal))]
                IPmXCPSeedAndKeySettings SeedAndKeySettings { [Description("")] get; }

                /// <summary>
                /// Gets the checksum calculation settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsInternal))]
                IPmXCPChecksumCalculation ChecksumCalculation { [Description("")] get; }

                /// <summary>
                /// Gets or sets quick start activity.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsInternal))]
                bool QuickStart { [Description("")] get; set; }

                /// <summary>
                /// Gets the advanced/optional XCP settings.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSettingsInternal))]
                IPmXCPSettingsAdvanced Advanced { [Description("")] get; }
    }
}
