/*
 * Lists functional classes with a membership test, a count, enumeration and lookup. Unlike most
 * collections here, Item takes a short name rather than a unique name, alongside a numeric index.
 * A job returns this collection from its FunctionalClasses property, and each item groups control
 * primitives, jobs and services.
 */
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal 
{
    /// <summary>
    /// Represents the collection of functional classes.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FunctionalClasses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the collection of functional classes.")]
    public interface IPmECUDiagnostics2FunctionalClassesInternal 
    {
        /// <summary>
        /// Checks whether a functional class is part of the collection.
        /// </summary>
        [Description("Checks whether a functional class is part of the collection.")]
        bool Contains(object item);
        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            // Count has no setter and the interface has no add or remove members, so the contents
            // can only be read.
            get;
        }
        /// <summary>
        /// Gets an enumerator over the items within the collection.
        /// </summary>
        [Description("Gets an enumerator over the items within the collection.")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its short name of by its numerical index within the collection.
        /// </summary>
        [Description("Gets an item from the collection. The item may either be specified by its short name of by its numerical index within the collection.")]
        new IPmECUDiagnostics2FunctionalClass Item(object item);
	}
}
