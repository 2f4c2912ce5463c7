/*
 * Limits the length of a string-valued parameter with a single maximum. It is the string
 * counterpart of the integer and floating-point restrictions, which bound a numeric range instead.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Description("The restrictions for a string value."), Guid("a297da01-79a7-4bf6-a68f-16ba14449dd7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2LengthValueRestrictions
    {
        [Description("Gets the maximum length of the string value."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2StringValueRestrictionsInternal))]
        int MaximumLength { get; }
    }
}
