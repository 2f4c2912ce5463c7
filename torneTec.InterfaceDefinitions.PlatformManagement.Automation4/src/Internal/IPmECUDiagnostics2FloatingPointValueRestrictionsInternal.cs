/*
 * Carries the permitted range of a floating-point parameter as a lower and an upper limit, both
 * typed double; the integer counterpart uses long for the same two properties.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents numeric value restrictions for a parameter of a numeric type.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FloatingPointValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents numeric value restrictions for a parameter of a numeric type.")]
    public interface IPmECUDiagnostics2FloatingPointValueRestrictionsInternal 
    {
        /// <summary>
        /// Gets the lower limit of the value range for the parameter.
        /// </summary>
        double LowerLimit
        {
            [Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }
        /// <summary>
        /// Gets the upper limit of the value range for the parameter.
        /// </summary>
        double UpperLimit
        {
            // Nothing in this interface requires LowerLimit to be at most UpperLimit or says
            // whether either bound is inclusive, so code comparing values against them should not
            // assume either.
            [Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
