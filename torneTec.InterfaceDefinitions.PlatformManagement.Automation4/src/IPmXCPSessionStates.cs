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
    /// Provides the XCP session states of an ECU.
    /// </summary>
    [Guid("e2496602-18c2-4628-8883-47a4501637c5")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSessionStates
    {
                /// <summary>
                /// Gets the ECU state of the storage flag request calibration values at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSessionStatesInternal))]
                ECUStateFlag STORE_CAL_REQ { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the storage flag request data acquisition setup at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSessionStatesInternal))]
                ECUStateFlag STORE_DAQ_REQ { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the storage flag request to clear data acquisition setup at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSessionStatesInternal))]
                ECUStateFlag CLEAR_DAQ_REQ { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the storage flag data acquisition is running at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSessionStatesInternal))]
                ECUStateFlag DAQ_RUNNING { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the storage flag resume mode at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSessionStatesInternal))]
                ECUStateFlag RESUME { [Description("")] get; }
    }
}
