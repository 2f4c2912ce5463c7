/*
 * Declares an empty interface, hidden from COM, that assignment interfaces can name as their base.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;


namespace torneTec.PlatformManagement.Automation.Internal
{
	[Description("IPmAssignmentBase Interface")]
	[ComVisible(false )]
	public interface IPmAssignmentBase
	{
	}
}
