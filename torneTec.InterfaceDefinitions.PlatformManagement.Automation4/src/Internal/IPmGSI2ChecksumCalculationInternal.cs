/*
 * Reports how message block checksums are computed on the GSI2 platform, and lets a script switch
 * that computation on or off. Algorithm is read-only because the A2L file defines it.
 * MAX_BLOCK_SIZE is also read-only, and UseChecksumCalculation is the only writable member.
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
/// Description of IPmGSI2ChecksumCalculation
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2ChecksumCalculation", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmGSI2ChecksumCalculationInternal
{
    #region Properties
			
	/// <summary>
	/// Checksum calculation algorithm. For all message blocks, this algorithm is used for checksum calculation. The checksum calculation type is defined in the A2L file.
	/// </summary>
	XCPChecksumCalculationType Algorithm
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Maximum CTO size
	/// </summary>
	int MAX_BLOCK_SIZE
	{
		// Read-only int, so a script can read this limit but not change it.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets or sets checksum calculation enabling and disabling.
	/// </summary>
	bool UseChecksumCalculation
	{
		[Description("Gets or sets checksum calculation enabling and disabling.")]
		get;
		// Turns checksum use on or off without changing Algorithm, which stays as the A2L file
		// defines it.
		set;
	}
	#endregion
}
#endregion
}
