/*
 * Gathers the logical link configuration: the collection of available links, the collection of
 * active links, a settable flag for generating variable descriptions for selected links, and
 * Update. Links are chosen with Select and Deselect on the items of LogicalLinks, and according to
 * its summary Update is what activates the resulting configuration.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{ 
    /// <summary>
    /// The logical link selection.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLinkSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Set, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The logical link selection.")]
    public interface IPmECUDiagnostics2LogicalLinkSelectionInternal {
        /// <summary>
        /// Gets or sets a value indicating whether a variable description shall be generated for the logical link.
        /// </summary>
        [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]		
        bool CreateVariableDescriptionForSelectedLogicalLinks{get; set;}
		
		/// <summary>
		/// Gets the collection of available logical links.
		/// </summary>
		IPmECUDiagnostics2LogicalLinks  LogicalLinks
		{ 
			[Description("Gets the collection of available logical links.")]
			get;
		}
		/// <summary>
		/// Gets the collection of active/configured logical links.
		/// </summary>
		IPmECUDiagnostics2ActiveLogicalLinks  ActiveLogicalLinks
		{ 
			// ActiveLogicalLinks is a separate collection type from LogicalLinks. Its name matches
			// the IPmECUDiagnostics2ActiveLogicalLink type that a job reports as its owner.
			[Description("Gets the collection of active/configured logical links.")]
			get;
		}
		/// <summary>
		/// Activates the logical links configuration.
		/// </summary>
		[Description("Activates the logical links configuration.")]
        void Update();
    }
}
