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
    [DescriptionAttribute("The collection of response parameters.")]
    [GuidAttribute("18912b35-f1b0-4526-80ab-68f3d8eb82ae")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2ResponseParameters {
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        System.Int32 Count {
            get;
        }
        
        [DescriptionAttribute("Gets an item from the collection. The item can be referenced either by its " +
            "parameter path or by its index in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        IPmECUDiagnostics2ResponseParameter Item(object item);
        
        [DescriptionAttribute("Gets an enumerator over the items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        [DescriptionAttribute("Checks whether an item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        System.Boolean Contains(object item);
    }
}
