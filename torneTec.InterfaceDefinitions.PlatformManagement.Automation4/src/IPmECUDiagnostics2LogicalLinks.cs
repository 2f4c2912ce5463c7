namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Resources;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Common.Types.InterfaceGenerator;
    using PlatformManagement.Automation.Internal;
    
    
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("The collection of logical links.")]
    [GuidAttribute("b1eec1d8-026c-4c0e-8e13-708639e32217")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2LogicalLinks {
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets the number of available logical links.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        System.Int32 Count {
            [DescriptionAttribute("Gets the number of available logical links.")]
            get;
        }
        
        [DescriptionAttribute("Gets an item from the collection. The item may be specified by short name or " +
            "by its numerical index.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        IPmECUDiagnostics2LogicalLink Item(object Index);
        
        [DescriptionAttribute("Gets an enumerator for the logical links collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        [DescriptionAttribute("Checks whether the specified item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2LogicalLinksInternal))]
        System.Boolean Contains(object Item);
    }
}
