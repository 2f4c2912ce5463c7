/*
 * Holds the functional classes that a job belongs to, as returned by the job's FunctionalClasses
 * property. COM scripts can enumerate the classes, count them, test membership and pick one out.
 */
namespace torneTec.PlatformManagement.Automation
{
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("dd9d178e-2093-4fb3-a5c8-1152e778da0b"), Description("Represents the collection of functional classes.")]
    public interface IPmECUDiagnostics2FunctionalClasses
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassesInternal)), Description("Checks whether a functional class is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// This name and return type give the method the DISPID_NEWENUM slot, so For Each works on
        /// the collection from script.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassesInternal)), Description("Gets an enumerator over the items within the collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The parameter is typed object, so a late-bound caller can pass either a string short
        /// name or a number. The job response collection differs here: its Item takes only an
        /// index.
        /// </summary>
        [Description("Gets an item from the collection. The item may either be specified by its short name of by its numerical index within the collection."), MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassesInternal))]
        IPmECUDiagnostics2FunctionalClass Item(object item);

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2FunctionalClassesInternal)), Description("Gets the number of items in the collection.")]
        int Count { get; }
    }
}
