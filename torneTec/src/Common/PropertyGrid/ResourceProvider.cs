/*
 * Looks up localized strings for the current UI culture. It caches one ResourceManager per
 * assembly and base name, so repeated lookups from the attribute constructors reuse the same
 * manager.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace torneTec.Common.PropertyGrid
{
	/// <summary>
	/// Provides all kind of localized resources.
	/// </summary>
	internal static class ResourceProvider
	{
		private static Dictionary<string, ResourceManager> resourceManagers = new Dictionary<string, ResourceManager>();

		internal static string GetString(string resourceKey, string namespaceName, string assemblyName)
		{
			string localizedString = null;
			// Assembly.Load throws FileNotFoundException when the assembly cannot be found, and
			// the attribute constructors catch that case.
			Assembly resourceAssembly = Assembly.Load(assemblyName);

			ResourceManager retrievedResourceManager;

			bool hasRetrievedResourceManager = resourceManagers.TryGetValue(resourceAssembly.FullName + namespaceName, out retrievedResourceManager);
			if (!hasRetrievedResourceManager)
			{
				retrievedResourceManager = new ResourceManager(namespaceName, resourceAssembly);
				resourceManagers.Add(resourceAssembly.FullName + namespaceName, retrievedResourceManager);
			}

			if (retrievedResourceManager != null)
			{
				// Returns null when the key is absent for the culture and its fallbacks, so
				// callers must allow a null result.
				localizedString = retrievedResourceManager.GetString(resourceKey, CultureInfo.CurrentUICulture);
			}

			return localizedString;
		}
	}
}
