namespace torneTec.PlatformManagement.Automation
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.Common.Types.InterfaceGenerator;
	using torneTec.PlatformManagement.Automation.Internal;

	/// <summary>
	/// Represents a configured fault read service for executing fault memory tasks.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("b94e5e80-6b38-4283-856d-758ce4a97266")]
	[DescriptionAttribute("Represents a configured fault read service for executing fault memory tasks.")]
	public interface IPmECUDiagnostics2ConfiguredFaultreadService
	{
		/// <summary>
		/// Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.
		/// </summary>
		[DescriptionAttribute("Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2FaultclearAllResponses ClearAllDTCs();

		/// <summary>
		/// Reads all DTCs from the fault memory of the logical link.
		/// </summary>
		[DescriptionAttribute("Reads all DTCs from the fault memory of the logical link.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2FaultreadResponses ReadDTCs();

		/// <summary>
		/// Reads the environment data of a single DTC.
		/// </summary>
		[DescriptionAttribute("Reads the environment data of a single DTC.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2EnvreadResponses ReadEnvironmentData(object dtc);

		/// <summary>
		/// Reads the environment data for all DTCs.
		/// </summary>
		[DescriptionAttribute("Reads the environment data for all DTCs.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2EnvreadResponses ReadDTCsWithEnvironmentData();

		/// <summary>
		/// Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC may either be given as number or as object.
		/// </summary>
		[DescriptionAttribute("Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC may either be given as number or as object.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2FaultclearSingleResponses ClearDTC(object dtc);

		/// <summary>
		/// Gets the selected faultread service from the faultread service configuration.
		/// </summary>
		[DescriptionAttribute("Gets the selected faultread service from the faultread service configuration.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2FaultreadService ConfigurationFaultreadService
		{
			[DescriptionAttribute("Gets the selected faultread service from the faultread service configuration.")]
			get;
		}

		/// <summary>
		/// Gets the display name of the ECU diagnostics Faultread service item.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		string DisplayName
		{
			[DescriptionAttribute("Gets the display name of the ECU diagnostics Faultread service item.")]
			get;
		}

		/// <summary>
		/// Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		string Description
		{
			[DescriptionAttribute("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the unique name of the ECU diagnostics Faultread service item for unique identification
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		string UniqueName
		{
			[DescriptionAttribute("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")]
			get;
		}

		/// <summary>
		/// Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		string ShortName
		{
			[DescriptionAttribute("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		string LongName
		{
			[DescriptionAttribute("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the logical link this configured service belongs to.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
		IPmECUDiagnostics2ActiveLogicalLink LogicalLink
		{
			[DescriptionAttribute("Gets the logical link this configured service belongs to.")]
			get;
		}
	}

	/// <summary>
	/// Represents a DTC from a Faultread operation.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("ee20ad52-cd2b-431d-8d16-9052f47f7c5e")]
	[DescriptionAttribute("Represents a DTC from a Faultread operation.")]
	public interface IPmECUDiagnostics2DTC
	{
		/// <summary>
		/// Gets the description text of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		string Description
		{
			[DescriptionAttribute("Gets the description text of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the number of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		int DTCNumber
		{
			[DescriptionAttribute("Gets the number of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the level of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		int Level
		{
			[DescriptionAttribute("Gets the level of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the additional parameters of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		IPmECUDiagnostics2ResponseParameters Parameters
		{
			[DescriptionAttribute("Gets the additional parameters of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the short name of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		string ShortName
		{
			[DescriptionAttribute("Gets the short name of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the display trouble code of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		string DisplayTroubleCode
		{
			[DescriptionAttribute("Gets the display trouble code of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the long name of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		string LongName
		{
			[DescriptionAttribute("Gets the long name of the DTC.")]
			get;
		}

		/// <summary>
		/// Gets the text of the DTC.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2DTCInternal))]
		string Text
		{
			[DescriptionAttribute("Gets the text of the DTC.")]
			get;
		}
	}

	/// <summary>
	/// An active logical link.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("602a9664-cf7c-4f19-b362-4c8690bfa7b1")]
	[DescriptionAttribute("An active logical link.")]
	public interface IPmECUDiagnostics2ActiveLogicalLink
	{
		/// <summary>
		/// Executes the hex service of the logical link with a specified PDU.
		/// </summary>
		[DescriptionAttribute("Executes the hex service of the logical link with a specified PDU.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2ServiceResponses ExecuteHexService(object pdu);

		/// <summary>
		/// Gets the type of the logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		ECUDiagnosticsLogicalLinkType Type
		{
			[DescriptionAttribute("Gets the type of the logical link.")]
			get;
		}

		/// <summary>
		/// Gets the short name of the parent logical link in the logical links tree.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		string ParentShortName
		{
			[DescriptionAttribute("Gets the short name of the parent logical link in the logical links tree.")]
			get;
		}

		/// <summary>
		/// Gets the protocol type of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		ECUDiagnosticsProtocol Protocol
		{
			[DescriptionAttribute("Gets the protocol type of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the physical connection of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		ECUDiagnosticsPhysicalConnection PhysicalConnection
		{
			[DescriptionAttribute("Gets the physical connection of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the Faultread service configuration for this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2FaultreadServiceConfiguration FaultreadServiceConfiguration
		{
			[DescriptionAttribute("Gets the Faultread service configuration for this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the ProtocolParameterSet of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2ProtocolParameterSet ProtocolParameterSet
		{
			[DescriptionAttribute("Gets the ProtocolParameterSet of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the services collection of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2Services Services
		{
			[DescriptionAttribute("Gets the services collection of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the measurement state of the active logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		MeasurementState MeasurementState
		{
			[DescriptionAttribute("Gets the measurement state of the active logical link.")]
			get;
		}

		/// <summary>
		/// Gets the functional classes of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2FunctionalClasses FunctionalClasses
		{
			[DescriptionAttribute("Gets the functional classes of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the calibration state of the logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		PlatformCalibrationState CalibrationState
		{
			[DescriptionAttribute("Gets the calibration state of the logical link.")]
			get;
		}

		/// <summary>
		/// Gets the connection state of the logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		ConnectionState ConnectionState
		{
			[DescriptionAttribute("Gets the connection state of the logical link.")]
			get;
		}

		/// <summary>
		/// Gets the control primitives of this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2ControlPrimitives ControlPrimitives
		{
			[DescriptionAttribute("Gets the control primitives of this logical link.")]
			get;
		}

		/// <summary>
		/// Gets the collection of jobs for this logical link.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinkInternal))]
		IPmECUDiagnostics2Jobs SingleECUJobs
		{
			[DescriptionAttribute("Gets the collection of jobs for this logical link.")]
			get;
		}

		/// <summary>
		/// The short name as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string ShortName
		{
			[DescriptionAttribute("The short name as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// The long name as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string LongName
		{
			[DescriptionAttribute("The long name as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// The description as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnosticsNamedObjectInternal))]
		string Description
		{
			[DescriptionAttribute("The description as specified in the ODX database.")]
			get;
		}
	}

	/// <summary>
	/// The collection of configured fault memory services.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("e45105c6-84ba-497f-b7c9-a88952c75089")]
	[DescriptionAttribute("The collection of configured fault memory services.")]
	public interface IPmECUDiagnostics2ConfiguredFaultreadServices
	{
		/// <summary>
		/// Checks whether an item is part of the collection. The item may be specified by its unique name or by object.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the collection. The item may be specified by its unique name or by object.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
		bool Contains(object item);

		/// <summary>
		/// Gets an enumerator over the items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets an enumerator over the items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.
		/// </summary>
		[DescriptionAttribute("Gets an item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
		IPmECUDiagnostics2ConfiguredFaultreadService Item(object index);

		/// <summary>
		/// The number of items in the collection.
		/// </summary>
		[DescriptionAttribute("The number of items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ConfiguredFaultreadServicesInternal))]
		int Count
		{
			get;
		}
	}

	/// <summary>
	/// The collection of active logical links.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("bf210075-2112-452f-8207-df3af3244687")]
	[DescriptionAttribute("The collection of active logical links.")]
	public interface IPmECUDiagnostics2ActiveLogicalLinks
	{
		/// <summary>
		/// Gets an enumerator for the logical links collection.
		/// </summary>
		[DescriptionAttribute("Gets an enumerator for the logical links collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinksInternal))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Checks whether an item is part of the logical links collection.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the logical links collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinksInternal))]
		bool Contains(object Item);

		/// <summary>
		/// Gets a specified item from the logical links collection.
		/// </summary>
		[DescriptionAttribute("Gets a specified item from the logical links collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinksInternal))]
		IPmECUDiagnostics2ActiveLogicalLink Item(object Index);

		/// <summary>
		/// Gets the number of logical links in the logical links collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of logical links in the logical links collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ActiveLogicalLinksInternal))]
		int Count
		{
			[DescriptionAttribute("Gets the number of logical links in the logical links collection.")]
			get;
		}
	}

	/// <summary>
	/// Represents the collection of control primitives.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("71af11e4-bac9-4c15-b530-a667a9ab6762")]
	[DescriptionAttribute("Represents the collection of control primitives.")]
	public interface IPmECUDiagnostics2ControlPrimitives
	{
		/// <summary>
		/// Checks whether item is part of the collection.
		/// </summary>
		[DescriptionAttribute("Checks whether item is part of the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesInternal))]
		bool Contains(object item);

		/// <summary>
		/// Gets an enumerator for the items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets an enumerator for the items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesInternal))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Gets an item from the collection. The item may either be specified by its short name or by its numerical index.
		/// </summary>
		[DescriptionAttribute("Gets an item from the collection. The item may either be specified by its short name or by its numerical index.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesInternal))]
		IPmECUDiagnostics2ControlPrimitive Item(object index);

		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesInternal))]
		int Count
		{
			get;
		}
	}

	/// <summary>
	/// A control primitive.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("ab17736d-d7c0-4632-8fc5-3a5b7acf2f78")]
	[DescriptionAttribute("A control primitive.")]
	public interface IPmECUDiagnostics2ControlPrimitive
	{
		/// <summary>
		/// Executes the ControlPrimitive with the current parameters configuration.
		/// </summary>
		[DescriptionAttribute("Executes the ControlPrimitive with the current parameters configuration.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		IPmECUDiagnostics2ControlPrimitivesResponses Execute();

		/// <summary>
		/// Gets the description of the control primitive as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		string Description
		{
			[DescriptionAttribute("Gets the description of the control primitive as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// The logical link the control primitive belongs to.
		/// </summary>
		[DescriptionAttribute("The logical link the control primitive belongs to.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		IPmECUDiagnostics2ActiveLogicalLink LogicalLink
		{
			[DescriptionAttribute("The logical link the control primitive belongs to.")]
			get;
		}

		/// <summary>
		/// Gets the long name of the ControlPrimitive as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		string LongName
		{
			[DescriptionAttribute("Gets the long name of the ControlPrimitive as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the request parameters of the control primitive.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		IPmECUDiagnostics2RequestParameters RequestParameters
		{
			[DescriptionAttribute("Gets the request parameters of the control primitive.")]
			get;
		}

		/// <summary>
		/// Gets the semantic of the control primitive as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		string Semantic
		{
			[DescriptionAttribute("Gets the semantic of the control primitive as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the short name of the control primitive as specified in the ODX database.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		string ShortName
		{
			[DescriptionAttribute("Gets the short name of the control primitive as specified in the ODX database.")]
			get;
		}

		/// <summary>
		/// Gets the functional classes of this control primitive.
		/// </summary>
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveInternal))]
		IPmECUDiagnostics2FunctionalClasses FunctionalClasses
		{
			[DescriptionAttribute("Gets the functional classes of this control primitive.")]
			get;
		}
	}

	/// <summary>
	/// Represents the response to an executed control primitive.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("89749c9d-b0ee-45a3-b9d4-b00af7562db1")]
	[DescriptionAttribute("Represents the response to an executed control primitive.")]
	public interface IPmECUDiagnostics2ControlPrimitiveResponse
	{
		/// <summary>
		/// Gets the error information if any errors occured during execution.
		/// </summary>
		[DescriptionAttribute("Gets the error information if any errors occured during execution.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
		IPmECUDiagnostics2ErrorInformation ErrorInformation
		{
			[DescriptionAttribute("Gets the error information if any errors occured during execution.")]
			get;
		}

		/// <summary>
		/// Gets the request parameters used to execute the control primitive.
		/// </summary>
		[DescriptionAttribute("Gets the request parameters used to execute the control primitive.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
		IPmECUDiagnostics2ResponseRequestParameters RequestParameters
		{
			[DescriptionAttribute("Gets the request parameters used to execute the control primitive.")]
			get;
		}

		/// <summary>
		/// Gets the response parameters resulting from the control primitive execution.
		/// </summary>
		[DescriptionAttribute("Gets the response parameters resulting from the control primitive execution.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
		IPmECUDiagnostics2ResponseParameters ResponseParameters
		{
			[DescriptionAttribute("Gets the response parameters resulting from the control primitive execution.")]
			get;
		}

		/// <summary>
		/// The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.
		/// </summary>
		[DescriptionAttribute("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
		DateTime ResponseTimeStamp
		{
			[DescriptionAttribute("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
			get;
		}

		/// <summary>
		/// Gets the type of response.
		/// </summary>
		[DescriptionAttribute("Gets the type of response.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
		ECUDiagnosticsResponseType ResponseType
		{
			[DescriptionAttribute("Gets the type of response.")]
			get;
		}
	}

	/// <summary>
	/// Represents a collection of control primitive responses.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	[ComVisibleAttribute(true)]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[GuidAttribute("5b63f815-1870-4ed4-8fbf-c14344cf28ec")]
	[DescriptionAttribute("Represents a collection of control primitive responses.")]
	public interface IPmECUDiagnostics2ControlPrimitivesResponses
	{
		/// <summary>
		/// Checks whether a response is part of the collection.
		/// </summary>
		[DescriptionAttribute("Checks whether a response is part of the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		bool Contains(object item);

		/// <summary>
		/// Gets an enumerator for the items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets an enumerator for the items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Gets an item from the collection. The item must be specified by its numerical index within the collection.
		/// </summary>
		[DescriptionAttribute("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		IPmECUDiagnostics2ControlPrimitiveResponse Item(object item);

		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		int Count
		{
			get;
		}

		/// <summary>
		/// Gets the approximate execution time of the control primitive
		/// </summary>
		[DescriptionAttribute("Gets the approximate execution time of the control primitive")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		DateTime ExecutionTimeStamp
		{
			[DescriptionAttribute("Gets the approximate execution time of the control primitive")]
			get;
		}

		/// <summary>
		/// Gets the short name of the executed control primitive
		/// </summary>
		[DescriptionAttribute("Gets the short name of the executed control primitive")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		string ControlPrimitiveName
		{
			[DescriptionAttribute("Gets the short name of the executed control primitive")]
			get;
		}

		/// <summary>
		/// Gets the short name of the logical link the control primitive was executed on.
		/// </summary>
		[DescriptionAttribute("Gets the short name of the logical link the control primitive was executed on.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		string LogicalLinkName
		{
			[DescriptionAttribute("Gets the short name of the logical link the control primitive was executed on.")]
			get;
		}

		/// <summary>
		/// Gets the state of the corresponding request.
		/// </summary>
		[DescriptionAttribute("Gets the state of the corresponding request.")]
		[MethodOrigin(typeof(IPmECUDiagnostics2ControlPrimitivesResponsesInternal))]
		ECUDiagnosticsRequestStatus RequestState
		{
			[DescriptionAttribute("Gets the state of the corresponding request.")]
			get;
		}
	}
}
