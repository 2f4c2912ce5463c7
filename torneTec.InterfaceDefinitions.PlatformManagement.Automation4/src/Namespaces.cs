/*
 * Namespaces that the interface files name in using lines but that hold no types of this part.
 */
namespace torneTec.Common.Types.Common { }
namespace torneTec.Common.Types.GlobalTypes { }
namespace torneTec.PlatformManagement.Automation.Device { }
namespace torneTec.PlatformManagement.Automation.AutomationGeneration { }
