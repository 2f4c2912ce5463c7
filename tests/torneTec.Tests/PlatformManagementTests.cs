/*
 * Tests the platform-management automation: the resource text of a PlatformType member, and the
 * event provider named by ComEventInterfaceAttribute on IPmPlatformManagementEvents. The provider
 * is created over a StandInPlatformManagement and fed by registering MABX platforms through
 * Register. The assertions show which handlers hear each registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.PlatformManagement.StandIn;
using Xunit;

namespace torneTec.Tests
{
	public class PlatformManagementTests
	{
		[Fact]
		public void EnumMemberDisplayNameComesFromThePartsOwnResource()
		{
			FieldInfo field = typeof(PlatformType).GetField(PlatformType.CANDataOutput.ToString());
			Assert.Equal("CANDataOutput", field.GetCustomAttribute<LocalizableEnumDescription>().DisplayName);
		}

		[Fact]
		public void EventProviderAdvisesOneSinkPerHandlerAndUnadvisesOnRemoveAndDispose()
		{
			var source = new StandInPlatformManagement();
			var attribute = typeof(IPmPlatformManagementEvents).GetCustomAttribute<ComEventInterfaceAttribute>();
			// Activator builds the provider type named by the attribute, passing the
			// platform-management object as its constructor argument.
			var provider = (IPmPlatformManagementEvents)Activator.CreateInstance(attribute.EventProvider, source);
			var heard = new List<string>();
			IPmPlatformManagementEvents_PlatformAdded_EventHandler first = p => heard.Add("first " + ((IPmBasePlatform)p).Name);
			provider.PlatformAdded += first;
			provider.PlatformAdded += p => heard.Add("second " + ((IPmBasePlatform)p).Name);
			provider.PlatformSearchFinished += () => heard.Add("search finished");

			// "a" reaches both handlers. After first is removed, "b" reaches only the second.
			// After Dispose, "c" reaches none. Registering never raises PlatformSearchFinished,
			// since heard holds no "search finished".
			Register(source, "a");
			provider.PlatformAdded -= first;
			Register(source, "b");
			((IDisposable)provider).Dispose();
			Register(source, "c");

			Assert.Equal(new[] { "first a", "second a", "second b" }, heard);
		}

		/// <summary>
		/// The NetClient set here comes back as the added platform's Name in the handlers, which is
		/// how the tests tell the registrations apart.
		/// </summary>
		private static void Register(PmPlatformManagement management, string name)
		{
			var info = (IPmMABXRegisterInfo)management.CreatePlatformRegistrationInfo(PlatformType.MABX);
			info.NetClient = name;
			management.RegisterPlatform(info);
		}
	}
}
