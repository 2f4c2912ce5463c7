using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Platform = torneTec.PlatformManagement.Automation;
using RegInfo = torneTec.PlatformManagement.Automation.Internal;
using Internal = torneTec.PlatformManagement.Automation.Internal;
using Desc = System.ComponentModel.DescriptionAttribute;
using torneTec.PlatformManagement.Automation.BaseInterfaces;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The <c>IPmMultiprocessorRegisterInfo</c> interface represents the multiprocessor register information.
    /// </summary>
    [Guid("2928081d-8a94-4e74-a443-1b78b032e664")]
    [ComVisible(true)]    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Desc("IPmMPRegisterInfoInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmMultiprocessorRegisterInfo
    {
        /// <summary>
        /// Gets or sets the topology check flag.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoTopologyCheck))]
        bool TopologyCheck { get; set; }

        /// <summary>
        /// Adds a member of the specified platform type.
        /// </summary>
        /// <param name="platformtype">Type of the platform to add.</param>
        [MethodOrigin(typeof(IPMRegisterInfoMember))]
        object Add(PlatformType platformtype);

        /// <summary>
        /// Adds a member of the specified platform type with a custom processor name.
        /// </summary>
        /// <param name="platformtype">Type of the platform to add.</param>
        /// <param name="processorname">Name of the processor.</param>
        [MethodOrigin(typeof(IPMRegisterInfoMember))]
        object AddWithCustomName(PlatformType platformtype, string processorname);

        /// <summary>
        /// Gets the register information of the members.
        /// </summary>
        [MethodOrigin(typeof(IPMRegisterInfoMember))]
        object RegisterInfos { get; }

        /// <summary>
        /// Gets or sets the net client.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient { get; set; }

        /// <summary>
        /// Gets or sets the connection type.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoConnection))]
        InterfaceConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type { [Desc("Returns the type of the platform.")] get; }
    }
}
