/*
 * Holds three read-write file paths to seed-and-key libraries, one for each CCP resource: CAL, DAQ
 * and PGM. The resource names match the flags in IPmCCPResources, so each path pairs with one of
 * those resources.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("a3cebbb2-c65f-4ac6-8a3a-362cf4e32fdb"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4"), ComVisible(true), Description(""), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSeedAndKeySettings
    {
        /// <summary>
        /// These are plain strings with no validation at this level, and each resource's path is
        /// set independently of the other two.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyCALDLLFullPath { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyDAQDLLFullPath { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCCPSeedAndKeySettingsInternal))]
        string SeedAndKeyPGMDLLFullPath { [Description("")] get; set; }
    }
}
