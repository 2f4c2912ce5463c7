using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>Restrictions for a string value.</summary>
    [Description("The restrictions for a string value.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LengthValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2StringValueRestrictionsInternal
    {
        /// <summary>
        /// Gets the maximum length of the string value.
        /// </summary>
        [Description("Gets the maximum length of the string value.")]
        int MaximumLength { get; }
    }
}
