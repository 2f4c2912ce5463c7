namespace torneTec.PlatformManagement.Automation.BaseInterfaces
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  /// <summary>
  /// IPMRegisterInfoMember Interface
  /// </summary>
  [ComVisible(false)]
  [Description("IPMRegisterInfoMember Interface")]
  internal interface IPMRegisterInfoMember
  {
    /// <summary>
    /// Gets the RegisterInformation Object
    /// </summary>
    object RegisterInfos { get;}

    /// <summary>
    /// Adds the specified platform type to the platform management in offline mode.
    /// </summary>
    /// <param name="platformtype">Platform type to be added</param>
    /// <returns>The IPMPlatform object of the new platform management member.</returns>
    object Add(PlatformType platformtype);

    /// <summary>
    /// Adds the specified platform type with CustomName to the platform management in offline mode.
    /// </summary>
    /// <param name="platformtype">Platform type to be added</param>
    /// <param name="processorname">Name of the processer/platform</param>
    /// <returns>The IPMPlatform object of the new platform management member.</returns>
    object AddWithCustomName(PlatformType platformtype, string processorname);
  }
}
