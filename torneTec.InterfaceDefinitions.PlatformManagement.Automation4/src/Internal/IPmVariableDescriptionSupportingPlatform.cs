/*
 * Gives a platform its variable descriptions: the list of available ones and the active one. Both
 * are typed as object and read-only. The concrete description types are left to the
 * implementation, and the active description cannot be switched through this interface.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmVariableDescriptionSupportingPlatform Interface
    /// </summary>
    [ComVisible(false)]
    [Description("IPmVariableDescriptionSupportingPlatform Interface")]
    public interface IPmVariableDescriptionSupportingPlatform
    {
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }

    }
}
