using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A request parameter.</summary>
    [Description("A request parameter used for the execution.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseRequestParameterInternal
    {
        /// <summary>Gets the description of this request parameter.</summary>
        string Description  { [Description("Gets the description of this response parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the long name of this request parameter.</summary>
        string LongName  { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the path of this request parameter in the parameters tree.</summary>
        string Path  { [Description("Gets the path of the parameter in the parameters tree as specified in the ODX database.")] get; }

        /// <summary>Gets the semantic of this request parameter.</summary>
        string Semantic  { [Description("Gets the semantics of the response parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the short name of this request parameter.</summary>
        string ShortName  { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the type of this request parameter type.</summary>
        ECUDiagnosticsParameterType Type  { [Description("Gets the type of the parameter.")] get; }

        /// <summary>Gets the unit of the request parameter.</summary>
        string Unit  { [Description("Gets the unit of the parameter as specified in the ODX database.")] get; }

        /// <summary>Gets the value of the request parameter.</summary>
        object Value  { [Description("Gets the value of the parameter.")] get; }
    }
}
