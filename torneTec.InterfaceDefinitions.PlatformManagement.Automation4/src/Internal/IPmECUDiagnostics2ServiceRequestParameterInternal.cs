using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A request parameters of a service.</summary>
    [Description("A request parameter of a service.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceRequestParameter", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceRequestParameterInternal
    {
        /// <summary>
        /// Gets the position of the request parameter within the byte of the request PDU.
        /// </summary>
        int BitPosition { [Description("Gets the position of the parameter within the current byte in bits.")] get; }


        /// <summary>
        /// Gets the position in bytes within the request PDU.
        /// </summary>
        int BytePosition { [Description("Gets the byte position of the parameter in the request PDU.")] get; }


        /// <summary>
        /// Gets the default value of the parameter.
        /// </summary>
        object DefaultValue { [Description("Gets the default value of the parameter.")] get; }


        /// <summary>
        /// Gets the description of the parameter as specified in the ODX database.
        /// </summary>
        string Description { [Description("Gets the description of the parameter as specified in the ODX database.")] get; }


        /// <summary>
        /// Gets a value indicating whether the parameter is of type KEY.
        /// </summary>
        bool IsKEYParameter { [Description("Gets a value indicating whether the parameter is of type KEY.")] get; }


        /// <summary>
        /// Gets a value indicating whether the parameter is read-only.
        /// </summary>
        bool IsReadOnly { [Description("Gets a value indicating whether this parameter is read-only.")] get; }


        /// <summary>
        /// Gets the length in bits of this parameter.
        /// </summary>
        int BitLength { [Description("Gets the length in bits of this parameter.")] get; }


        /// <summary>
        /// Gets the long name of the parameter as specified in the ODX database.
        /// </summary>
        string LongName { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }


        /// <summary>
        /// Gets the complete path of the parameter as specified in the ODX database.
        /// </summary>
        string Path { [Description("Gets the path of the parameter as specified in the ODX database.")] get; }


        /// <summary>
        /// Gets the semantics of the parameter as specified in the ODX database.
        /// </summary>
        string Semantic { [Description("Gets the semantics of the parameter as specified in the ODX database.")] get; }


        /// <summary>
        /// Gets the short name of the parameter as specified in the ODX database.
        /// </summary>
        string ShortName { [Description("Gets the short name of the request parameter.")] get; }


        /// <summary>
        /// Gets the type of the parameter.
        /// </summary>
        ECUDiagnosticsParameterType Type { [Description("Gets the parameter type of the request parameter.")] get; }


        /// <summary>
        /// Gets the unit of the parameter as specified in the ODX database.
        /// </summary>
        string Unit { [Description("Gets the unit of the parameter.")] get; }


        /// <summary>
        /// Gets or sets the value of the parameter.
        /// </summary>
        object Value { [Description("Gets or sets the value of the parameter.")] get; set; }


        /// <summary>
        /// Gets the value restrictions of the parameter.
        /// </summary>
        object ValueRestrictions { [Description("Gets the value restrictions of the parameter.")] get; }
    }
}
