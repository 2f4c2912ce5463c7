/*
 * Exposes read-only ECU identification data to COM automation clients through a late-bound
 * IDispatch interface, with members taken from IPmGSI2ECUInformationInternal and
 * IPmECUInformationBaseInternal. Every member is get-only, so clients can inspect but never change
 * these values here. There are three EPK strings, read from the ECU, the image and the A2L
 * description, which a client can set side by side. EPK_ECU, PageConcept, EPK_Image and EPK_A2L
 * carry the same names and types as in IPmGMEPlatform, so one script can read them from either
 * platform kind.
 */
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Besides the plain strings and the PageConcept value, SlaveIdentification and SessionStates
    /// return the further automation interfaces IPmXCPSlaveIdentifications and IPmXCPSessionStates.
    /// TransportLayerVersion and ProtocolLayerVersion come back as strings rather than numbers, so
    /// clients must parse them to compare versions. The InterfaceAccess attribute ties the
    /// interface to ActiveXExeServer access under the ConfigurationAllowed string given, as on the
    /// other interfaces here.
    /// </summary>
    [global::torneTec.Common.Types.Automation.InterfaceAccess(global::torneTec.Common.Types.Automation.AccessMemberType.ActiveXExeServer, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.Runtime.InteropServices.Guid("318855a2-827f-4b6b-9bdd-9231de6c5187")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.ComponentModel.Description("")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmGSI2ECUInformation
    {
        #region Accessors  
        #region IPmGSI2ECUInformationInternal
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string EPK_ECU { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPSlaveIdentifications SlaveIdentification { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string TransportLayerVersion { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string ProtocolLayerVersion { [global::System.ComponentModel.Description("")]get; }
        // IPmGSI2ECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPSessionStates SessionStates { [global::System.ComponentModel.Description("")]get; }
        #endregion
        #region IPmECUInformationBaseInternal
        // IPmECUInformationBaseInternal
        /// <summary>
        /// Gets the EPK value of the currently running application on the ECU.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image { [global::System.ComponentModel.Description("")]get; }
        // IPmECUInformationBaseInternal
        /// <summary>
        /// Gets the EPK value in the A2L description file of the currently loaded application.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L { [global::System.ComponentModel.Description("")]get; }
        #endregion
        #endregion        
    }
}
