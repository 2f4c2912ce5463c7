/*
 * Exposes read-only facts about an XCP on Ethernet ECU: its EPK, page concept, slave
 * identification parameters, transport and protocol layer versions, and session states. EPK_Image
 * and EPK_A2L are inherited from IPmECUInformationBaseInternal. IPmGSI2Platform lists this
 * interface as a base, so these values are read directly on the platform object. Unlike the GME
 * and GSI variants, it has no ECUState and carries XCP-specific data instead.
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
/// Description of IPmGSI2ECUInformation
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmGSI2ECUInformation", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] { 
    "IPmECUInformationBaseInternal"})]
[Description("")]
public  interface IPmGSI2ECUInformationInternal
{
    #region Properties
			
	/// <summary>
	/// The content of the EPK memory location of the target (ECU).
	/// </summary>
	string EPK_ECU
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// The memory segment organization in paged or nonpaged memory.
	/// </summary>
	PageConcept PageConcept
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the collection of XCP slave identification parameters.
	/// </summary>
	IPmXCPSlaveIdentifications SlaveIdentification
	{
		// Returns a collection, so a script enumerates or looks up the individual identification
		// parameters rather than parsing one string.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the version of the XCP on Ethernet transport layer of the ECU.
	/// </summary>
	string TransportLayerVersion
	{
		// XCP is split into a transport layer and a protocol layer, so the two versions are
		// reported as separate strings.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the version of the XCP protocol layer on the ECU.
	/// </summary>
	string ProtocolLayerVersion
	{
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets the object holding the session status tags of the connected ECU.
	/// </summary>
	IPmXCPSessionStates SessionStates
	{
		[Description("")]
		get;
	}
	#endregion
}
#endregion
}
