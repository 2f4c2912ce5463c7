/*
 * Stand-in for the platform-management COM server (the host, which commands real-time hardware
 * and is not rebuilt here). It derives from PmPlatformManagement, keeps the registered platforms in
 * a plain list and is its own managed IConnectionPointContainer and IConnectionPoint, so the
 * event provider of part 002 can advise sinks on it as on the COM object. Its .NET events go
 * through such a provider, created the way the runtime does for a COM object. Members the
 * example does not call throw NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Automation.Internal;
using Sink = torneTec.PlatformManagement.Automation.COMEvents.IPmPlatformManagementEvents;

namespace torneTec.PlatformManagement.StandIn
{
	public class StandInPlatformManagement : PmPlatformManagement, IConnectionPointContainer, IConnectionPoint
	{
		private readonly Dictionary<int, Sink> sinks = new Dictionary<int, Sink>();
		private readonly PlatformList platforms = new PlatformList();
		private int nextCookie;
		private IPmPlatformManagementEvents provider;

		// As the runtime does for a COM object: the provider named by ComEventInterface, given the source.
		private IPmPlatformManagementEvents Events
		{
			get
			{
				if (provider == null)
				{
					var attribute = (ComEventInterfaceAttribute)typeof(IPmPlatformManagementEvents).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
					provider = (IPmPlatformManagementEvents)Activator.CreateInstance(attribute.EventProvider, this);
				}
				return provider;
			}
		}

		private void Raise(Action<Sink> notify)
		{
			foreach (Sink sink in new List<Sink>(sinks.Values))
				notify(sink);
		}

		public override event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving { add { Events.PlatformRemoving += value; } remove { Events.PlatformRemoving -= value; } }
		public override event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded { add { Events.PlatformAdded += value; } remove { Events.PlatformAdded -= value; } }
		public override event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected { add { Events.PlatformConnected += value; } remove { Events.PlatformConnected -= value; } }
		public override event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected { add { Events.PlatformDisconnected += value; } remove { Events.PlatformDisconnected -= value; } }
		public override event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged { add { Events.PlatformPlugged += value; } remove { Events.PlatformPlugged -= value; } }
		public override event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged { add { Events.PlatformUnplugged += value; } remove { Events.PlatformUnplugged -= value; } }
		public override event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed { add { Events.InterfaceConnectionRefreshed += value; } remove { Events.InterfaceConnectionRefreshed -= value; } }
		public override event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing { add { Events.InterfaceConnectionRefreshing += value; } remove { Events.InterfaceConnectionRefreshing -= value; } }
		public override event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded { add { Events.RealTimeApplicationLoaded += value; } remove { Events.RealTimeApplicationLoaded -= value; } }
		public override event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped { add { Events.RealTimeApplicationStopped += value; } remove { Events.RealTimeApplicationStopped -= value; } }
		public override event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished { add { Events.PlatformSearchFinished += value; } remove { Events.PlatformSearchFinished -= value; } }

		public override IPmSeekedPlatforms Platforms { get { return platforms; } }
		public override bool IsPlatformSearchFinished { get { return searchFinished; } }
		private bool searchFinished;

		public override object CreatePlatformRegistrationInfo(PlatformType PlatformType)
		{
			return new RegisterInfo(PlatformType);
		}

		public override object RegisterPlatform(object RegisterInfo)
		{
			var info = (IPmMABXRegisterInfo)RegisterInfo;
			var platform = new Platform(info.NetClient, info.Type);
			platforms.List.Add(platform);
			Raise(s => s.PlatformAdded(platform));
			return platform;
		}

		public override void RefreshPlatformConfiguration()
		{
			Raise(s => s.InterfaceConnectionRefreshing());
			searchFinished = true;
			Raise(s => s.PlatformSearchFinished());
			Raise(s => s.InterfaceConnectionRefreshed());
		}

		public override bool ResynchronizationEnabled { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override int ResynchronizationRate { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override bool BalanceConnectedParametersOnly { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override bool SeekNetworkPlatformsOnStartup { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override bool SeekPlatformsOnStartup { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override void CreateSupportInfoFile() { throw new NotSupportedException(); }

		// The one connection point: the source interface COMEvents.IPmPlatformManagementEvents.
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(Sink).GUID)
				throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++nextCookie;
			// Casts the sink straight to the source interface, so an unsuitable sink throws
			// InvalidCastException here rather than failing with CONNECT_E_CANNOTCONNECT as a COM
			// connection point does.
			sinks.Add(pdwCookie, (Sink)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			// An unknown cookie is silently ignored here, whereas a COM connection point reports
			// CONNECT_E_NOCONNECTION.
			sinks.Remove(dwCookie);
		}

		public void GetConnectionInterface(out Guid pIID) { pIID = typeof(Sink).GUID; }
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
		public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

		private class RegisterInfo : IPmMABXRegisterInfo
		{
			public RegisterInfo(PlatformType type) { Type = type; }
			public string NetClient { get; set; }
			public PlatformType Type { get; private set; }
		}

		// A registered platform; its name is the net client it was registered with.
		private class Platform : IPmBasePlatform
		{
			public Platform(string name, PlatformType type) { Name = name; Type = type; }
			public string Name { get; private set; }
			public PlatformType Type { get; private set; }
			public string DisplayName { get { throw new NotSupportedException(); } }
			public string UniqueName { get { throw new NotSupportedException(); } }
			public bool IsAssignable { get { throw new NotSupportedException(); } }
			public ConnectionState ConnectionState { get { throw new NotSupportedException(); } }
			public Capabilities Capabilities { get { throw new NotSupportedException(); } }
			public void Connect() { throw new NotSupportedException(); }
			public void Disconnect() { throw new NotSupportedException(); }
		}

		// Item and Contains take a zero-based position or a platform name.
		private class PlatformList : IPmSeekedPlatforms
		{
			public readonly List<Platform> List = new List<Platform>();
			public int Count { get { return List.Count; } }
			public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
			public bool Contains(object Index) { return Find(Index) != null; }

			public object Item(object Index)
			{
				Platform platform = Find(Index);
				if (platform == null)
					throw new ArgumentException("No platform " + Index + " in the collection.", "Index");
				return platform;
			}

			private Platform Find(object index)
			{
				if (index is int)
					return (int)index >= 0 && (int)index < List.Count ? List[(int)index] : null;
				return List.Find(p => p.Name == (string)index);
			}
		}
	}
}
