namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    /// A service response parameter.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"5628f0d8-aa1c-4d1a-91ed-07ff0bf5eb04")]
    [Description("A service response parameter.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ServiceResponseParameter
    {
        /// <summary>
        /// Gets the bit position of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.Int32 BitPosition { [Description("Gets the bit position of the parameter.")] get; }

        /// <summary>
        /// Gets the byte position of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.Int32 BytePosition { [Description("Gets the byte position of the parameter.")] get; }

        /// <summary>
        /// Gets the description of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String Description { [Description("Gets the description of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the length in bits of this parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.Int32 BitLength { [Description("Gets the length in bits of this parameter.")] get; }

        /// <summary>
        /// Gets the long name of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String LongName { [Description("Gets the long name of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the complete path of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String Path { [Description("Gets the complete path of the parameter.")] get; }

        /// <summary>
        /// Gets the semantics of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String Semantic { [Description("Gets the semantics of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the short name of the parameter as specified in the ODX database.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String ShortName { [Description("Gets the short name of the parameter as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the type of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        ECUDiagnosticsParameterType Type { [Description("Gets the type of the parameter.")] get; }

        /// <summary>
        /// Gets the unit of the parameter as a string.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.String Unit { [Description("Gets the unit of the parameter as a string.")] get; }

        /// <summary>
        /// Gets the value of the parameter.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        System.Object Value { [Description("Gets the value of the parameter.")] get; }

        /// <summary>
        /// Gets the error information for this parameter if there is any.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ParameterErrorInformation ErrorInformation { [Description("Gets the error information for this parameter if there is any.")] get; }
    }
}
