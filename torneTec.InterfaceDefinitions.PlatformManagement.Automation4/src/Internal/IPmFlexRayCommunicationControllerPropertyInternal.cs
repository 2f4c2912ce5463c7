/*
 * Describes one FlexRay communication controller parameter as a pair of strings, a name and a
 * value. IPmFlexRayCommunicationControllerSettings.Item returns objects of this type. Values are
 * text, so numeric parameters travel as strings, and the literal 'undefined' marks a parameter
 * that has no value.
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
/// Description of IPmFlexRayCommunicationControllerProperty
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmFlexRayCommunicationControllerProperty", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
public  interface IPmFlexRayCommunicationControllerPropertyInternal
{
    #region Properties
			
	/// <summary>
	/// Gets the name of the property.
	/// </summary>
	string Name
	{
		// Read-only. This name is the key that the settings collection's Item accepts in place of
		// a numeric index.
		[Description("")]
		get;
	}
			
	/// <summary>
	/// Gets or sets the value of the property. In the case of an undefined property, the value 'undefined' is returned. For undefined properties the value can be set to 'undefined'. torneTec recommends to set such a property with the default configuration from the FIBEX file.
	/// </summary>
	string Value
	{
		[Description("")]
		get;
		// The value is typed as a string, so any number parsing or range check of a parameter
		// happens in the implementation rather than in this signature.
		set;
	}
	#endregion
}
#endregion
}
