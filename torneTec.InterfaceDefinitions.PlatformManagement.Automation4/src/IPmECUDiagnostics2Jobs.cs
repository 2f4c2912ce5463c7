namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), Description("The collection of jobs of a logical link."), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3c9d0d6a-b92b-4fae-ac9d-70b833668afd"), ComVisible(true)]
    public interface IPmECUDiagnostics2Jobs
    {
        [Description("Checks whether an item is part of the collection of jobs."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobsInternal))]
        bool Contains(object Item);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobsInternal)), Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobsInternal)), Description("Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnostics2Job Item(object index);

        [Description("Gets the number of items in the collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2JobsInternal))]
        int Count { [Description("Gets the number of items in the collection.")] get; }
    }
}
