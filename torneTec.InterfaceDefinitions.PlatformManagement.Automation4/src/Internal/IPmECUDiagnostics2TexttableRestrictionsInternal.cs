using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>Allowed values for a text table parameter.</summary>
    [Description("Represents the collection of allowed values for a text table parameter.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2TexttableRestrictions", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2TexttableRestrictionsInternal
    {
        /// <summary>
        /// Checks whether a value is part of the collection.
        /// </summary>
        [Description("Checks whether a value is part of the collection.")]
        bool Contains(string item);


        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }


        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();


        /// <summary>
        /// Gets an item of the collection.
        /// </summary>
        [Description("Gets an item from the collection.")]
        string Item(object item);
    }
}
