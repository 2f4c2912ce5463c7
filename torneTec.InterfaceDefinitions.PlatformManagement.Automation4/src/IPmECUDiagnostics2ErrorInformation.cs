/*
 * Wraps the text of an error reported by the diagnostic system as a single read-only string,
 * returned for example by the ErrorInformation property of an envread response.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
#pragma warning disable 1591

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Interface IPmECUDiagnostics2ErrorInformation.
    /// </summary>
    [Guid("C889FB95-8CA0-4D0A-AAF4-0FB34F586D3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
    [Description("The error information about errors in the diagnostic system.")]
    public interface IPmECUDiagnostics2ErrorInformation
    {
        [Description("Gets the text of the error."), MethodOrigin(typeof(Internal.IPmECUDiagnostics2ErrorInformationInternal))]
        string ErrorText { get; }
    }
}
