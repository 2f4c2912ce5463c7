using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// <para>Provides the ECU state and its version information retrieved via GME. The ECU must be connected.</para>
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("05baed8c-432c-4c74-9d20-7a5a90322b15")]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmGMEECUInformation
    {
        /// <summary>
        /// <para>Gets the state of the current ECU.</para>
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        GMEState ECUState { [Description("")] get; }

        /// <summary>
        /// <para>Gets the version identifier (EPK) of the current ECU.</para>
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string EPK_ECU { [Description("")] get; }

        /// <summary>
        /// <para>Specifies which parameter page should be configured for retrieving the ECU's version information.</para>
        /// <para>In case no ECU settings have been configured, the default parameter page 0 (zero) address 0 (zero) is used.</para>
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        PageConcept PageConcept { [Description("")] get; }
        /// <summary>
        /// <para>Character string that is sent to the ECU to return a value different from 0xFF encoding all parameter pages.</para>
        /// <para>This value must be set in case of activation of ASAM MCD-2 MC on CAN for fast parameter page switching.</para>
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_StartPage { [Description("")] get; }
        /// <summary>
        /// <para>Character string that is sent to the ECU to return a value different from 0xFF encoding the default reference page.</para>
        /// <para>This value must be set in case of activation of ASAM MCD-2 MC on CAN for fast parameter page switching.</para>
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_ECUFlash { [Description("")] get; }

        /// <summary>
        /// Gets the image version identifier (Image version number).
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image { [Description("")] get; }
        /// <summary>
        /// Gets the description file version identifier (A2L version number).
        /// </summary>
        [Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L { [Description("")] get; }
    }
}
