/*
 * Declares the internal side of the platform management COM surface: each interface tagged with
 * InterfaceDeclarationAttribute stands for a public dispatch-only name, and members return those
 * public names, so IPmMeInterfaceSelection leads to IPmMeInterfaces and then to IPmMeInterface.
 * Every collection here has Count, an enumerator and Item taking an object index, with Add, Remove
 * or Contains where declared. Platform interfaces gain shared capabilities by listing capability
 * interface names in BaseInterfaces rather than through C# inheritance. Many members that change
 * configuration carry MemberAccess or InterfaceAccess naming ConfigurationAllowed.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;


namespace torneTec.PlatformManagement.Automation.Internal
{
	/// <summary>
	///IPmMeChecksumCalculationInternal
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMeChecksumCalculation", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmMeChecksumCalculationInternal
	{
		
		/// <summary>
		///Gets or sets checksum calculation enabling and disabling.
		/// </summary>
		bool  UseChecksumCalculation
		{
			// The interface-level InterfaceAccess attribute ties this switch to the
			// ConfigurationAllowed access name, so the property needs no MemberAccess of its own.
			[Description("Gets or sets checksum calculation enabling and disabling.")]
			get;
			set;
		}
	}

	/// <summary>
	///IPmMeInterfaceInternal
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMeInterface", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("")]
	public interface IPmMeInterfaceInternal
	{
		
		/// <summary>
		///The serial number of the hardware interface
		/// </summary>
		string  SerialNumber
		{
			// All three text properties are read-only; a hardware interface object can be
			// identified and described but not edited, and the only action it offers is Select.
			[Description("The serial number of the hardware interface")]
			get;
		}
		
		/// <summary>
		///The name of the hardware interface
		/// </summary>
		string  Name
		{
			[Description("The name of the hardware interface")]
			get;
		}
		
		/// <summary>
		///The comment describing the hardware interface
		/// </summary>
		string  Comment
		{
			[Description("The comment describing the hardware interface")]
			get;
		}
		
		/// <summary>
		///The hardware interface selection function
		/// </summary>
		[Description("The hardware interface selection function")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void Select();
	}

	/// <summary>
	///IPmMeInterfaceSelectionInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMeInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmMeInterfaceSelectionInternal
	{
		
		/// <summary>
		///Collection of all available hardware interfaces
		/// </summary>
		IPmMeInterfaces  AvailableInterfaces
		{
			// Each entry of this collection is an IPmMeInterface, and calling Select on an entry
			// is how the selection changes, because SelectedInterface below has no setter.
			[Description("Collection of all available hardware interfaces")]
			get;
		}
		
		/// <summary>
		///The selected hardware interface
		/// </summary>
		IPmMeInterface  SelectedInterface
		{
			// Returns the same public IPmMeInterface type as the collection entries, so its
			// SerialNumber, Name and Comment can be compared with theirs to find the matching
			// entry.
			[Description("The selected hardware interface")]
			get;
		}
	}

	/// <summary>
	///IPmMeInterfacesInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMeInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmMeInterfacesInternal
	{
		
		/// <summary>
		///Number of hardware interfaces in the collection
		/// </summary>
		int  Count
		{
			// This collection carries InterfaceAccess for ConfigurationAllowed at interface level,
			// whereas on IPmMeInterface only Select is gated.
			[Description("Number of hardware interfaces in the collection")]
			get;
		}

		/// <summary>
		/// Looks entries up by a string, whereas Item takes an object index; calling Contains first
		/// lets a client check for an entry before asking Item for it.
		/// </summary>
		[Description("")]
		bool Contains(string Name);

		/// <summary>
		///Enumerator for hardware interface collection
		/// </summary>
		[Description("Enumerator for hardware interface collection")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		///Gets a specific hardware interface from the hardware interface collection
		/// </summary>
		[Description("Gets a specific hardware interface from the hardware interface collection")]
		IPmMeInterface Item(object Index);
	}

	/// <summary>
	///IPmMeasurementPlatform Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmMeasurementPlatform Interface")]
	public interface IPmMeasurementPlatform
	{
		
		/// <summary>
		///Returns the measurement state of the platform.
		/// </summary>
		MeasurementState  MeasurementState
		{
			// Read-only here; this ComVisible(false) capability interface is listed by name in
			// BaseInterfaces by each of the six platform interfaces in this document.
			[Description("Returns the measurement state of the platform.")]
			get;
		}
	}

    /// <summary>
    /// Describes one memory segment as an editable record whose name, description, start, size and
    /// type can be written, while the end address is exposed read-only. The ConfigurationAllowed
    /// InterfaceAccess covers every member, and new segments come from IPmMemorySegments.Add rather
    /// than being created directly.
    /// </summary>
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmMemorySegment", ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    [Description("IPmMemorySegmentInternal Interface")]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]

    public interface IPmMemorySegmentInternal
    {
        string Name
        {
            [Description("Gets or sets the memory segment's name")]
            get;
            set;
        }

        string Description
        {
            [Description("Gets or sets the memory segment's description")]
            get;
            set;
        }

        /// <summary>
        /// Addresses and sizes are signed int, so values above 2,147,483,647 (0x7FFFFFFF) cannot be
        /// passed as positive numbers.
        /// </summary>
        int StartAddress
        {
            [Description("Gets or sets the memory segment's start address")]
            get;
            set;
        }

        int Size
        {
            [Description("Gets or sets the memory segment's size")]
            get;
            // Paired with StartAddress: Add receives both when the segment is created, and each
            // can be rewritten afterwards through its own setter.
            set;
        }

        /// <summary>
        /// No setter is declared, so a client cannot assign the end address directly; among the
        /// three address values, only StartAddress and Size are writable.
        /// </summary>
        int EndAddress
        {
            [Description("Gets the memory segment's end address")]
            get;
        }

        /// <summary>
        /// Writable like Name and Description, so a segment's type is set after Add, which takes
        /// only a start address and a size.
        /// </summary>
        MemorySegmentType Type
        {
            [Description("Gets or sets the memory segment's type")]
            get;
            set;
        }
    }

    /// <summary>
    /// A capability interface kept out of COM that platforms list by name in BaseInterfaces; the
    /// RapidPro platform declared in this file is one of them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [Description("IPmPageSupportingPlatform Interface")]
    public interface IPmMemorySegmentSupportingPlatform
    {
       
        /// <summary>
        /// Read-only: the collection object itself cannot be replaced, and segments are added or
        /// removed through its own Add and Remove.
        /// </summary>
        IPmMemorySegments MemorySegments
        {
            [Description("Returns a list of the platform's memory segments.")]
            get;
        }
    }

    /// <summary>
    /// A memory segment collection with the shared Count, enumerator and Item shape, plus Add and
    /// Remove, which are the only members carrying MemberAccess for ConfigurationAllowed; Count,
    /// GetEnumerator, Item and Contains carry no access attribute.
    /// </summary>
    [InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMemorySegments", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmMemorySegmentsInternal Collection")]
    public interface IPmMemorySegmentsInternal
    {
       int Count
       {
           [Description("Returns the number of memory segments on the platform.")]
           get;
       }

       [Description("Returns an enumerator for the memory segments.")]
       new IEnumerator GetEnumerator();

       /// <summary>
       /// Takes only a start address and a size; the returned IPmMemorySegment is where Name,
       /// Description and Type are then written.
       /// </summary>
       [Description("Adds a new memory segment to the collection.")]
       [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]

       IPmMemorySegment Add(int StartAddress, int Size);

       [Description("Removes a memory segment from the collection")]
       [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]

       void Remove(object Index);

       /// <summary>
       /// Remove and Item take an object index, while Contains takes a segment name string, so a
       /// lookup by name can be checked with Contains before Item is called.
       /// </summary>
       [Description("Returns a memory segment from the collection.")]
       
       IPmMemorySegment Item(object Index);

       [Description("Checks whether a memory segment with the specified name is in the collection.")]
       bool Contains(string MemorySegmentName);
    }

	/// <summary>
	///IPmMultiProcessorPlatformInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMultiProcessorPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmMultiProcessorPlatformInternal Interface")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
	public interface IPmMultiProcessorPlatformInternal
	{
		
		/// <summary>
		///Gets the general settings object.
		/// </summary>
		IPmMultiprocessorGeneralSettings  GeneralSettings
		{
			// Returns the IPmMultiprocessorGeneralSettings object, whose internal definition below
			// adds EnableTopologyCheck to the start-online-calibration settings named in its
			// BaseInterfaces.
			[Description("Gets the general settings object.")]
			get;
		}

		/// <summary>
		///Gets the processor name by index.
		/// </summary>
		[Description("Gets the processor name by index.")]
		string GetProcessorName(object index);

		/// <summary>
		///Sets the processor name by index.
		/// </summary>
		[Description("Sets the processor name by index.")]
		void SetProcessorName(object index, string processorName);

		/// <summary>
		///Gets the processor board type.
		/// </summary>
		int  MultiprocessorType
		{
			// The board type is a raw int rather than an enum, so clients compare it against
			// numeric values.
			[Description("Gets the processor board type.")]
			get;
		}
		
		// Both variable description properties are typed object and have no Description attribute,
		// so COM clients receive them as VARIANT values whose actual type is up to the
		// implementation.
		object  ActiveVariableDescription
		{
			get;
		}
		
		object  VariableDescriptions
		{
			// Read-only like ActiveVariableDescription; neither property offers a way to change,
			// on this interface, which description is active.
			get;
		}

		/// <summary>
		///Returns the platforms of the multiprocessor system
		/// </summary>
		IPmPlatforms  Platforms
		{
			// Returns IPmPlatforms, the public name of IPmPlatformsInternal further down, so the
			// member platforms are counted, enumerated and looked up with that interface's Count,
			// GetEnumerator and Item.
			[Description("Returns the platforms of the multiprocessor system")]
			get;
		}
	}

	/// <summary>
	///IPmMultiprocessorGeneralSettingsInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMultiprocessorGeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmMultiprocessorGeneralSettingsInternal Interface")]
	[BaseInterfaces(new string[] { "IPmStartOnlineCalibrationBehaviorSettings" })]
	public interface IPmMultiprocessorGeneralSettingsInternal
	{
		
		// Extends IPmStartOnlineCalibrationBehaviorSettings, named in BaseInterfaces, with a
		// single readable and writable switch that carries no Description.
		bool  EnableTopologyCheck
		{
			get;
			set;
		}
	}

	/// <summary>
	///IPmNetworkAdapterInternal
	/// </summary>
	[InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmNetworkAdapter", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("")]
	public interface IPmNetworkAdapterInternal
	{
		
		/// <summary>
		/// Both adapter properties are read-only strings, so an adapter cannot be edited through
		/// this interface, only selected.
		/// </summary>
		string  Description
		{
			[Description("")]
			get;
		}

		string IPAddress
		{
			[Description("")]
			get;
		}

		/// <summary>
		/// Takes no argument and acts on the adapter it is called on; because
		/// SelectedNetworkAdapter has no setter, this is how the selection changes. Select is gated
		/// by ConfigurationAllowed, while the adapter's properties are not.
		/// </summary>
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]

		void Select();
	}

	/// <summary>
	///IPmNetworkAdapterSelectionInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmNetworkAdapterSelection", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmNetworkAdapterSelectionInternal
	{
		
		/// <summary>
		/// Yields IPmNetworkAdapters, whose Item and enumerator return the IPmNetworkAdapter
		/// entries on which Select can be called.
		/// </summary>
		IPmNetworkAdapters AvailableNetworkAdapters
		{
			[Description("")]
			get;
		}

		/// <summary>
		/// Read-only; comparing its IPAddress or Description with the entries of
		/// AvailableNetworkAdapters shows which of them is currently chosen.
		/// </summary>
		IPmNetworkAdapter SelectedNetworkAdapter
		{
			[Description("")]
			get;
		}

		/// <summary>
		/// Set independently of LocalPort; both properties fall under the interface-level
		/// ConfigurationAllowed access.
		/// </summary>
		bool BindToLocalPort
		{
			[Description("")]
			get;
			set;
		}

		int LocalPort
		{
			[Description("")]
			get;
			set;
		}
	}

	/// <summary>
	///IPmNetworkAdaptersInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmNetworkAdapters", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmNetworkAdaptersInternal
	{
		
		/// <summary>
		/// The smallest collection shape in this file, with Count, an enumerator and Item but no
		/// Contains, Add or Remove, so adapters can only be read from it.
		/// </summary>
		int Count
		{
			[Description("")]
			get;
		}
		
		[Description("")]

		new IEnumerator GetEnumerator();
		
		[Description("")]

		IPmNetworkAdapter Item(object Index);
	}

	/// <summary>
	///IPmOfflineSimulatorPlatformInternal Interface (RCP Device).
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmOfflineSimulatorPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform" })]
	public interface IPmOfflineSimulatorPlatformInternal
	{
		
		// The offline simulator platform adds only this settings getter; its calibration,
		// measurement, hot plug and variable description behaviour comes from the names in
		// BaseInterfaces.
		IPmOfflineSimulatorGeneralSettings  GeneralSettings
		{
			[Description("")]
			get;
		}
	}

	/// <summary>
	///IPmXCPonEthernetPlatformInternal Interface.
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmOffsimXCPPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmXCPonEthernetPlatform Interface.")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform" })]
	public interface IPmOffsimXCPPlatformInternal
	{
		
		// Lists the same five BaseInterfaces names as the offline simulator platform above and
		// likewise adds only a settings getter, which returns IPmOffsimXCPGeneralSettings.
		IPmOffsimXCPGeneralSettings  GeneralSettings
		{
			[Description("")]
			get;
		}
	}

	/// <summary>
	///IPmPHSSupportingIOPlatform Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmPHSSupportingIOPlatform Interface")]
	public interface IPmPHSSupportingIOPlatform
	{
		
		/// <summary>
		///Gets the PHS-bus address of the I/O board.
		/// </summary>
		string  PHSBusAddress
		{
			// The bus address is a read-only string rather than a number, and it is the only
			// member this ComVisible(false) capability interface declares.
			[Description("Gets the PHS-bus address of the I/O board.")]
			get;
		}
	}

	/// <summary>
	///IPmPageSupportingPlatform Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmPageSupportingPlatform Interface")]

	public interface IPmPageSupportingPlatform
	{
		
		/// <summary>
		///Returns the active page.
		/// </summary>
		IPmPlatformPage ActivePage
		{
			// All three page properties return the same IPmPlatformPage type and have no setters,
			// so a client tells the active, reference and working pages apart only by which
			// property it reads.
			[Description("Returns the active page.")]
			get;
		}
		
		/// <summary>
		///Returns the Reference page.
		/// </summary>
		IPmPlatformPage ReferencePage
		{
			[Description("Returns the Reference page.")]
			get;
		}
		
		/// <summary>
		///Returns the working page.
		/// </summary>
		IPmPlatformPage WorkingPage
		{
			[Description("Returns the Reference page.")]
			get;
		}
	}

	/// <summary>
	///IPmPlatformManagement Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmPlatformManagement", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmPlatformManagement Interface")]
	[AutomationEventSource(typeof(torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents))]
	public interface IPmPlatformManagementInternal
	{
		
		/// <summary>
		///Returns the platform collection.
		/// </summary>
		IPmSeekedPlatforms  Platforms
		{
			// Typed as IPmSeekedPlatforms, a different public name from the IPmPlatforms
			// collection declared below.
			[Description("Returns the platform collection.")]
			get;
		}
		
		/// <summary>
		///Enables or disables synchronization.
		/// </summary>
		bool  ResynchronizationEnabled
		{
			// Unlike the ConfigurationAllowed-gated members elsewhere in this file, the setters on
			// this interface carry no MemberAccess attribute; the resynchronization rate is a bare
			// int with no unit stated.
			[Description("Enables or disables synchronization.")]
			get;
			set;
		}
		
		/// <summary>
		///Gets or sets the resynchronization rate.
		/// </summary>
		int  ResynchronizationRate
		{
			[Description("Gets or sets the resynchronization rate.")]
			get;
			set;
		}
		
		/// <summary>
		///Enable or disable balancing of connected parameters only.
		/// </summary>
		bool  BalanceConnectedParametersOnly
		{
			[Description("Enable or disable balancing of connected parameters only.")]
			get;
			set;
		}
		
		/// <summary>
		///Enable or disable searching for network platforms.
		/// </summary>
		bool  SeekNetworkPlatformsOnStartup
		{
			[Description("Enable or disable searching for network platforms.")]
			get;
			set;
		}
		
		/// <summary>
		///Enable or disable searching for platforms on startup.
		/// </summary>
		bool  SeekPlatformsOnStartup
		{
			[Description("Enable or disable searching for platforms on startup.")]
			get;
			// A separate flag from SeekNetworkPlatformsOnStartup, so either one can be set without
			// the other.
			set;
		}
		
		/// <summary>
		///Returns True if the search has finished. Otherwise, returns False.
		/// </summary>
		bool  IsPlatformSearchFinished
		{
			// A read-only flag for clients to poll. Among the methods that follow,
			// RegisterPlatform expects a registration info object, which
			// CreatePlatformRegistrationInfo returns for a given PlatformType; both are typed
			// object, so the compiler does not check that they are paired.
			[Description("Returns True if the search has finished. Otherwise, returns False.")]
			get;
		}

		/// <summary>
		///Refresh hardware connections of configured platforms.
		/// </summary>
		[Description("Refresh hardware connections of configured platforms.")]
		
		void RefreshPlatformConfiguration();

		/// <summary>
		///This method creates a platform registration information object.
		/// </summary>
		[Description("This method creates a platform registration information object.")]
		
		object CreatePlatformRegistrationInfo(PlatformType PlatformType);

		/// <summary>
		///This method registers a platform.
		/// </summary>
		[Description("This method registers a platform.")]
		
		object RegisterPlatform(object RegisterInfo);

		/// <summary>
		///Create support info file
		/// </summary>
		[Description("Create support info file")]
		void CreateSupportInfoFile();
	}

	/// <summary>
	///IPmPlatformsInternal Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmPlatforms", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmPlatformsInternal Interface")]
	public interface IPmPlatformsInternal
	{
		
		/// <summary>
		///Returns the number of platforms in the collection.
		/// </summary>
		int  Count
		{
			// In the IPmPlatforms collection, Count, the enumerator, Item and Contains carry no
			// access attribute, while Remove, RemoveAll, Add, AddWithCustomName,
			// AddProjectPlatform and both AddExisting methods require ConfigurationAllowed. Add,
			// AddWithCustomName and Item return objects marshalled as IDispatch, so COM clients
			// call the returned platform late-bound.
			[Description("Returns the number of platforms in the collection.")]
			get;
		}

		/// <summary>
		///property _NewEnum
		/// </summary>
		[Description("property _NewEnum")]
		new IEnumerator GetEnumerator();

		/// <summary>
		///Removes a platform from the collection.
		/// </summary>
		[Description("Removes a platform from the collection.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void Remove(object Index);

		/// <summary>
		///Remove all platforms from the collection.
		/// </summary>
		[Description("Remove all platforms from the collection.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		bool RemoveAll();

		/// <summary>
		///Creates a new platform of specified type and adds the new platform to the collection.
		/// </summary>
		[Description("Creates a new platform of specified type and adds the new platform to the collection.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object Add(PlatformType PlatformType);

		/// <summary>
		///Creates a new platform of specified type and adds the new platform to the collection.
		/// </summary>
		[Description("Creates a new platform of specified type and adds the new platform to the collection.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object AddWithCustomName(PlatformType PlatformType, string PlatformName);

		/// <summary>
		///Returns a platform from the collection
		/// </summary>
		[Description("Returns a platform from the collection")]
		[return:MarshalAs(UnmanagedType.IDispatch)]
		object Item(object Index);

		/// <summary>
		///Returns true if platform exist.
		/// </summary>
		[Description("Returns true if platform exist.")]
		bool Contains(object Index);

		/// <summary>
		///Adds an existing platform to this platforms collection, e.g. a project-global platform to the active experiment.
		/// </summary>
		[Description("Adds an existing platform to this platforms collection, e.g. a project-global platform to the active experiment.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		bool AddProjectPlatform(object Index);

		/// <summary>
		///Adds an existing platform to this platforms collection, e.g., a project-global platform to the active experiment.
		/// </summary>
		[Description("Adds an existing platform to this platforms collection, e.g., a project-global platform to the active experiment.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		bool AddExistingPlatform(object Index);

		/// <summary>
		///Adds an existing platform with a custom name to this platforms collection.
		/// </summary>
		[Description("Returns true if platform exist.")]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		bool AddExistingWithCustomName(object Index, string PlatformName);
	}

	/// <summary>
	///IPmRapidProHardwareInformationInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmRapidProHardwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] { "IPmECUInformationBaseInternal" })]
	[Description("")]
	public interface IPmRapidProHardwareInformationInternal
	{
		
		// RapidProState and RoutingState are read-only state values, and the three identifiers
		// between them are read-only strings, so nothing on this interface can be written; more
		// members come from the IPmECUInformationBaseInternal name in BaseInterfaces.
		RapidProState  RapidProState
		{
			[Description("")]
			get;
		}
		
		string  EPK_RapidPro
		{
			[Description("")]
			get;
		}
		
		string  TopologyIdentifier
		{
			[Description("")]
			get;
		}
		
		string  RoutingIdentifier
		{
			[Description("")]
			get;
		}
		
		RapidProRoutingState  RoutingState
		{
			[Description("")]
			get;
		}
	}

	/// <summary>
	///IPmRapidProIOMethodsInternal Interface
	/// </summary>
	[Description("")]
	public interface IPmRapidProIOMethodsInternal
	{
		
		/// <summary>
		/// The only method of this interface, which has no InterfaceDeclarationAttribute and is
		/// pulled in by name through the RapidPro IO platform's BaseInterfaces list.
		/// </summary>
		[Description("")]

		void ResetIOChannels();
	}

	/// <summary>
	///IPmRapidProIOPlatformInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmRapidProIOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmMeasurementPlatform", "IPmHotPlugPlatform", "IPmRapidProIOMethodsInternal", "IPmRapidProHardwareInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
	[Description("")]
	public interface IPmRapidProIOPlatformInternal
	{
		
		// Both RapidPro platforms expose the same IPmMeInterfaceSelection getter, so a hardware
		// interface is chosen the same way on each: take an entry from AvailableInterfaces and
		// call its Select.
		IPmMeInterfaceSelection  InterfaceSelection
		{
			[Description("Hardware interface selector.")]
			get;
		}
		
		// IOState belongs to the IO platform only; the other RapidPro platform below has no such
		// property.
		RapidProIOState  IOState
		{
			[Description("")]
			get;
		}
		
		// Returns IPmRapidProIOGeneralSettings, a different settings type from the
		// IPmRapidProGeneralSettings of the non-IO RapidPro platform.
		IPmRapidProIOGeneralSettings  GeneralSettings
		{
			[Description("General platform settings.")]
			get;
		}
	}

	/// <summary>
	///IPmRapidProPlatformInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmRapidProPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmRapidProHardwareInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
	[Description("")]
	public interface IPmRapidProPlatformInternal
	{
		
		// Unlike the IO platform, this platform lists calibration, memory segment and image
		// capabilities in BaseInterfaces and does not list the IO methods, so ResetIOChannels is
		// not part of it.
		IPmMeInterfaceSelection  InterfaceSelection
		{
			[Description("Hardware interface selector.")]
			get;
		}

		IPmRapidProGeneralSettings  GeneralSettings
		{
			[Description("General platform settings.")]
			get;
		}
	}

	/// <summary>
	///IPmRealTimeApplicationBase Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmRealTimeApplicationBase Interface")]

	public interface IPmRealTimeApplicationBase
	{
		
		/// <summary>
		/// The application's path, name and build time are all read-only; BuildDateTime is a
		/// System.DateTime, which COM interop passes to clients as a DATE value.
		/// </summary>
		string  FullPath
		{
			get;
		}
		
		string  Name
		{
			get;
		}
		
		System.DateTime  BuildDateTime
		{
			get;
		}
	}

	/// <summary>
	///IPmRealTimeApplicationSupportingPlatform Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmRealTimeApplicationSupportingPlatform Interface")]

	public interface IPmRealTimeApplicationSupportingPlatform
	{

		/// <summary>
		/// Returns void, so the call itself hands back no object for the loaded application.
		/// </summary>
		void LoadRealtimeApplication(string ApplicationFullPath);
		void StopRTP();
		
		IPmRealTimeApplication  RealTimeApplication
		{
			get;
		}
	}

	/// <summary>
	///IPmResumeOnlineCalibrationSettings Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[Description("IPmResumeOnlineCalibrationSettings Interface")]
	public interface IPmResumeOnlineCalibrationBehaviorSettings
	{
		
		/// <summary>
		///Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.
		/// </summary>
		[Description("Gets or sets the platform's behaviour when resuming online calibration after reestablishing the interface connection.")]
		
		OnlineCalibrationBehavior  ResumeOnlineCalibrationBehavior
		{
			// Before setting a behavior, a client can pass the same OnlineCalibrationBehavior
			// value to SupportsResumeOnlineCalibrationBehavior to check it against this platform.
			get;
			set;
		}

		/// <summary>
		///Checks whether the specified resuming behavior is supported by the platform.
		/// </summary>
		[Description("Checks whether the specified resuming behavior is supported by the platform.")]
		
		bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
		
		/// <summary>
		///Gets or sets the platform's behavior when the interface connection is lost/reestablished.
		/// </summary>
		[Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
		
		AutomaticReconnectBehavior AutomaticReconnectBehavior
		{
			// Unlike ResumeOnlineCalibrationBehavior, this behavior has no matching Supports check
			// on this interface.
			get;
			set;
		}
	}

	/// <summary>
	///IPmSCALEXIOAssignmentInternal interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmSCALEXIOAssignment", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmSCALEXIOAssignmentInternal interface")]
	[BaseInterfaces(new string[] { "IPmAssignmentBase" })]
	[System.Runtime.InteropServices.ComVisible(false)]
	public interface IPmSCALEXIOAssignmentInternal
	{
		
		/// <summary>
		///Property to specify the board name that is used for assignment.
		/// </summary>
		string  BoardName
		{
			// The four assignment properties are independent read-write strings;
			// IPmAssignmentBase, named in BaseInterfaces, adds no members.
			[Description("Property to specify the board name that is used for assignment.")]
			get;
			set;
		}
		
		/// <summary>
		///Property to specify the MAC address that is used for assignment.
		/// </summary>
		string  MACAddress
		{
			// Held as a string, so the type itself does not enforce any address format.
			[Description("Property to specify the MAC address that is used for assignment.")]
			get;
			set;
		}
		
		/// <summary>
		///Property to specify the net client that is used for assignment.
		/// </summary>
		string  NetClient
		{
			[Description("Property to specify the net client that is used for assignment.")]
			get;
			// This NetClient can be set, unlike the read-only NetClient on the MABX platform
			// interface.
			set;
		}
		
		/// <summary>
		///Property to specify the alias name that is used for assignment.
		/// </summary>
		string  AliasName
		{
			[Description("Property to specify the alias name that is used for assignment.")]
			get;
			set;
		}
	}

	/// <summary>
	///IPmSCALEXIOGeneralSettingsInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmSCALEXIOGeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("IPmSCALEXIOGeneralSettingsInternal Interface")]
	[BaseInterfaces(new string[] { "IPmStartOnlineCalibrationBehaviorSettings", "IPmObserverSupportingPlatform" })]
	public interface IPmSCALEXIOGeneralSettingsInternal
	{
		
		/// <summary>
		///Property to set if the real-time application is started automatically after loading.
		/// </summary>
		bool  StartRealtimeApplicationAfterLoading
		{
			// The BaseInterfaces list adds start-online-calibration and observer settings, and
			// this flag is the only member declared directly on the interface.
			[Description("Property to set if the real-time application is started automatically after loading.")]
			get;
			set;
		}
	}
}
