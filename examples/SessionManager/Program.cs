/*
 * Example for part 003: a product plug-in (DemoInstallationSet, DemoProduct, DemoSupport) and a host
 * (Host, Main) that does the session manager's part: it loads the plug-in, calls it and prints what
 * it returns. The host grants no licence or dongle, so DemoProduct cannot start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using torneTec.SessionManagerInterfaces;
using torneTec.SessionManagerInterfaces.Exceptions;
using torneTec.SessionManagerInterfaces.Support;
using torneTec.SessionManagerInterfaces.Support.Services;
using Plugins = torneTec.SessionManagerInterfaces.Plugins;

namespace SessionManager
{
	// ---- the plug-in ----

	public class StartupInfo : IProductStartupInfo
	{
		public StartupInfo(bool canStart, string reason)
		{
			this.CanStart = canStart;
			this.StartupRejectionReason = reason;
		}

		public bool CanStart { get; private set; }

		public string StartupRejectionReason { get; private set; }
	}

	public class DemoProduct : Plugins.IProduct
	{
		/// <summary>
		/// CanStart compares this number with each dongle's LicenseIdentificationNumber.
		/// </summary>
		public const int LicenseId = 4711;
		private readonly ISessionManager sessionManager;

		public DemoProduct(ISessionManager sessionManager)
		{
			this.sessionManager = sessionManager;
		}

		public bool IsRunning { get { return false; } }

		// Starts only with a dongle that carries the product's licence.
		public IProductStartupInfo CanStart
		{
			get
			{
				// Both refreshes run before ReadingDongleInfoFailed and Dongles are read, so the
				// check sees current state. In Host both refreshes are empty.
				this.sessionManager.RefreshLicenseInformation();
				this.sessionManager.RefreshDongleInformation();
				// A failed read is checked first, so it reports its own reason instead of falling
				// through to "no dongle carries licence".
				if (this.sessionManager.ReadingDongleInfoFailed)
				{
					return new StartupInfo(false, "reading the dongles failed");
				}
				// The first dongle with a matching licence is enough and returns at once. With
				// Host's empty Dongles the loop never runs, so the getter returns false with "no
				// dongle carries licence 4711".
				foreach (IDongle dongle in this.sessionManager.Dongles)
				{
					if (dongle.LicenseIdentificationNumber == LicenseId)
					{
						return new StartupInfo(true, null);
					}
				}
				return new StartupInfo(false, "no dongle carries licence " + LicenseId);
			}
		}

		public object GetInformation(object query)
		{
			// Only the string "Version" gives "1.0". Any other query gives null, including a null
			// query, because string.Equals(object) returns false for null.
			return "Version".Equals(query) ? "1.0" : null;
		}
	}

	public class DemoSupport : ISupportPlugin, ISupportInformation, ICollectSupportInformation
	{
		/// <summary>
		/// This field is set only by Initialize. CollectNow dereferences it, so Initialize must run
		/// first.
		/// </summary>
		private IServiceProvider services;
		/// <summary>
		/// The field stays null until CollectNow succeeds. IsCollected and DisplayRepresentation
		/// both depend on it, so a failed collection leaves IsCollected false.
		/// </summary>
		private string text;

		/// <summary>
		/// The plug-in offers itself as its only information item, which is why Main can cast each
		/// item to ICollectSupportInformation.
		/// </summary>
		public IEnumerable<ISupportInformation> SupportInformationList { get { return new ISupportInformation[] { this }; } }

		public void Initialize(IInstallationSet currentInstallationSet, IServiceProvider supportServices)
		{
			this.services = supportServices;
		}

		public IEnumerable<SupportCategory> ExcludedCategories { get { return new[] { SupportCategory.Matlab }; } }

		public bool CollectableWhenInactive { get { return false; } }

		public bool GetSupportRelevance(IProduct product)
		{
			return product.UniqueName == "DemoProduct";
		}

		public SupportCategory Category { get { return SupportCategory.UserSettings; } }

		public IEnumerable<string> Files { get { return new string[0]; } }

		public string DisplayName { get { return "DemoProduct settings"; } }

		public string Documentation { get { return "Settings collected through IDocumentsAndSettingsInfoService"; } }

		public string DisplayRepresentation { get { return this.text; } }

		public string XMLRepresentation { get { return null; } }

		public void CollectNow()
		{
			// ServiceContainer.GetService gives null for a service that was never added. Main
			// passes an empty container, so this check throws, and the text stays uncollected.
			IDocumentsAndSettingsInfoService settings = (IDocumentsAndSettingsInfoService)this.services.GetService(typeof(IDocumentsAndSettingsInfoService));
			if (settings == null)
			{
				throw new SessionManagerException("the session manager offers no IDocumentsAndSettingsInfoService");
			}
			// ProductName is set before DisplayRepresentation is read, so the text belongs to
			// DemoProduct.
			settings.ProductName = "DemoProduct";
			this.text = settings.DisplayRepresentation;
		}

		public bool IsCollected { get { return this.text != null; } }
	}

	public class DemoInstallationSet : Plugins.IInstallationSet, ISupportPluginAccess
	{
		private ISessionManager sessionManager;

		public void InitPlugin(ISessionManager sessionManager)
		{
			this.sessionManager = sessionManager;
		}

		public Plugins.IProduct GetProduct(string uniqueProductName)
		{
			// Each call builds a new DemoProduct that shares the session manager from InitPlugin.
			// Any other name gives null.
			return uniqueProductName == "DemoProduct" ? new DemoProduct(this.sessionManager) : null;
		}

		public IEnumerable<Plugins.ICustomConfigurator> CustomConfigurations { get { return new Plugins.ICustomConfigurator[0]; } }

		public object GetInformation(object query)
		{
			return null;
		}

		/// <summary>
		/// Each access builds a new DemoSupport. State set by Initialize therefore lives only on
		/// the instance Main keeps from one access.
		/// </summary>
		public ISupportPlugin SupportPlugin { get { return new DemoSupport(); } }
	}

	// ---- the host: the session manager's part ----

	public class Host : ISessionManager
	{
		public Plugins.IInstallationSet Plugin;

		public void Initialize()
		{
			// Type.GetType with a name that has no assembly part searches the calling assembly and
			// the core library. It finds the plug-in class here because that class sits in this
			// assembly.
			this.Plugin = (Plugins.IInstallationSet)Activator.CreateInstance(Type.GetType("SessionManager.DemoInstallationSet"));
			// InitPlugin must run before GetProduct; otherwise the products would be built with a
			// null session manager.
			this.Plugin.InitPlugin(this);
		}

		public IEnumerable<IInstallationSet> InstallationSets { get { return new IInstallationSet[0]; } }

		public void RefreshLicenseInformation()
		{
		}

		public void RefreshDongleInformation()
		{
		}

		// No dongle, and so no licence, is ever granted.
		public IEnumerable<IDongle> Dongles { get { return new IDongle[0]; } }

		// The example has one installation set, so the GUID is not looked at.
		public IProductStartupInfo CanStartProduct(string installationSetGUID, string productName)
		{
			// The call goes through the plug-in's product, so the answer comes from
			// DemoProduct.CanStart, which in turn calls back into this host's refresh methods and
			// Dongles.
			return this.Plugin.GetProduct(productName).CanStart;
		}

		/// <summary>
		/// The value is always false, so CanStart always goes on to the dongle search.
		/// </summary>
		public bool ReadingDongleInfoFailed { get { return false; } }
	}

	public static class Program
	{
		public static void Main()
		{
			Host host = new Host();
			// Initialize loads the plug-in and hands it this host. Host.Plugin is null until it
			// has run.
			host.Initialize();
			Plugins.IProduct product = host.Plugin.GetProduct("DemoProduct");
			Console.WriteLine("DemoProduct: running {0}, version {1}", product.IsRunning, product.GetInformation("Version"));
			// The GUID may be null because CanStartProduct ignores it. The trace ends with
			// CanStart False and the reason "no dongle carries licence 4711".
			IProductStartupInfo startup = host.CanStartProduct(null, "DemoProduct");
			Console.WriteLine("CanStart: {0}, reason: {1}", startup.CanStart, startup.StartupRejectionReason);

			// The host has no IInstallationSet object of its own and offers no support services.
			ISupportPlugin support = ((ISupportPluginAccess)host.Plugin).SupportPlugin;
			// An empty container offers no services, so CollectNow throws below.
			support.Initialize(null, new ServiceContainer());
			// This prints "Matlab" as the excluded category and False for collection while
			// inactive.
			Console.WriteLine("support: excluded {0}, collectable when inactive {1}", string.Join(", ", support.ExcludedCategories), support.CollectableWhenInactive);
			foreach (ISupportInformation information in support.SupportInformationList)
			{
				ICollectSupportInformation collect = (ICollectSupportInformation)information;
				try
				{
					collect.CollectNow();
					Console.WriteLine("  {0}: {1}", information.DisplayName, information.DisplayRepresentation);
				}
				catch (SessionManagerException exception)
				{
					// This reports the UserSettings category and IsCollected False, because the
					// failed CollectNow never set the text.
					Console.WriteLine("  {0} ({1}) not collected, IsCollected {2}: SessionManagerException: {3}",
						information.DisplayName, information.Category, collect.IsCollected, exception.Message);
				}
			}
		}
	}
}
