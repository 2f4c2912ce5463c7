namespace torneTec.PlatformManagement.Automation {
    using System.Resources;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Common.Types.InterfaceGenerator;
    using PlatformManagement.Automation.Internal;


    [DescriptionAttribute("The ProtocolParameterSet of the logical link.")]
    [GuidAttribute("52b463d7-bebd-4fce-8871-ff78eb971da0")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2ProtocolParameterSet {
        
        // NOTE: Property getters must not have parameters!
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink {
            [DescriptionAttribute("Gets the logical link that the protocol parameter set belongs to.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2RequestParameters ProtocolParameters {
            [DescriptionAttribute("Gets the protocol parameters in the ProtocolParameterSet.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ResponseParameters ActiveValues {
            [DescriptionAttribute("Gets the currently active values of the protocol parameter set.")]
            get;
        }
        
        [DescriptionAttribute("Sets the configured protocol parameter values.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ProtocolParameterSetResponse Update();
    }
}
