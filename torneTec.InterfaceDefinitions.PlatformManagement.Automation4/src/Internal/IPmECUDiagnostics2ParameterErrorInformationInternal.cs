using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>Contains error information about a response parameter.</summary>
    [Description("Contains error information if problems with the parameter occurs.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ParameterErrorInformation", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ParameterErrorInformationInternal
    {
        /// <summary>Gets the error text for this error.</summary>
        string ErrorText  { [Description("Gets the error text belonging to this error.")] get; }
    }
}
