/*
 * Defines the internal IPmDS230xIOPlatform contract on top of the base I/O, PHS-supporting I/O and
 * real-time application interfaces. It adds per-channel queries for a module description and the
 * loaded application name, plus a read-write port address.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// IPmDS230xIOPlatform Interface
    /// </summary>
    [Description("IPmDS230xIOPlatform Interface")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS230xIOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBaseIOPlatform", "IPmPHSSupportingIOPlatform", "IPmRealTimeApplicationSupportingPlatform")]
    public interface IPmDS230xIOPlatformInternal
    {
        /// <summary>
        /// Channel is a plain int, and the valid range and the result for an unknown channel are
        /// left to the implementation.
        /// </summary>
        [Description("Returns a description of the specified channel.")]
        string ModuleDescription(int Channel);
        /// <summary>
        /// Returns the application as a string, not as an application object, so only its text
        /// identification is available per channel.
        /// </summary>
        [Description("Returns the real-time application loaded on the specified channel.")]
        string GetRealTimeApplication(int Channel);
        int PortAddress { [Description("Gets and sets the port address of the I/O board.")] get; set; }
    }
}
