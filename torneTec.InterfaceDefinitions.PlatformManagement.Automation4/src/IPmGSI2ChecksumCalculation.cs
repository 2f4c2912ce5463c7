/*
 * Exposes a platform's checksum calculation settings to COM automation clients through a
 * late-bound IDispatch interface. All of its members come from IPmGSI2ChecksumCalculationInternal.
 */
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Only UseChecksumCalculation can be set. Algorithm (an XCPChecksumCalculationType) and
    /// MAX_BLOCK_SIZE (an int) are read-only. The Guid fixes the interface's identity for COM
    /// clients, so changing it breaks clients that refer to it.
    /// </summary>
    [global::torneTec.Common.Types.Automation.InterfaceAccess(global::torneTec.Common.Types.Automation.AccessMemberType.ActiveXExeServer, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.Runtime.InteropServices.Guid("2e5ac21f-49aa-4b35-a5d7-24a14217e144")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.ComponentModel.Description("")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmGSI2ChecksumCalculation
    {
        #region Accessors  
        #region IPmGSI2ChecksumCalculationInternal
        // IPmGSI2ChecksumCalculationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ChecksumCalculationInternal))]
        torneTec.PlatformManagement.Automation.XCPChecksumCalculationType Algorithm { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ChecksumCalculationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ChecksumCalculationInternal))]
        int MAX_BLOCK_SIZE { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ChecksumCalculationInternal
        /// <summary>
        /// Gets or sets checksum calculation enabling and disabling.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ChecksumCalculationInternal))]
        bool UseChecksumCalculation { [global::System.ComponentModel.Description("Gets or sets checksum calculation enabling and disabling.")]get; set; }
        #endregion
        #endregion        
    }
}
