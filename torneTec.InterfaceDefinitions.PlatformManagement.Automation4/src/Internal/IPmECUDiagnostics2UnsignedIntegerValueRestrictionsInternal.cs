using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>Restrictions for an unsigned integer value.</summary>
    [Description("Represents numeric value restrictions for a parameter of a numeric type.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2UnsignedIntegerValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal
    {
        /// <summary>
        /// Gets the lower limit of the value range.
        /// </summary>
        ulong LowerLimit { [Description("Gets the lower limit of the value range for the parameter.")] get; }


        /// <summary>
        /// Gets the upper limit of the value range.
        /// </summary>
        ulong UpperLimit { [Description("Gets the upper limit of the value range for the parameter.")] get; }
    }
}
