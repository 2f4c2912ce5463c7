/*
 * Describes the MABX platform to automation clients through three internal interfaces, each tied
 * by InterfaceDeclarationAttribute to a public, dispatch-only interface name. The platform
 * interface hands out its helper objects through read-only properties whose return types use those
 * public names. For example, MemoryInfo yields the IPmMABXMemoryInfo counterpart of the memory
 * interface declared here, and BoardDetails yields the IPmMABXBoardDetails counterpart of the
 * board interface. Shared behaviour such as calibration, measurement and real-time application
 * handling comes from the interface names listed in BaseInterfaces, not from members declared
 * here.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;


namespace torneTec.PlatformManagement.Automation.Internal
{
	/// <summary>
	///IPmMABXBoardDetailsInternal Interface
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMABXBoardDetails", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmMABXBoardDetailsInternal Interface")]
	[BaseInterfaces(new string[] { "IPmBoardDetailsBase" })]
	public interface IPmMABXBoardDetailsInternal
	{

		/// <summary>
		///Gets the board temperature of the MicroAutoBox hardware.
		/// </summary>
		double  BoardTemperature
		{
			// None of the three board readings has a setter, so clients can only observe them,
			// each as a double.
			[Description("Gets the board temperature of the MicroAutoBox hardware.")]
			get;
		}

		/// <summary>
		///Gets the battery voltage of the MicroAutoBox hardware.
		/// </summary>
		double  BatteryVoltage
		{
			[Description("Gets the battery voltage of the MicroAutoBox hardware.")]
			get;
		}

		/// <summary>
		///Gets the processor temperature of the MicroAutoBox hardware.
		/// </summary>
		double  ProcessorTemperature
		{
			[Description("Gets the processor temperature of the MicroAutoBox hardware.")]
			get;
		}
	}

	/// <summary>
	///IPmMABXMemoryInfo Interface
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false )]
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMABXMemoryInfo", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmMABXMemoryInfo Interface")]
	
	public interface IPmMABXMemoryInfoInternal
	{
		
		/// <summary>
		/// These sizes are plain int values with no unit given in the code; an int tops out at
		/// 2,147,483,647, so a larger size cannot be represented here.
		/// </summary>
		int  GlobalRamSize
		{
			get;
		}
		
		int  LocalRamSize
		{
			get;
		}
		
		int  FlashEPromSize
		{
			get;
		}
	}

	/// <summary>
	///IPmMABXPlatformInternal Interface (RCP Device).
	/// </summary>
	[InterfaceDeclarationAttribute( "torneTec.PlatformManagement.Automation", "IPmMABXPlatform", ComInterfaceType.InterfaceIsIDispatch)]
	[Description("IPmMABXPlatformInternal Interface (RCP Device).")]
	[BaseInterfaces(new string[] { "IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmRealTimeApplicationSupportingPlatform", "IPmFlightRecorderSupportingPlatform", "IPmFlashRealTimeApplicationSupportingPlatform", "IPmIOPlatformSupportingPlatform", "IPmHotPlugPlatform", "IPmInventoryInformationSupportingPlatform", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform" })]
	public interface IPmMABXPlatformInternal
	{

		/// <summary>
		///To specify a net connection by IP address or alias name. Always returns the IP address.
		/// </summary>
		string  NetClient
		{
			// No setter is declared here, so clients of this interface can read the connection but
			// cannot change it.
			[Description("To specify a net connection by IP address or alias name. Always returns the IP address.")]
			get;
		}

		/// <summary>
		///Gets or sets the connection type (BUS/Net).
		/// </summary>
		InterfaceConnectionType  ConnectionType
		{
			[Description("Gets or sets the connection type (BUS/Net).")]
			get;
		}

		/// <summary>
		///Gets the general settings object.
		/// </summary>
		IPmMABXGeneralSettings  GeneralSettings
		{
			// Each of these four properties returns a helper object typed by its public interface
			// name and has no setter, so clients change settings through the returned object
			// rather than replacing it.
			[Description("Gets the general settings object.")]
			get;
		}

		/// <summary>
		///Gets the memory information object.
		/// </summary>
		IPmMABXMemoryInfo  MemoryInfo
		{
			[Description("Gets the memory information object.")]
			get;
		}

		/// <summary>
		///Gets the board details object.
		/// </summary>
		IPmMABXBoardDetails  BoardDetails
		{
			[Description("Gets the board details object.")]
			get;
		}

		/// <summary>
		///Gets the Assignment object.
		/// </summary>
		IPmMABXAssignment  Assignment
		{
			[Description("Gets the Assignment object.")]
			get;
		}
	}
}
