/*
 * Exposes a readable and settable AssignmentMode, and a query that lets a caller test a mode
 * before assigning it to Mode.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [ComVisible(false), System.ComponentModel.Description("IPmAssignmentBase Interface")]
    public interface IPmAssignmentBase
    {
        AssignmentMode Mode
        {
            get;
            set;
        }

         bool SupportsAssignmentMode(AssignmentMode Mode);
    }
}
