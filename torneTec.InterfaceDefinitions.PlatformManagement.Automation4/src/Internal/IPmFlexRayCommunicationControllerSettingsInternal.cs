/*
 * Declares the collection of FlexRay communication controller parameters. Both
 * IPmFlexRaySettings.CommunicationControllerSettings and
 * IPmFlexRayMonitoringSettings.CommunicationControllerSettings return it. A script reads Count,
 * walks GetEnumerator, or calls Item with either a position or a parameter name, and gets an
 * IPmFlexRayCommunicationControllerProperty whose Value it can write. The collection declares no
 * add or remove members, so a script changes individual values, not the set of parameters.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
#region Using Directives

using System;
using System.Collections;
// ReSharper disable RedundantUsingDirective
// Because of int32 - using directive have to be here
// ReSharper restore RedundantUsingDirective

using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

#endregion

#region Interface Declaration

/// <summary>
/// Description of IPmFlexRayCommunicationControllerSettings
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayCommunicationControllerSettings", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayCommunicationControllerSettingsInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the number of item in the FlexRay controller settings collection.
	/// </summary>
	[Description("")]
	int Count
	{
		// Count bounds position-based Item calls. A lookup by parameter name does not depend on
		// it.
		[Description("")]
		get;
	}
	#endregion

    #region Methods
			
	/// <summary>
	/// Gets an enumerator for the communication controller settings collection.
	/// </summary>
	[Description("")]
	System.Collections.IEnumerator GetEnumerator();
			
	/// <summary>
	/// Gets an item of the FlexRay controller settings collection. The item can be specified by its numerical index within the collection or by its name.
	/// </summary>
	[Description("")]
	IPmFlexRayCommunicationControllerProperty Item(
				/// <summary>
				/// The index of the item is within the collection or by its name.
				/// </summary>
				object Index);
	#endregion
}
#endregion
}
