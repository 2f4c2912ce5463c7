/*
 * Example for part 002: a client of the platform-management object subscribes to its events,
 * registers two platforms, refreshes and reads the platform collection. The object is the host
 * stand-in of stubs/PlatformManagement; the events come through 002's event provider.
 */
using System;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.PlatformManagement.StandIn;

namespace PlatformManagement
{
	public static class Program
	{
		public static void Main()
		{
			PmPlatformManagement management = new StandInPlatformManagement();
			management.PlatformAdded += platform => Console.WriteLine("PlatformAdded: " + ((IPmBasePlatform)platform).Name);
			management.InterfaceConnectionRefreshing += () => Console.WriteLine("InterfaceConnectionRefreshing");
			management.PlatformSearchFinished += () => Console.WriteLine("PlatformSearchFinished");
			management.InterfaceConnectionRefreshed += () => Console.WriteLine("InterfaceConnectionRefreshed");

			foreach (string netClient in new[] { "mabx-rack-1", "mabx-rack-2" })
			{
				var info = (IPmMABXRegisterInfo)management.CreatePlatformRegistrationInfo(PlatformType.MABX);
				info.NetClient = netClient;
				management.RegisterPlatform(info);
			}
			management.RefreshPlatformConfiguration();

			IPmSeekedPlatforms platforms = management.Platforms;
			Console.WriteLine("Search finished: " + management.IsPlatformSearchFinished + ", platforms: " + platforms.Count);
			foreach (IPmBasePlatform platform in platforms)
				Console.WriteLine("  " + platform.Name + " (" + platform.Type + ")");
			Console.WriteLine("Item(1): " + ((IPmBasePlatform)platforms.Item(1)).Name);
			Console.WriteLine("Contains(\"mabx-rack-2\"): " + platforms.Contains("mabx-rack-2"));
			Console.WriteLine("Contains(\"mabx-rack-9\"): " + platforms.Contains("mabx-rack-9"));
			try
			{
				platforms.Item("mabx-rack-9");
			}
			catch (ArgumentException e)
			{
				Console.WriteLine("Item(\"mabx-rack-9\"): " + e.Message);
			}
		}
	}
}
