namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    
    [Guid("5bbbf4b0-f0ab-4698-b37d-9c56a7feeb26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmInventoryInformationInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPmInventoryInformation {
        
        /// <summary>
        /// property XMLInventoryInformation
        /// </summary>
        [MethodOrigin(typeof(IPmInventoryInformationInternal))]
        string XMLInventoryInformation {
            get;
        }
        
        /// <summary>
        /// property ModuleVersion
        /// </summary>
        [MethodOrigin(typeof(IPmInventoryInformationInternal))]
        string ModuleVersion {
            get;
        }
    }
}
