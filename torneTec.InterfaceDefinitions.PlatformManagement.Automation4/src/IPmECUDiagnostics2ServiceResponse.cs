namespace torneTec.PlatformManagement.Automation
{    
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using torneTec.PlatformManagement.Automation.Internal;


    /// <summary>
    /// Represents a response to an executed service.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid(@"2c877a99-7ca6-4051-9d01-9920947dab49")]
    [Description("Represents a response to an executed service.")]
    [GeneratedCode(@"DispatchInterfaceGenerator.exe", @"2.1.0.4")]
    public interface IPmECUDiagnostics2ServiceResponse
    {
        /// <summary>
        /// Gets the error information of the service response.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ErrorInformation ErrorInformation { [Description("Gets the error information of the service response.")] get; }

        /// <summary>
        /// Gets the request parameters used for service execution.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters { [Description("Gets the request parameters used for service execution.")] get; }

        /// <summary>
        /// Gets the response parameters of the service execution.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        torneTec.PlatformManagement.Automation.IPmECUDiagnostics2ServiceResponseParameters ResponseParameters { [Description("Gets the response parameters of the service execution.")] get; }

        /// <summary>
        /// Gets the request PDU used to execute the service.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        System.Int32[] RequestPDU { [Description("Gets the request PDU used to execute the service.")] get; }

        /// <summary>
        /// Gets the response PDU to the service.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        System.Int32[] ResponsePDU { [Description("Gets the response PDU to the service.")] get; }

        /// <summary>
        /// Gets the time stamp of the response.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        System.DateTime ResponseTimeStamp { [Description("Gets the time stamp of the response.")] get; }

        /// <summary>
        /// Gets the type of the response.
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        ECUDiagnosticsResponseType ResponseType { [Description("Gets the type of the response.")] get; }
    }
}
