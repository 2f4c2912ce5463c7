/*
 * Exposes the faultread services of a faultread service configuration to COM clients as a
 * collection. A script can loop over it, test membership, fetch one service by name or by index,
 * read the count, or take the default service. Every member is reached only through IDispatch, so
 * clients bind by member name at run time.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true), Description("The collection of faultread services in the faultread service configuration."), Guid("c4c68de6-b0d1-427f-b316-0a88524c2865"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2FaultreadServices
    {
        /// <summary>
        /// When the CLR exposes a GetEnumerator that returns IEnumerator to COM, it gives it the
        /// DISPID_NEWENUM slot. That slot is what lets VBScript or VBA run For Each over this
        /// collection, so renaming or retyping the method would break such loops.
        /// </summary>
        [Description("Gets an enumerator for the faultread services collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FaultreadServicesInternal))]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FaultreadServicesInternal)), Description("Checks whether the specified item is part of the FaultreadServices collection.")]
        bool Contains(object Item);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FaultreadServicesInternal)), Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.")]
        IPmECUDiagnostics2FaultreadService Item(object Index);

        [Description("Gets the number of items in the Faultread services collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FaultreadServicesInternal))]
        int Count { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FaultreadServicesInternal))]
        IPmECUDiagnostics2FaultreadService DefaultItem { [Description("Gets the default item from the collection.")] get; }
    }
}
