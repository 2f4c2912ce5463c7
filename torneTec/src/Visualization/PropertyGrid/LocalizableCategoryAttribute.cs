/*
 * Supplies a property-grid category whose shown name is fixed when the attribute is constructed,
 * either looked up from resources or passed directly, with an optional sort order and description
 * text. CategoryAttribute calls GetLocalizedString when its Category is first read, and the
 * override answers with the stored name rather than looking up the key.
 */
using System.ComponentModel;
using System;
using torneTec.Common.PropertyGrid;

namespace torneTec.Visualization.PropertyGrid
{
	/// <summary>
	/// CategoryAttribute with unique ResourceKey
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class LocalizableCategoryAttribute : CategoryAttribute
	{
		private string categoryName;
		private string categoryDescriptionName = string.Empty;
		/// <summary>
		/// Null means no sort order was given; only the two constructors taking an int set it.
		/// </summary>
		private int? sortOrder = null;

		/// <summary>
		/// Constructor with namespace and assembly name to load resource strings.
		/// </summary>
		public LocalizableCategoryAttribute(string resourceKey, string namespaceName, string assemblyName)
			: base(resourceKey)
		{
			// A missing assembly leaves categoryName null; other resource errors escape the
			// constructor.
			try
			{
				this.categoryName = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}

		/// <summary>
		/// Constructor with namespace, assembly name and description resource key to load resource strings.
		/// </summary>
		public LocalizableCategoryAttribute(
			string resourceKey,
			string resourceKeyDescription,
			string namespaceName,
			string assemblyName)
			: base(resourceKey)
		{
			try
			{
				this.categoryName = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
				this.categoryDescriptionName = ResourceProvider.GetString(resourceKeyDescription,
					namespaceName,
					assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}

		/// <summary>
		/// Constructor with namespace, assembly name and sort order to load resource strings.
		/// </summary>
		public LocalizableCategoryAttribute(string resourceKey, string namespaceName, string assemblyName, int sortOrder)
			: base(resourceKey)
		{
			this.sortOrder = sortOrder;
			try
			{
				this.categoryName = ResourceProvider.GetString(resourceKey, namespaceName, assemblyName);
			}
			catch (System.IO.FileNotFoundException)
			{
			}
		}

		/// <summary>
		/// Constructor without resource loading.
		/// </summary>
		public LocalizableCategoryAttribute(string categroyName)
		{
			// The parameterless base keeps its default category value, but Category still shows
			// the given name through GetLocalizedString.
			this.categoryName = categroyName;
		}

		/// <summary>
		/// Constructor without resource loading.
		/// </summary>
		public LocalizableCategoryAttribute(string categroyName, int sortOrder)
		{
			this.sortOrder = sortOrder;
			this.categoryName = categroyName;
		}

		/// <summary>
		/// Returning null, as after a failed lookup, makes CategoryAttribute fall back to the
		/// resource key passed to the base constructor.
		/// </summary>
		protected override string GetLocalizedString(string resourceKey)
		{
			return this.categoryName;
		}

		public int? SortOrder
		{
			get
			{
				return this.sortOrder;
			}
		}

        public string CategoryDescriptionName
        {
            get
            {
                return this.categoryDescriptionName;
            }
        }
	}
}
