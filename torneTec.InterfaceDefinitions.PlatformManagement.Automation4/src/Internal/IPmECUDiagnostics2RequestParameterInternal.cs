using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A request parameter that does not have a position and a length in the request PDU.</summary>
    [Description("A nonpositionable request parameter for the tool automation.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2RequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2RequestParameterInternal
    {
        /// <summary>
        /// Gets the default value of the parameter.
        /// </summary>
        [Description("Gets the default value for the parameter.")]
        object DefaultValue { get; }


        /// <summary>
        /// Gets the description of the parameter as specified in the ODX database.
        /// </summary>
        [Description("Gets the description of the parameter as defined in the ODX database.")]
        string Description { get; }


        /// <summary>
        /// Gets a value indicating whether the parameter is read-only.
        /// </summary>
        [Description("Gets a value indicating whether the parameter is read-only.")]
        bool IsReadOnly { get; }


        /// <summary>
        /// Gets a value indicating whether the parameter is of type KEY.
        /// </summary>
        [Description("Gets a value indicating whether the parameter is of type KEY.")]
        bool IsKEYParameter { get; }


        /// <summary>
        /// Gets the long name of the parameter as specified in the ODX database.
        /// </summary>
        [Description("Gets the long name of the parameter as specified in the ODX database.")]
        string LongName { get; }


        /// <summary>
        /// Gets the complete path of the parameter as specified in the ODX database.
        /// </summary>
        string Path { [Description("Gets the complete path of the parameter as specified by the request in the ODX database.")] get; }


        /// <summary>
        /// Gets the semantics of the parameter as specified in the ODX database.
        /// </summary>
        [Description("Gets the semantics of the parameter as specified in the ODX database.")]
        string Semantic { get; }


        /// <summary>
        /// Gets the short name of the parameter as specified in the ODX database.
        /// </summary>
        [Description("Gets the short name of the parameter as specified in the ODX database.")]
        string ShortName { get; }


        /// <summary>
        /// Gets the type of the parameter.
        /// </summary>
        [Description("Gets the type of the parameter.")]
        ECUDiagnosticsParameterType Type { get; }


        /// <summary>
        /// Gets the unit of the parameter as specified in the ODX database.
        /// </summary>
        [Description("Gets the unit of the parameter as specified in the ODX database.")]
        string Unit { get; }


        /// <summary>
        /// Gets or sets the value of the parameter.
        /// </summary>
        [Description("Gets or sets the value of the parameter.")]
        object Value { get; set; }


        /// <summary>
        /// Gets the value restrictions that apply to this parameter.
        /// </summary>
        object ValueRestrictions { [Description("Gets the value restrictions that apply to the parameter.")] get; }
    }
}
