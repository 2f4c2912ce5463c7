/*
 * Fills the base DescriptionAttribute text from resources at construction, so property grids show
 * the description for the current UI culture.
 */
using System.ComponentModel;
using System;
using torneTec.Common.PropertyGrid;

namespace torneTec.Visualization.PropertyGrid
{
	/// <summary>
	/// DescriptionAttribute with unique ResourceKey
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class LocalizableDescriptionAttribute : DescriptionAttribute
	{
		/// <summary>
		/// Constructor with namespace and assembly name to load resource strings.
		/// </summary>
		public LocalizableDescriptionAttribute(string resourceKey, string namespaceName, string assemblyName)
		{
			// If the assembly is missing, the description stays empty; if the key is missing, it
			// becomes null.
			try
			{
				this.DescriptionValue = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}

		
	}
}
