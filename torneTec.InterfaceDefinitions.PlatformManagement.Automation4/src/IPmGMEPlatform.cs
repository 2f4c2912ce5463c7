/*
 * Gathers, in one late-bound (IDispatch) COM interface for automation clients, the members that a
 * platform takes from many internal interfaces; each member's MethodOrigin attribute names the
 * interface it comes from. A client reads the general settings and the interface selector as
 * sub-objects. It can connect and disconnect, and it can ask whether measurement or online
 * calibration can be started or stopped individually before calling the matching Start or Stop
 * method. It can also flash the start page from a chosen PageType and read states, names, memory
 * segments, variable descriptions and EPK identifiers. Because clients bind by name at run time,
 * renaming a member breaks their scripts.
 */
namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Encapsulates the functionality defined for this platform and all functionality defined for the base platform.
    /// </summary>
    [global::torneTec.Common.Types.Automation.InterfaceAccess(global::torneTec.Common.Types.Automation.AccessMemberType.ActiveXExeServer, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.Runtime.InteropServices.Guid("3d2562b8-d5e8-4508-898a-c088641b893d")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.ComponentModel.Description("")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmGMEPlatform
    {
        #region Accessors  
        #region IPmMeInterfaceSelection
        /// <summary>
        /// Gets the measurement inteface selector.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmMeInterfaceSelection InterfaceSelection { [global::System.ComponentModel.Description("Hardware interface selector.")]get; }
        #endregion
        #region IPmGMEGeneralSettings
        /// <summary>
        /// Get-only, and its origin is IPmGMEPlatformInternal, the same as InterfaceSelection.
        /// Clients cannot replace the settings object; they change values only through the setters
        /// of IPmGMEGeneralSettings, such as ConfirmAutomaticPageSwitch, CrossRead or
        /// StartOnlineCalibrationBehavior. That interface pairs each behavior property with a
        /// Supports method that a client can query with a candidate OnlineCalibrationBehavior
        /// before assigning it. The description string sits on the getter rather than the property,
        /// so that getter is where COM type information carries it.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmGMEGeneralSettings GeneralSettings { [global::System.ComponentModel.Description("General platform settings.")]get;  }        
        #endregion
        #region IPmIndividualMeasurementStateTransitionSupportingPlatform
        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        // IPmIndividualMeasurementStateTransitionSupportingPlatform
        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        // IPmIndividualMeasurementStateTransitionSupportingPlatform
        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        // IPmIndividualMeasurementStateTransitionSupportingPlatform
        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        #endregion
        #region IPmImageSupportingPlatform
        /// <summary>
        /// Gets the path to the ECU image file.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmImageSupportingPlatform))]
        string ECUImageFullPath { [global::System.ComponentModel.Description("Gets the path to the ECU image file.")]get; }
        #endregion
        #region IPmBasePlatform
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [global::System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        // IPmBasePlatform
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [global::System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        // IPmBasePlatform
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [global::System.ComponentModel.Description("Gets the name of the device used in an experiment.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [global::System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [global::System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [global::System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { [global::System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities { [global::System.ComponentModel.Description("Gets the capabilities of the platform.")]get; }        // IPmBasePlatform
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type { [global::System.ComponentModel.Description("Gets the type of the platform.")]get; }
        #endregion
        #region IPmCalibrationPlatform
        /// <summary>
        /// Returns the calibration state of the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState { [global::System.ComponentModel.Description("Returns the calibration state of the platform.")]get; }        // IPmCalibrationPlatform
        /// <summary>
        /// Returns the proposed calibration state of the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState { [global::System.ComponentModel.Description("Returns the proposed calibration state of the platform.")]get; }
        #endregion
        #region IPmHotPlugPlatform
        /// <summary>
        /// Returns the platform's plug state.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        torneTec.PlatformManagement.Automation.PlugState PlugState { [global::System.ComponentModel.Description("Returns the platform's plug state.")]get; }
        #endregion
        #region IPmMeasurementPlatform
        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState { [global::System.ComponentModel.Description("Returns the measurement state of the platform.")]get; }
        #endregion
        #region IPmMemorySegmentSupportingPlatform
        /// <summary>
        /// Returns a list of the platform's memory segments.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmMemorySegmentSupportingPlatform))]
        torneTec.PlatformManagement.Automation.IPmMemorySegments MemorySegments { [global::System.ComponentModel.Description("Returns a list of the platform's memory segments.")]get; }
        #endregion
        #region Methods of IPmGMEMethodsInternal
        // IPmGMEMethodsInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEMethodsInternal))]
        [global::System.ComponentModel.Description("")]
        void FlashStartPage(torneTec.PlatformManagement.Automation.PageType SourcePage);
        #endregion
        #region IPmIndividualOnlineStateTransitionSupportingPlatform
        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        // IPmIndividualOnlineStateTransitionSupportingPlatform
        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        // IPmIndividualOnlineStateTransitionSupportingPlatform
        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        // IPmIndividualOnlineStateTransitionSupportingPlatform
        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [global::System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        #endregion
        #region IPmVariableDescription
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [global::System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")]get; }
        // IPmVariableDescription
        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [global::System.ComponentModel.Description("Returns the platform's active variable description.")]get; }        
        #endregion
        #region IPmGMEECUInformationInternal
        // IPmGMEECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        torneTec.PlatformManagement.Automation.GMEState ECUState { [global::System.ComponentModel.Description("")]get; }
        // IPmGMEECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string EPK_ECU { [global::System.ComponentModel.Description("")]get; }
        // IPmGMEECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept { [global::System.ComponentModel.Description("")]get; }
        // IPmGMEECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_StartPage { [global::System.ComponentModel.Description("")]get; }
        // IPmGMEECUInformationInternal
        [global::torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(global::torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_ECUFlash { [global::System.ComponentModel.Description("")]get; }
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
