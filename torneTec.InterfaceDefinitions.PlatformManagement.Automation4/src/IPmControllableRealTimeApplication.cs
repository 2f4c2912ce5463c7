namespace torneTec.PlatformManagement.Automation
{
    
    
    [System.Runtime.InteropServices.GuidAttribute("b22b835f-4f84-463c-ab8b-14bab0ec4dbe")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.ComponentModel.Description("IPmControllableRealTimeApplicationInternal Interface")]
    public interface IPmControllableRealTimeApplication
    {
        // IPmControllableRealTimeApplicationInternal.Start()
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationInternal))]
        void Start();

        // IPmControllableRealTimeApplicationInternal.Stop()
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationInternal))]
        void Stop();

        // IPmControllableRealTimeApplicationInternal.Unload()
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationInternal))]
        void Unload();

        // IPmControllableRealTimeApplicationInternal.State
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationInternal))]
        torneTec.PlatformManagement.Automation.ApplicationState State
        {
            get;
        }

        // IPmRealTimeApplicationBase.FullPath
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
        string FullPath
        {
            get;
        }

        // IPmRealTimeApplicationBase.Name
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
        string Name
        {
            get;
        }

        // IPmRealTimeApplicationBase.BuildDateTime
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRealTimeApplicationBase))]
        System.DateTime BuildDateTime
        {
            get;
        }
    }
}
