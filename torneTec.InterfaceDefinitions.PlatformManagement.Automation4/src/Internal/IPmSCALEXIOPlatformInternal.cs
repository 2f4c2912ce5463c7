/*
 * Forms the root object of a real-time test board platform. From it the connection settings,
 * identification, software information, hardware information, general settings, assignment and a
 * nested platforms collection are reached. All seven members are read-only getters that return
 * sub-objects, so settings are changed through those objects, never by replacing them.
 * BaseInterfaces lists nine interface names next to these members: base, calibration, measurement,
 * two real-time application ones, IO, variable description, and individual online and measurement
 * state transition support. InterfaceDeclaration gives the public IDispatch name
 * IPmSCALEXIOPlatform.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmSCALEXIOPlatformInternal Interface (RCP Device)
    /// </summary>
    [BaseInterfaces(new string[] { "IPmBasePlatform",
								   "IPmCalibrationPlatform",
								   "IPmMeasurementPlatform",
								   "IPmControllableRealTimeApplicationSupportingPlatform",
								   "IPmAdvancedControllableRealTimeApplicationSupportingPlatform",
								   "IPmIOPlatformSupportingPlatform",
								   "IPmVariableDescriptionSupportingPlatform",
								   "IPmIndividualOnlineStateTransitionSupportingPlatform",
								   "IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSCALEXIOPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmSCALEXIOPlatformInternal Interface (RCP Device)")]
    public interface IPmSCALEXIOPlatformInternal
    {
        /// <summary>
        /// Gets the connection settings object.
        /// </summary>
        IPmSCALEXIOPlatformConnectionSettings ConnectionSettings
        {
            // Returns the object whose properties serve as filter criteria for a scan.
            [Description("Gets the connection settings object.")]
            get;
        }

        /// <summary>
        /// Gets the identification information object.
        /// </summary>
        IPmSCALEXIOIdentificationInformation Identification
        {
		    [Description("Gets the identification information object.")]
            get;
        }

        /// <summary>
        /// Gets the software information object.
        /// </summary>
        IPmSCALEXIOSoftwareInformation Software
        {
            [Description("Gets the software information object.")]
            get;
        }

        /// <summary>
        /// Gets the hardware information object.
        /// </summary>
        IPmSCALEXIOHardwareInformation BoardHardware
        {
		    // The hardware object is exposed under the name BoardHardware, while the software
		    // object is simply Software.
		    [Description("Gets the hardware information object.")]
            get;
        }
  
        /// <summary>
        /// Gets the GeneralSettings object.
        /// </summary>
        IPmSCALEXIOGeneralSettings GeneralSettings
        {
            [Description("Gets the GeneralSettings object.")]
            get;
        }

        /// <summary>
        /// Gets the Assignment object.
        /// </summary>
        IPmSCALEXIOAssignment Assignment
        {
            [Description("Gets the Assignment object.")]
            get;
        }

        /// <summary>
        /// Gets the Substitute collection.
        /// </summary>
        IPmPlatforms Platforms
        {
		    // Returns an IPmPlatforms collection, so further platforms are reached beneath this
		    // one.
		    [Description("Gets the Substitute collection.")]
            get;
        }

    }
}
