namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Collections;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("IPmMemorySegmentsInternal Collection")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("37940388-2137-4d4a-95b1-4493edf9c56c")]
    public interface IPmMemorySegments
    {
        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        [Description("Returns an enumerator for the memory segments.")]
        IEnumerator GetEnumerator();

        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        [Description("Adds a new memory segment to the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        IPmMemorySegment Add(int StartAddress, int Size);

        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Removes a memory segment from the collection")]
        void Remove(object Index);

        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        [Description("Returns a memory segment from the collection.")]
        IPmMemorySegment Item(object Index);

        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        [Description("Checks whether a memory segment with the specified name " +
                     "is in the collection.")]
        bool Contains(string MemorySegmentName);

        [MethodOrigin(typeof(IPmMemorySegmentsInternal))]
        int Count
        {
            [Description("Returns the number of memory segments on the platform.")]
            get;
        }
    }
}
