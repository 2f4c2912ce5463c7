namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    /// <summary>
    /// Represents the collection of XCP slave identification subsets.
    /// </summary>
    [Guid("06d4d8e7-f24d-406e-909d-322a0c58ba39")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSlaveIdentifications
    {
                /// <summary>
                /// Gets an IEnumerator that is used to iterate over the collection.
                /// </summary>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPSlaveIdentificationsInternal))]
                System.Collections.IEnumerator GetEnumerator();

                /// <summary>
                /// Gets an identification subset.
                /// </summary>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPSlaveIdentificationsInternal))]
                IPmXCPSlaveIdentification Item(object Index);

                /// <summary>
                /// Gets the amount of slave identification subsets.
                /// </summary>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPSlaveIdentificationsInternal))]
                int Count { [Description("")] get; }
    }
}
