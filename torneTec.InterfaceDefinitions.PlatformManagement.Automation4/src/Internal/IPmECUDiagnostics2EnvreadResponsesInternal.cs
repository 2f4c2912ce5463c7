/*
 * Declares, as a late-bound dispatch interface, the read-only view of the responses gathered by
 * one envread request. It offers an item count, the unique names of the envread and faultread
 * services used, the logical link name, a time stamp and the request status, plus lookup, a
 * membership test and enumeration. Each member carries a Description attribute whose text matches
 * its summary. Unlike the XML summary, that text can be read through reflection at run time, so
 * edits to one should be copied to the other.
 */
using System;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// The collection of envread responses.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2EnvreadResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of envread responses.")]
    public interface IPmECUDiagnostics2EnvreadResponsesInternal 
    {
		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		int Count
		{ 
			[Description("Gets the number of items in the collection.")]
			get;
		}
		/// <summary>
		/// Gets the unique name of the used Envread service from the faultread service configuration.
		/// </summary>
		string EnvreadServiceUniqueName
		{ 
			// Both this name and FaultreadServiceUniqueName come from the faultread service
			// configuration, so a response set can be matched to the service pair that produced
			// it.
			[Description("Gets the unique name of the used Envread service from the faultread service configuration.")]
			get;
		}
		/// <summary>
		/// Gets the approximate execution time stamp.
		/// </summary>
		DateTime ExecutionTimeStamp
		{ 
			[Description("Gets the approximate execution time stamp.")]
			get;
		}
		/// <summary>
		/// Gets the unique name of the Faultread service from the faultread service configuration.
		/// </summary>
		string FaultreadServiceUniqueName
		{ 
			[Description("Gets the unique name of the Faultread service from the faultread service configuration.")]
			get;
		}
		/// <summary>
		/// Gets the short name of the logical link.
		/// </summary>
		string LogicalLinkName
		{ 
			[Description("Gets the short name of the logical link.")]
			get;
		}
		/// <summary>
		/// Gets the status of the request corresponding to this responses collection.
		/// </summary>
		ECUDiagnosticsRequestStatus RequestState
		{ 
			// Typed as ECUDiagnosticsRequestStatus, the same type that every other responses
			// collection in this set uses for its RequestState.
			[Description("Gets the status of the request corresponding to this responses collection.")]
			get;
		}
		/// <summary>
		/// Checks whether an item is part of the collection.
		/// </summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets an item from the collection.
        /// </summary>
        [Description("Gets an item from the collection.")]
        IPmECUDiagnostics2EnvreadResponse Item(object item);        
		/// <summary>
		/// Gets an enumerator for the items in the collection.
		/// </summary>
		[Description("Gets an enumerator for the items in the collection.")]
		IEnumerator GetEnumerator();
    }
}
