namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Resources;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Common.Types.InterfaceGenerator;
    using PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("Contains error information if problems with the parameter occurs.")]
    [GuidAttribute("15527096-2fb1-4542-aedc-469aa4d018dc")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2ParameterErrorInformation {
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ParameterErrorInformationInternal))]
        System.String ErrorText {
            [DescriptionAttribute("Gets the error text belonging to this error.")]
            get;
        }
    }
}
