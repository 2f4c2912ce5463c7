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
    [DescriptionAttribute("A collection of request parameters that do not have position and size attrib" +
        "utes in the request.")]
    [GuidAttribute("9d47abca-cce7-4b4f-a70b-9df612651525")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmECUDiagnostics2RequestParameters {
        
        // NOTE: Property getters must not have parameters!
        [DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        System.Int32 Count {
            get;
        }
        
        [DescriptionAttribute("Gets an item from the collection. This can be referenced either by the para" +
            "meter path or by the index in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        IPmECUDiagnostics2RequestParameter Item(object item);
        
        [DescriptionAttribute("Gets an enumerator over the items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        [DescriptionAttribute("Checks whether an item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        System.Boolean Contains(object item);
        
        [DescriptionAttribute("Resets all parameters within the collection to their default values.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        void ResetToDefault();
    }
}
