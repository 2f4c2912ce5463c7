using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS4505IOPlatform Interface
    /// </summary>
    [Description("IPmDS4505IOPlatform Interface")]
    [BaseInterfaces( new string[] { "IPmBaseIOPlatform", "IPmPHSSupportingIOPlatform" })]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS4505IOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS4505IOPlatformInternal
    {
        /// <summary>
        /// Returns a description of the specified channel.
        /// </summary>
        [Description("Returns a description of the specified channel.")]
        string ModuleDescription(int Channel);
    }
}
