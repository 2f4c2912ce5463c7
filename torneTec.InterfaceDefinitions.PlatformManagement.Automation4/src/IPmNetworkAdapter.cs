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
    /// The <c>IPmNetworkAdapter</c> interface represents a network adapter.
    /// </summary>
    [Guid("91e711bb-c945-46b8-8bf8-89eb0136f12f"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Desc("")]
    public interface IPmNetworkAdapter
    {
        #region Property Methods

        /// <summary>
        /// Selects the network adapter.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Desc("")]
        void Select();

        /// <summary>
        /// Gets the network adapter description.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterInternal))]
        string Description { [Desc("")] get; }

        /// <summary>
        /// Gets the network adapter IP address.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmNetworkAdapterInternal))]
        string IPAddress { [Desc("")] get; }

        #endregion
    }
}
