using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A request parameter of a service response.</summary>
    [Description("A request parameter as specified in a service response.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseRequestParameterInternal
    {

        /// <summary>Gets the bit position of the parameter.</summary>
        int BitPosition { [Description("Gets the bit position of the parameter.")] get; }

        /// <summary>Gets the byte position of the parameter.</summary>
        int BytePosition  { [Description("Gets the byte position of the parameter.")] get; }

        /// <summary>Gets the description of the parameter.</summary>
        string Description  { [Description("Gets the description of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the length in bits of the parameter.</summary>
        int BitLength  { [Description("Gets the length in bits of this parameter.")] get; }

        /// <summary>Gets the long name of the parameter.</summary>
        string LongName  { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the path of the parameter.</summary>
        string Path  { [Description("Gets the complete parameter path as specified in the request of the service.")] get; }

        /// <summary>Gets the semantic of the parameter.</summary>
        string Semantic  { [Description("Gets the semantics of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the short name of the parameter.</summary>
        string ShortName  { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the type of the parameter.</summary>
        ECUDiagnosticsParameterType Type  { [Description("Gets the type of the parameter.")] get; }

        /// <summary>Gets the unit of the parameter.</summary>
        string Unit  { [Description("Gets the unit of the parameter as a string.")] get; }

        /// <summary>Gets the value of the parameter.</summary>
        object Value  { [Description("Gets the value of the parameter.")] get; }
    }
}
