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
    [DescriptionAttribute("A response parameter.")]
    [GuidAttribute("2d9230b3-6caf-4360-9d8a-9a3b261317c7")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2ResponseParameter {
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String Description {
            [DescriptionAttribute("Gets the description of this response parameter.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String LongName {
            [DescriptionAttribute("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String Path {
            [DescriptionAttribute("Gets the path of the parameter in the parameters tree as specified in the O" +
                "DX.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String Semantic {
            [DescriptionAttribute("Gets the semantics of the response parameter as specified in the ODX databas" +
                "e.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String ShortName {
            [DescriptionAttribute("Gets the short name of the parameter as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        ECUDiagnosticsParameterType Type {
            [DescriptionAttribute("Gets the data type of the parameter..")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        System.String Unit {
            [DescriptionAttribute("Gets the unit of the parameter as specified in the ODX database.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        object Value {
            [DescriptionAttribute("Gets the value of the parameter.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation {
            [DescriptionAttribute("Gets the error information for this parameter if there is any.")]
            get;
        }
    }
}
