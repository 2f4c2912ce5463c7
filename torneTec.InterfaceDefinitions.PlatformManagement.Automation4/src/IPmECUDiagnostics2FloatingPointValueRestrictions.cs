namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), Description("Represents numeric value restrictions for a parameter of a numeric type."), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("e6a67780-2693-47c7-bde7-b0634bb7d694")]
    public interface IPmECUDiagnostics2FloatingPointValueRestrictions
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FloatingPointValueRestrictionsInternal))]
        double LowerLimit { [Description("Gets the lower limit of the value range for the parameter.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FloatingPointValueRestrictionsInternal))]
        double UpperLimit { [Description("Gets the upper limit of the value range for the parameter.")] get; }
    }
}
