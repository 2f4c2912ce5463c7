/*
 * Collection of FlexRay communication controller properties. Item looks one up by an Object index,
 * the enumerator walks through them, and Count gives their number. Item returns an
 * IPmFlexRayCommunicationControllerProperty, whose Value setter is how a setting is changed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("2223619c-46ae-4dba-86b1-4d9a7aaffd7f"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description(""), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess((int)AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmFlexRayCommunicationControllerSettings
    {
        /// <summary>
        /// Unlike the vehicle and logical link collections, this one has no Contains method. A
        /// script checks for a property by enumerating the collection and comparing Name.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayCommunicationControllerSettingsInternal)), Description("")]
        IEnumerator GetEnumerator();
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayCommunicationControllerSettingsInternal)), Description("")]
        IPmFlexRayCommunicationControllerProperty Item(Object Index);
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayCommunicationControllerSettingsInternal)), Description("")]
        int Count
        {
            [Description("")]
            get;
        }
    }
}
