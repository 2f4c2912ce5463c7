/*
 * Lists the logical links a script can choose from, as returned by
 * IPmECUDiagnosticsLogicalLinkSelection.LogicalLinks. Item and Contains take Object, so a
 * late-bound caller can pass either a short name string or a numeric index. Count gives the size
 * for index loops.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("0365612d-e371-42a8-9a0b-a6717f406d66"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description("The collection of logical links."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnosticsLogicalLinks
    {
        /// <summary>
        /// The enumerator is untyped, so each element must be cast or used late-bound. Item, by
        /// contrast, returns IPmECUDiagnosticsLogicalLink directly.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinksInternal)), Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinksInternal)), Description("Checks whether the specified item is part of the collection.")]
        bool Contains(Object Item);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinksInternal)), Description("Gets an item from the collection. The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnosticsLogicalLink Item(Object Index);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsLogicalLinksInternal)), Description("Gets the number of available logical links.")]
        int Count
        {
            [Description("Gets the number of available logical links.")]
            get;
        }
    }
}
