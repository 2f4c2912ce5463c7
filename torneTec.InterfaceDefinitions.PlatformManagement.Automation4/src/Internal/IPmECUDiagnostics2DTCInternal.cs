/*
 * Read-only view of one diagnostic trouble code returned by a fault read. It holds the code's
 * number, level, names, display code, description and text, plus additional parameters from the
 * response. It offers the code both as an int DTCNumber and as a DisplayTroubleCode string. DTC
 * objects are reached through DTC collections, such as the DTCs property of an envread response.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using torneTec.Common.Types.GlobalTypes;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a DTC from a Faultread operation.
    /// </summary>
    [Description("Represents a DTC from a Faultread operation.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DTC", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2DTCInternal
    {
        /// <summary>
        /// Gets the description text of the DTC.
        /// </summary>
        String Description
        {
            [Description("Gets the description text of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the number of the DTC.
        /// </summary>
        int DTCNumber
        {
            // ClearDTC on the configured fault-read service accepts a DTC either as a number or as
            // an object such as this one.
            [Description("Gets the number of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the level of the DTC.
        /// </summary>
        int Level
        {
            [Description("Gets the level of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the additional parameters of the DTC.
        /// </summary>
        IPmECUDiagnostics2ResponseParameters Parameters
        {
            // Extra parameters use the same IPmECUDiagnostics2ResponseParameters type as control
            // primitive responses.
            [Description("Gets the additional parameters of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the short name of the DTC.
        /// </summary>
        String ShortName
        {
            [Description("Gets the short name of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the display trouble code of the DTC.
        /// </summary>
        string DisplayTroubleCode
        {
            // DisplayTroubleCode is a string, kept separate from the int DTCNumber.
            [Description("Gets the display trouble code of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the DTC.
        /// </summary>
        String LongName
        {
            [Description("Gets the long name of the DTC.")]
            get;
        }

        /// <summary>
        /// Gets the text of the DTC.
        /// </summary>
        String Text
        {
            [Description("Gets the text of the DTC.")]
            get;
        }

    }
}
