/*
 * Declares a one-property dispatch interface that carries the text of an error in the diagnostic
 * system; the faultread and job response interfaces return it through their ErrorInformation
 * properties.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The error information about errors in the diagnostic system. 
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ErrorInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The error information about errors in the diagnostic system.")]
    public interface IPmECUDiagnostics2ErrorInformationInternal 
    {
        /// <summary>
        /// Gets the text of the error.
        /// </summary>
        string ErrorText
        {
            [Description("Gets the text of the error.")]
            get;
        }
    }
}
