namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), InterfaceAccess(AccessMemberType.ReadAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description("The general settings of the ECU Diagnostics v.2.0.2 platform."), Guid("b07b047a-628f-47f7-90ec-a7f0a039ab73"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2GeneralSettings
    {
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform)), Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings)), Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings)), Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished."), MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }
        [Description("Checks whether the specified online transition behavior is supported by the platform."), MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings)), Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
