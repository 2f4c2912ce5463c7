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
    /// Provides the support states of the XCP resources of an ECU.
    /// </summary>
    [Guid("b054d72d-bc2a-4420-9bcf-f243e535d4da")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPResources
    {
                /// <summary>
                /// Gets the ECU support state of the resource calibration page.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourcesInternal))]
                ECUStateFlag CAL_PAG { [Description("")] get; }

                /// <summary>
                /// Gets the ECU support state of the resource dynamicaly allocatable data acquisition page.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourcesInternal))]
                ECUStateFlag DAQ { [Description("")] get; }

                /// <summary>
                /// Gets the ECU support state of the resource dynamicaly allocatable stimulation page.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourcesInternal))]
                ECUStateFlag STIM { [Description("")] get; }

                /// <summary>
                /// Gets the ECU support state of the resource flash programming page.
                /// Obtained from ECU automatically.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPResourcesInternal))]
                ECUStateFlag PGM { [Description("")] get; }
    }
}
