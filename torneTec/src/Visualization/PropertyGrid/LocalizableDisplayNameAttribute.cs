/*
 * Sets the base DisplayNameAttribute value from resources when the attribute is constructed, for
 * classes and properties shown in a property grid.
 */
using System.ComponentModel;
using System;
using torneTec.Common.PropertyGrid;

namespace torneTec.Visualization.PropertyGrid
{
	/// <summary>
	/// DisplayNameAttribute with unique ResourceKey.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
	public class LocalizableDisplayNameAttribute : DisplayNameAttribute
	{
		/// <summary>
		/// Constructor with namespace and assembly name to load resource strings.
		/// </summary>
		public LocalizableDisplayNameAttribute(string resourceKey, string namespaceName, string assemblyName)
		{
			// If the assembly is missing, DisplayNameValue keeps the base default of an empty
			// string; if the key is missing, null is stored.
			try
			{
				this.DisplayNameValue = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}
	}
}
