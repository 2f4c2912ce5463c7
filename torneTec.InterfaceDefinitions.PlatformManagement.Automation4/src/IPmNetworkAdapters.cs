using System;
using System.Collections.Generic;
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
    /// The <c>IPmNetworkAdapters</c> interface represents a network adapter list.
    /// </summary>
    [Guid("8301aeea-ddfd-45ca-8ede-7848f248c66e"), ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Desc("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmNetworkAdapters
    {
        #region Property Methods

        /// <summary>
        /// Return the network adapters enumerator.
        /// </summary>
        /// <returns>Enumerator object.</returns>
        [Desc("")]
        [MethodOrigin(typeof(Internal.IPmNetworkAdaptersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Return the network adapter at the specified index.
        /// </summary>
        /// <param name="Index"><c>Long</c> value that specifies the index.</param>
        [Desc("")]
        [MethodOrigin(typeof(Internal.IPmNetworkAdaptersInternal))]
        IPmNetworkAdapter Item(object Index);

        /// <summary>
        /// Gets the total count of network adapters.
        /// </summary>
        /// <value>Total count of network adapters.</value>
        [MethodOrigin(typeof(Internal.IPmNetworkAdaptersInternal))]
        int Count { [Desc("")] get; }

        #endregion
    }
}
