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
    [DescriptionAttribute("A nonpositionable request parameter for the tool automation.")]
    [GuidAttribute("f45a4e2c-3573-4557-aa48-e9b1ff1f112d")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2RequestParameter {
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets a value indicating whether the parameter is of type KEY.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.Boolean IsKEYParameter {
            get;
        }
        
        [DescriptionAttribute("Gets the long name of the parameter as specified in the ODX database.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String LongName {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String Path {
            [DescriptionAttribute("Gets the complete path of the parameter as specified by the request in the " +
                "ODX database.")]
            get;
        }
        
        [DescriptionAttribute("Gets the semantics of the parameter as specified in the ODX database.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String Semantic {
            get;
        }
        
        [DescriptionAttribute("Gets the short name of the parameter as specified in the ODX database.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String ShortName {
            get;
        }
        
        [DescriptionAttribute("Gets the type of the parameter.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        ECUDiagnosticsParameterType Type {
            get;
        }
        
        [DescriptionAttribute("Gets the unit of the parameter as specified in the ODX database.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String Unit {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object ValueRestrictions {
            [DescriptionAttribute("Gets the value restrictions that apply to the parameter.")]
            get;
        }
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets or sets the value of the parameter.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object Value {
            get;
            set;
        }
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets the default value for the parameter.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object DefaultValue {
            get;
        }
        
        [DescriptionAttribute("Gets a value indicating whether the parameter is read-only.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.Boolean IsReadOnly {
            get;
        }
        
        [DescriptionAttribute("Gets the description of the parameter as defined in the ODX database.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        System.String Description {
            get;
        }
    }
}
