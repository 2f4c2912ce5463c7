using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A response parameter.</summary>
    [Description("A response parameter.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseParameterInternal
    {
        /// <summary>Gets the description of this response parameter.</summary>
        string Description  { [Description("Gets the description of this response parameter.")] get; }

        /// <summary>Gets the long name of this response parameter.</summary>
        string LongName  { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the path of this response parameter in the parameters tree.</summary>
        string Path  { [Description("Gets the path of the parameter in the parameters tree as specified in the ODX.")] get; }

        /// <summary>Gets the semantic of this response parameter.</summary>
        string Semantic  { [Description("Gets the semantics of the response parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the short name of this response parameter.</summary>
        string ShortName  { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the type of this response parameter type.</summary>
        ECUDiagnosticsParameterType Type  { [Description("Gets the data type of the parameter..")] get; }

        /// <summary>Gets the unit of the response parameter.</summary>
        string Unit  { [Description("Gets the unit of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the value of the response parameter.</summary>
        object Value  { [Description("Gets the value of the parameter.")] get; }

        /// <summary>Gets the error information if there is any error associated with this parameter.</summary>
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation { [Description("Gets the error information for this parameter if there is any.")] get; }
    }
}
