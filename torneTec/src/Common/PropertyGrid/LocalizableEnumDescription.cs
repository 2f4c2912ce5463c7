/*
 * Gives an enumeration field a display text and exposes it as DisplayName. The text is either
 * looked up through ResourceProvider when the attribute is constructed or passed in ready-made.
 */
using System;
using System.ComponentModel;

namespace torneTec.Common.PropertyGrid
{
	/// <summary>
	/// Works like <see cref="DescriptionAttribute"/>, but the return of a localized description is lazily.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class LocalizableEnumDescription : Attribute
	{
		private string displayName;

		public string DisplayName
		{
			get
			{
				return this.displayName;
			}
		}

		/// <summary>
		/// Constructor with resource keys and name spaces, to enable loading of resources lazily.
		/// </summary>
		public LocalizableEnumDescription(string resourceKey, string namespaceName, string assemblyName)
		{
			// DisplayName stays null if the assembly cannot be loaded or the key is missing, so
			// readers need a fallback.
			try
			{
				this.displayName = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}

		/// <summary>
		/// Constructor with preloaded resources.
		/// </summary>
		public LocalizableEnumDescription(string displayName)
		{
			this.displayName = displayName;
		}
	}
}
