/*
 * Exposes a CCP platform's checksum settings to COM automation clients as a late-bound IDispatch
 * interface. It covers the algorithm, the path of an external checksum library, a maximum block
 * size and an on/off switch. Every property can be read and written, and each is tagged with the
 * internal interface it maps to.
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

    [Description(""), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("f85a86ae-d5cd-4095-a4f1-4c08051776bc"), InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    public interface IPmCCPChecksumCalculation
    {
        [MethodOrigin(typeof(IPmCCPChecksumCalculationInternal))]
        torneTec.PlatformManagement.Automation.CCPChecksumCalculationType Algorithm { [Description("")] get; set; }

        /// <summary>
        /// Only a path string; this declaration does not check that the file exists.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPChecksumCalculationInternal))]
        string ChecksumDLLFullPath { [Description("")] get; set; }

        /// <summary>
        /// A signed int, and the interface itself puts no range on it, so zero or negative values
        /// are not excluded at this level.
        /// </summary>
        [MethodOrigin(typeof(IPmCCPChecksumCalculationInternal))]
        int MaximumBlockSize { [Description("")] get; set; }

        [MethodOrigin(typeof(IPmCCPChecksumCalculationInternal))]
        bool UseChecksumCalculation { [Description("Getter / setter for enabling or disabling checksum calculation")] get; set; }
    }
}
