using System.ComponentModel;
using torneTec.Common.Types.Automation;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>A protocol parameter set that is supported be the logical link.</summary>
    [Description("The ProtocolParameterSet of the logical link.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ProtocolParameterSet", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ProtocolParameterSetInternal
    {
        /// <summary>Gets the protocol parameters.</summary>
        IPmECUDiagnostics2RequestParameters ProtocolParameters { [Description("Gets the protocol parameters in the ProtocolParameterSet.")] get; }

        /// <summary>Sets the configured protocol parameter values.</summary>
        [Description("Sets the configured protocol parameter values.")]
        IPmECUDiagnostics2ProtocolParameterSetResponse Update();

        /// <summary>Gets the currently active values of the parameter set.</summary>
        IPmECUDiagnostics2ResponseParameters ActiveValues { [Description("Gets the currently active values of the protocol parameter set.")] get; }

        /// <summary>Gets the logical link that this parameter set belongs to.</summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { [Description("Gets the logical link that the protocol parameter set belongs to.")] get; }
    }
}
