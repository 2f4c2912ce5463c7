/*
 * Offers five parameterless XCP commands: data page freezing, quick start preparation and
 * clearing, and page copies from working to reference page and back. Both XCP platform interfaces
 * list it among their base interfaces.
 */
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
	public interface IPmXCPMethodsInternal
	{
        [Description("")]
		void ActivateDataPageFreezing();

		[Description("")]
		void PrepareECUForQuickStart();

			[Description("")]
		void ClearQuickStartConfiguration();

		[Description("")]
		void CopyWorkingPageToReferencePage();

		[Description("")]
		void CopyReferencePageToWorkingPage();
	}
}
