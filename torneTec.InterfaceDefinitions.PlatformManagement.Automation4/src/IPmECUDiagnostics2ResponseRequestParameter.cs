namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// A request parameter used for the execution.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"fcc4598c-adf2-4cc1-88d1-91034034f879")]
    [Description("A request parameter used for the execution.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ResponseRequestParameter
    {
        /// <summary>
        /// Gets the description of this response parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String Description { [Description("Gets the description of this response parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the long name of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String LongName { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the path of the parameter in the parameters tree as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String Path { [Description("Gets the path of the parameter in the parameters tree as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the semantics of the response parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String Semantic { [Description("Gets the semantics of the response parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the short name of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String ShortName { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the type of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        ECUDiagnosticsParameterType Type { [Description("Gets the type of the parameter.")] get; }

        /// <summary>
        /// Gets the unit of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.String Unit { [Description("Gets the unit of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the value of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        System.Object Value { [Description("Gets the value of the parameter.")] get; }
    }
}
