/*
 * Carries the permitted range of an integer parameter as lower and upper limits typed long, so the
 * bounds can lie anywhere from -9,223,372,036,854,775,808 to 9,223,372,036,854,775,807 and limits
 * outside that range cannot be expressed here.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents numeric value restrictions for parameter of type integer.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2IntegerValueRestrictions", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents numeric value restrictions for parameter of type integer.")]
    public interface IPmECUDiagnostics2IntegerValueRestrictionsInternal 
    {
        /// <summary>
        /// Gets the lower limit of the value range for the parameter.
        /// </summary>
        long LowerLimit
        {
            [Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }
        /// <summary>
        /// Gets the upper limit of the value range for the parameter.
        /// </summary>
        long UpperLimit
        {
            // As with the floating-point version, nothing here orders the two limits or states
            // whether they are inclusive.
            [Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
