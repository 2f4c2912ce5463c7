namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmFlashRealTimeApplicationSupportingPlatform
/// </summary>
[ComVisible(false)]
[Description("IPmFlashRealTimeApplicationSupportingPlatform Interface")]
public  interface IPmFlashRealTimeApplicationSupportingPlatform
{
    #region Methods
		
	/// <summary>
	/// Method ClearCompleteFlash
	/// </summary>
	void ClearCompleteFlash();
		
	/// <summary>
	/// Loads a real-time application into the flash memory of the platform.
	/// </summary>
	void LoadRealTimeApplicationToFlash(
				/// <summary>
				/// Full path to the real-time application including file name and extension.
				/// </summary>
				string ApplicationFullPath);
	#endregion
}
#endregion
}
