/*
 * Describes one functional class read from the ODX database: its short name, long name and
 * description text, plus three collections for the control primitives, single ECU jobs and
 * services that belong to it. A job lists the classes it belongs to through its FunctionalClasses
 * property. A script can therefore go from a job to its classes, and from a class to the jobs and
 * services grouped under it.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this interface is IDispatch-only, COM clients look up its members by name at run
    /// time. Renaming a member breaks existing scripts even though the Guid stays the same.
    /// </summary>
    [Description("Represents a functional class."), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("39577063-6531-4c36-a2a9-6d69694f63f8")]
    public interface IPmECUDiagnostics2FunctionalClass
    {
        [Description("Gets the description for the functional class as specified in the ODX database."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal))]
        string Description { get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal)), Description("Gets the long name of the functional class as specified in the ODX database.")]
        string LongName { get; }

        [Description("Gets the short name of the functional class as specified in the ODX database."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal))]
        string ShortName { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal)), Description("Gets all the control primitives belonging to this functional class.")]
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives { get; }
        [Description("Gets all the single ECU jobs belonging to this functional class."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal))]
        IPmECUDiagnostics2Jobs SingleECUJobs { get; }
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassInternal)), Description("Gets all the services belonging to this functional class.")]
        IPmECUDiagnostics2Services Services { get; }
    }
}
