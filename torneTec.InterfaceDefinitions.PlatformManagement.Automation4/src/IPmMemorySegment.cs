namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;

    [ComVisible(true)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [DescriptionAttribute("IPmMemorySegmentInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("31dcc62f-81e4-4059-9447-d3ed67c9a34b")]
    [InterfaceAccess(AccessMemberType.CheckAccess, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMemorySegment
    {
        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        string Name
        {
            [Description("Gets or sets the memory segment's name")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        string Description
        {
            [Description("Gets or sets the memory segment's description")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        int StartAddress
        {
            [Description("Gets or sets the memory segment's start address")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        int Size
        {
            [Description("Gets or sets the memory segment's size")]
            get;
            set;
        }

        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        int EndAddress
        {
            [Description("Gets the memory segment's end address")]
            get;
        }

        [MethodOrigin(typeof(IPmMemorySegmentInternal))]
        MemorySegmentType Type
        {
            [Description("Gets or sets the memory segment's type")]
            get;
            set;
        }
    }
}
