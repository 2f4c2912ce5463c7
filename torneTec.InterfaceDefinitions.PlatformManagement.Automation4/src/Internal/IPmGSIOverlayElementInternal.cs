/*
 * Describes one overlay of a GSI platform: its name, whether it is assigned to a segment, and the
 * address range it controls, given as size, start and end. All five properties are read-only.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmGSIOverlayElement
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSIOverlayElement", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSIOverlayElementInternal
{
    #region Properties
			
	/// <summary>
	/// Overlay name
	/// </summary>
	string Name
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Checks if the overlay is assigned to a segment
	/// </summary>
	bool Assigned
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Controlled address range size
	/// </summary>
	int Size
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Controlled address range start
	/// </summary>
	int StartAddress
	{
		// Addresses are signed 32-bit ints, so an address at or above 0x80000000 reads back as a
		// negative number.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Controlled address range end
	/// </summary>
	int EndAddress
	{
		// Start, end and size describe the same range, so a script can cross-check them. With
		// start 0x1000 and size 0x100, an inclusive end reads 0x10FF and an exclusive end reads
		// 0x1100.
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
