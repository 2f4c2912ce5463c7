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

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// The <c>IPmNetworkAdapterSelection </c> interface represents the network adapter selection.
    /// </summary>
    [Guid("6c9a35e0-d640-4918-bc92-ad9414dd27e1")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Desc("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmNetworkAdapterSelection
    {
        #region Attribute

        /// <summary>
        /// Gets a list of available network adapters.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterSelectionInternal))]
        IPmNetworkAdapters AvailableNetworkAdapters { [Desc("")] get; }

        /// <summary>
        /// Gets a network adapter that is addressed by the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterSelectionInternal))]
        IPmNetworkAdapter SelectedNetworkAdapter { [Desc("")] get; }

        /// <summary>
        /// Gets or sets the value flag indicating if network adapters used at local endpoint.
        /// </summary>
        /// <value>
        /// Flag <c>True</c> means that network adapters are used at local endpoint.<br/>
        /// Flag <c>False</c> means that network adapters are not used at local endpoint.
        /// </value>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterSelectionInternal))]
        bool BindToLocalPort { [Desc("")] get; set; }

        /// <summary>
        /// Gets or sets the local port number.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterSelectionInternal))]
        int LocalPort { [Desc("")] get; set; }
        #endregion

    }
}
