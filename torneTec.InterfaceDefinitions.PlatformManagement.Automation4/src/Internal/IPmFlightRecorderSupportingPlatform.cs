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
/// Description of IPmFlightRecorderSupportingPlatform
/// </summary>
[ComVisible(false)]
[Description("IPmFlightRecorderSupportingPlatform Interface")]
public  interface IPmFlightRecorderSupportingPlatform
{
    #region Methods
		
	/// <summary>
	/// Method ClearFlashApplicationMemory
	/// </summary>
	void ClearFlashApplicationMemory();
		
	/// <summary>
	/// Method ClearFlightRecorderMemory
	/// </summary>
	void ClearFlightRecorderMemory();
		
	/// <summary>
	/// Method ClearNonvolatileData
	/// </summary>
	void ClearNonvolatileData();
		
	/// <summary>
	/// Uploads the flight recorder data from the target into an TEF file created during the upload on your host.
	/// </summary>
	void UploadFlightRecorderData();
	#endregion
}
#endregion
}
