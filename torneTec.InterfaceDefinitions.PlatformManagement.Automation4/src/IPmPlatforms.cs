namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;


    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [Guid("3e38e6a7-cfaa-42da-9472-61da686fa423")]
    [Description("IPmPlatformsInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmPlatforms
    {
        [Description("property _NewEnum")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        IEnumerator GetEnumerator();

        [Description("Removes a platform from the collection.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        void Remove(object Index);

        [Description("Remove all platforms from the collection.")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool RemoveAll();

        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Creates a new platform of specified type and adds the new platform to the collection.")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add(PlatformType PlatformType);

        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Creates a new platform of specified type and adds the new platform to the collection.")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddWithCustomName(PlatformType PlatformType, string PlatformName);

        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [Description("Returns a platform from the collection")]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item(object Index);

        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [Description("Returns true if platform exist.")]
        bool Contains(object Index);

        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [Description("Adds an existing platform to this platforms collection, e.g. a project-global platform to the active experiment.")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        bool AddProjectPlatform(object Index);

        [Description("Adds an existing platform to this platforms collection, e.g., a project-global platform to the active experiment.")]
        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool AddExistingPlatform(object Index);

        [MethodOrigin(typeof(IPmPlatformsInternal))]
        [Description("Returns true if platform exist.")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        bool AddExistingWithCustomName(object Index, string PlatformName);

        [MethodOrigin(typeof(IPmPlatformsInternal))]
        int Count
        {
            [Description("Returns the number of platforms in the collection.")]
            get;
        }
    }
}
