namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// A request parameter of a service.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"f378cb34-d642-4235-8b95-1e6f6fc388c6")]
    [Description("A request parameter of a service.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ServiceRequestParameter
    {
        /// <summary>
        /// Gets the position of the parameter within the current byte in bits.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Int32 BitPosition { [Description("Gets the position of the parameter within the current byte in bits.")] get; }

        /// <summary>
        /// Gets the byte position of the parameter in the request PDU.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Int32 BytePosition { [Description("Gets the byte position of the parameter in the request PDU.")] get; }

        /// <summary>
        /// Gets the default value of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Object DefaultValue { [Description("Gets the default value of the parameter.")] get; }

        /// <summary>
        /// Gets the description of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String Description { [Description("Gets the description of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets a value indicating whether the parameter is of type KEY.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Boolean IsKEYParameter { [Description("Gets a value indicating whether the parameter is of type KEY.")] get; }

        /// <summary>
        /// Gets a value indicating whether this parameter is read-only.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Boolean IsReadOnly { [Description("Gets a value indicating whether this parameter is read-only.")] get; }

        /// <summary>
        /// Gets the length in bits of this parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Int32 BitLength { [Description("Gets the length in bits of this parameter.")] get; }

        /// <summary>
        /// Gets the long name of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String LongName { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the path of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String Path { [Description("Gets the path of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the semantics of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String Semantic { [Description("Gets the semantics of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the short name of the request parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String ShortName { [Description("Gets the short name of the request parameter.")] get; }

        /// <summary>
        /// Gets the parameter type of the request parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        ECUDiagnosticsParameterType Type { [Description("Gets the parameter type of the request parameter.")] get; }

        /// <summary>
        /// Gets the unit of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.String Unit { [Description("Gets the unit of the parameter.")] get; }

        /// <summary>
        /// Gets or sets the value of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Object Value { [Description("Gets or sets the value of the parameter.")] get; set; }

        /// <summary>
        /// Gets the value restrictions of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        System.Object ValueRestrictions { [Description("Gets the value restrictions of the parameter.")] get; }
    }
}
