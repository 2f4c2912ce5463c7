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
    /// Provides the checksum calculation settings of an XCP platform.
    /// </summary>
    [Guid("0e1bf6d0-72d6-429a-a7d8-b91e5619ec35")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPChecksumCalculation
    {
                /// <summary>
                /// Gets the calculation algorithm to use for the data integrity check of flashed ECU software.
                /// Optional.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
                XCPChecksumCalculationType Algorithm { [Description("")] get; set; }

                /// <summary>
                /// Gets the full path of the checksum calculation DLL.
                /// Optional.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
                string ChecksumDLLFullPath { [Description("")] get; set; }

                /// <summary>
                /// Gets the maximum block size to use for the data integrity check of flashed ECU software.
                /// Optional.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
                int MAX_BLOCK_SIZE { [Description("")] get; set; }

                /// <summary>
                /// Gets checksum calculation enabling and disabling.
                /// Optional.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPChecksumCalculationInternal))]
                bool UseChecksumCalculation { [Description("Gets or sets checksum calculation enabling and disabling.")] get; set; }
    }
}
