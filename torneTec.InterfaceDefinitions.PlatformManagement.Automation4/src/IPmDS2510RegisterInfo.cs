namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides the register information of a DS2510 platform.</summary>
    [ComVisible(true)]
    [Description("IPmDS2510RegisterInfo interface.")]
    [Guid("9a582e03-f12f-4877-948a-423eea7cdf81")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510RegisterInfo
    {
        /// <summary>Gets or sets the board name.</summary>
        [MethodOrigin(typeof(IPmRegisterInfoBoardName))]
        string BoardName { get; set; }

        /// <summary>Gets or sets the alias name.</summary>
        [MethodOrigin(typeof(IPmRegisterInfoAlias))]
        string AliasName { get; set; }

        /// <summary>Gets or sets the net client.</summary>
        [MethodOrigin(typeof(IPmRegisterInfoNetClient))]
        string NetClient { get; set; }

        /// <summary>Returns the type of the platform.</summary>
        [MethodOrigin(typeof(IPmRegisterInfoBase))]
        PlatformType Type { [Description("Returns the type of the platform.")] get; }
    }
}
