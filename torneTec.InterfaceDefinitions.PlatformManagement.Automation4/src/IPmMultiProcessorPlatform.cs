using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Platform = torneTec.PlatformManagement.Automation;
using RegInfo = torneTec.PlatformManagement.Automation.Internal;
using Internal = torneTec.PlatformManagement.Automation.Internal;
using Desc = System.ComponentModel.DescriptionAttribute;
using torneTec.PlatformManagement.Automation.Internal;


namespace torneTec.PlatformManagement.Automation
{
        /// <summary>
        /// The <c>IPmMultiProcessorPlatform</c> interface provides properties and methods 
        /// that enable you to configure and connect a multiprocessor platform.
        /// </summary>
        [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true)]
        [Guid("8aea9545-4425-49e2-8165-018b9389e9d9")]
        [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        [Desc("IPmMultiProcessorPlatformInternal Interface")]
        public interface IPmMultiProcessorPlatform
        {
		/// <summary>
		/// Gets the processor name for the specified index.
		/// </summary>
		/// <param name="index">Index value of processor name to return.</param>
		/// <returns>Processor name for specified index.</returns>
		[MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
		[Desc("Gets the processor name by index.")]
		string GetProcessorName(object index);

		/// <summary>
		/// Sets the processor name for the specified index.
		/// </summary>
		/// <param name="index">Index value of processor name to set.</param>
		/// <param name="processorName">Processor name for specified index as a string.</param>
		[Desc("Sets the processor name by index.")]
		[MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
		void SetProcessorName(object index, string processorName);

            /// <summary>
            /// Gets the multiprocessor's general settings.
            /// </summary>
            [MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
            IPmMultiprocessorGeneralSettings GeneralSettings { [Desc("Gets the general settings object.")]get; }

            /// <summary>
            /// Gets the multiprocessor type.
            /// </summary>
            /// <remarks>See also <see cref="MultiprocessorType">values of MultiprocessorType</see> for more information.
            /// </remarks>
            [MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
            int MultiprocessorType { [Desc("Gets the processor board type.")]get; }
            [MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
            object ActiveVariableDescription{ get; }
            [MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
            object VariableDescriptions{ get; }
            [MethodOrigin(typeof(Internal.IPmMultiProcessorPlatformInternal))]
            IPmPlatforms Platforms { [Desc("Returns the platforms of the multiprocessor system")] get; }

            ///<summary>
                ///Returns <c>True</c> if the individual platform is ready to switch to the RUN state.
                ///</summary>
        [Desc("Returns True if the device/platform can start measurement individually.")]
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
            bool CanStartMeasurement();

        ///<summary>
                ///Returns <c>True</c> if the platform is allowed to switch itself to the SHUTDOWN state.
                ///</summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Desc("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        /// Sets the state of individual devices or platforms to RUN.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Desc("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        /// Sets the state of individual devices or platforms to SHUTDOWN.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Desc("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [Desc("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        void Connect();

        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [Desc("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        void Disconnect();

        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string Name { [Desc("Gets the name of the device used in an experiment.")] get; }

        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string DisplayName { [Desc("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string UniqueName { [Desc("Gets the name of the platform used in the Platform Manager.")] get; }

        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable { [Desc("Gets a value indicating whether the platform is assignable.")] get; }

        /// <summary>
        /// Gets the current connection state.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState { [Desc("Gets the current connection state to indicate whether the device is connected.")] get; }

        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities { [Desc("Gets the capabilities of the platform.")] get; }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        PlatformType Type { [Desc("Gets the type of the platform.")] get; }

        /// <summary>
        /// Gets the calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Desc("Returns the calibration state of the platform.")] get; }

        /// <summary>
        /// Gets the proposed calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Desc("Returns the proposed calibration state of the platform.")] get; }

        /// <summary>
        /// Clears the complete flash memory.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();

        /// <summary>
        /// Loads the specified real-time application to the flash memory.
        /// </summary>
        /// <param name="ApplicationFullPath">Full path of the real-time application.</param>
        [MethodOrigin(typeof(Internal.IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);

        /// <summary>
        /// Gets the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Desc("Returns the measurement state of the platform.")] get; }

        /// <summary>
        /// Returns <c>True</c> if the platform can start online calibration individually.
        /// </summary>
        [Desc("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        /// <summary>
        /// Returns <c>True</c> if the platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Desc("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        /// Starts online calibration for the individual platform.
        /// </summary>
        [Desc("Starts online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();

        /// <summary>
        /// Stops online calibration for the individual platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Desc("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        /// Loads the specified real-time application.
        /// </summary>
        /// <param name="ApplicationFullPath">Full path of the real-time application.</param>
        [MethodOrigin(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);

        /// <summary>
        /// Stops the real-time processor.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();

        /// <summary>
        /// Gets the real-time application.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication { get; }
	}
}
