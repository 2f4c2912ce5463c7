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
    /// Provides members for configuring a CalDesk platform.
    /// </summary>
    [Guid("ab2663b3-374b-4b8e-9ccc-dc89e9893e82"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Desc("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmOfflineSimulatorPlatform
    {
        #region Attribute

        /// <summary>
        /// Gets the offline simulator’s general settings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmOfflineSimulatorPlatformInternal))]
        IPmOfflineSimulatorGeneralSettings GeneralSettings { [Desc("")] get; }

        #endregion

        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Desc("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Desc("Disconnects the platform from the (virtual) hardware.")]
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
        /// Gets the platform's plug state.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
        PlugState PlugState { [Desc("Returns the platform's plug state.")] get; }

        /// <summary>
        /// Gets the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Desc("Returns the measurement state of the platform.")] get; }

        /// <summary>
        /// Gets the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Desc("Returns the list of variable descriptions available for the platform.")] get; }

        /// <summary>
        /// Gets the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Desc("Returns the platform's active variable description.")] get; }
    }
}
