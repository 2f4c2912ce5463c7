/*
 * Exposes a collection of real-time applications to automation clients through late-bound
 * IDispatch calls. Callers can read Count, iterate it with GetEnumerator, fetch one
 * IPmRealTimeApplication with Item, or test by name with Contains.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation {

#line hidden
[Description("IPmRealTimeApplication Interface")]
[ComVisible(true)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
#line default

public interface IPmRealTimeApplications {
	#line hidden
	int Count { [Description("Returns the number of real-time applications in the collection.")] get; }
	#line default

	#line hidden
	[Description("Returns an enumerator for the realtime applications.")]
	System.Collections.IEnumerator GetEnumerator();
	#line default

	#line hidden
	/// <summary>
	/// Index is typed as object, so the kinds of key accepted are left to the implementation.
	/// </summary>
	[Description("Returns a real-time application from the collection.")]
	IPmRealTimeApplication Item( object Index);
	#line default

	#line hidden
	[Description("Returns True if an element that is accessible by the specified string is in the collection.")]
	bool Contains( string rtAppName);
	#line default

}
}
