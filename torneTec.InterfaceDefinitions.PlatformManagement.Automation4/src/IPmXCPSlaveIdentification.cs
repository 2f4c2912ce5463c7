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
    /// Provides an XCP slave identification subset.
    /// </summary>
    [Guid("b685e38a-49cd-4f1f-834b-b8b5d88310b9")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPSlaveIdentification
    {
                /// <summary>
                /// Gets the type of the identification subset.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSlaveIdentificationInternal))]
                int Type { [Description("")] get; }

                /// <summary>
                /// Gets the identifier of the identification subset.
                /// </summary>
                [MethodOrigin(typeof(IPmXCPSlaveIdentificationInternal))]
                string Identifier { [Description("")] get; }
    }
}
