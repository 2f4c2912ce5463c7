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
    /// IPmXCPResourceProtectionStatesInternal Interface
    /// </summary>
    [Guid("d8766beb-b10c-42ff-900b-bf5232d53bad")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("IPmXCPResourceProtectionStatesInternal Interface")]
    public interface IPmXCPResourceProtectionStates
    {
                /// <summary>
                /// Gets the ECU state of the protection flag resource calibration page at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourceProtectionStatesInternal))]
                ECUStateFlag CAL_PAG { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the protection flag resource dynamicaly allocatable data acquisition page at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourceProtectionStatesInternal))]
                ECUStateFlag DAQ { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the protection flag resource dynamicaly allocatable stimulation page at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourceProtectionStatesInternal))]
                ECUStateFlag STIM { [Description("")] get; }

                /// <summary>
                /// Gets the ECU state of the protection flag resource flash programming page at slave transit.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourceProtectionStatesInternal))]
                ECUStateFlag PGM { [Description("")] get; }
    }
}
