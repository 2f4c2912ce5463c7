namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmGMEMethods
/// </summary>
[Description("")]
public  interface IPmGMEMethodsInternal
{
    #region Methods
		
	/// <summary>
	/// Erases the page content at startup.
	/// </summary>
	[Description("")]
	void FlashStartPage(
				/// <summary>
				/// If SourcePage is set to master, the page content at startup is erased with the specified master code.
				/// If SourcePage is set to file, the page content is erased and the code is read from the startup code check file of the platform.
				/// </summary>
				PageType SourcePage);
	#endregion
}
#endregion
}
