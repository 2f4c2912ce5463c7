namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>
    /// IPmLINInterfacesInternal Interface
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmLINInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Assignment, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINInterfacesInternal
    {
	/// <summary>
    /// Number of items in the LIN interfaces collection.
    /// </summary>
    int Count { [Description("")] get; }
	/// <summary>
    /// Returns whether the offline configuration contains a specific interface or not.
    /// </summary>
    [Description("")]
    bool Contains(string UserIdentifer);
	/// <summary>
    /// Enumerator for the Interfaces collection.
    /// </summary>
    [Description("")]
    System.Collections.IEnumerator GetEnumerator();
	/// <summary>
    /// Specified item from LINInterfaces collection. The item is specified by its numerical index within the collection.
    /// </summary>
    [Description("")]
    IPmLINInterface Item(object Index);

}
}
