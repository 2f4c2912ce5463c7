/*
 * Holds one named FlexRay communication controller setting, as returned by
 * IPmFlexRayCommunicationControllerSettings.Item. Name is read-only and identifies the setting,
 * while Value is read and written as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
namespace torneTec.PlatformManagement.Automation
{
    [ComVisible(true), Guid("7b46e13a-2bd2-42a9-979a-e7dabd4f8004"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Description(""), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceAccess((int)AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmFlexRayCommunicationControllerProperty
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayCommunicationControllerPropertyInternal))]
        string Name
        {
            [Description("")]
            get;
        }
        /// <summary>
        /// Value is a string whatever kind of setting it holds, so a numeric setting is passed as
        /// text. Nothing in the signature limits what text a script assigns.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmFlexRayCommunicationControllerPropertyInternal))]
        string Value
        {
            [Description("")]
            get;
            set;
        }
    }
}
