/*
 * Gives the value range that a parameter of integer type may take, as a pair of 64-bit limits. The
 * floating-point restrictions interface holds the same two limits as doubles for non-integer
 * numeric parameters.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true), Description("Represents numeric value restrictions for parameter of type integer."), Guid("1afda5fb-b116-436a-8cbc-f5249ae95641"), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2IntegerValueRestrictions
    {
        /// <summary>
        /// Both limits have only getters, so a caller cannot change the range through this
        /// interface.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2IntegerValueRestrictionsInternal))]
        long LowerLimit { [Description("Gets the lower limit of the value range for the parameter.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2IntegerValueRestrictionsInternal))]
        long UpperLimit { [Description("Gets the upper limit of the value range for the parameter.")] get; }
    }
}
