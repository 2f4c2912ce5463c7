/*
 * Checks that the localizable attributes take property-grid names, descriptions, categories and
 * enum texts from the resource set given by base name and assembly name, and what they return when
 * a key or an assembly cannot be found. Axis and Settings carry the attributes. TypeDescriptor and
 * reflection read them back the way a property grid would.
 */
using System.ComponentModel;
using System.Reflection;
using torneTec.Common.PropertyGrid;
using torneTec.PlatformManagement.Automation;
using torneTec.Visualization.PropertyGrid;
using Xunit;

namespace torneTec.Tests
{
	/// <summary>
	/// Each member covers one case: X has a key present in the resources, Y has a key the resources
	/// lack, and Z names an assembly that does not exist.
	/// </summary>
	public enum Axis
	{
		[LocalizableEnumDescription("AXIS_X", Settings.BaseName, Settings.Assembly)]
		X,
		[LocalizableEnumDescription("AXIS_MISSING", Settings.BaseName, Settings.Assembly)]
		Y,
		[LocalizableEnumDescription("AXIS_X", Settings.BaseName, "NoSuchAssembly")]
		Z
	}

	public class Settings
	{
		/// <summary>
		/// Every attribute below names this base name and assembly, and the texts asserted in the
		/// tests come from that resource set.
		/// </summary>
		public const string BaseName = "torneTec.Tests.Texts";
		public const string Assembly = "torneTec.Tests";

		/// <summary>
		/// The trailing 2 on the category attribute is the SortOrder the first test reads back.
		/// </summary>
		[LocalizableDisplayName("SPEED_NAME", BaseName, Assembly)]
		[LocalizableDescription("SPEED_DESCRIPTION", BaseName, Assembly)]
		[LocalizableCategory("MOTION_CATEGORY", BaseName, Assembly, 2)]
		public int Speed { get; set; }

		[LocalizableCategory("MISSING_CATEGORY", BaseName, Assembly)]
		[LocalizableDisplayName("SPEED_NAME", BaseName, "NoSuchAssembly")]
		public int Offset { get; set; }
	}

	public class LocalizableAttributesTests
	{
		/// <summary>
		/// Reads the DisplayName of the member's LocalizableEnumDescription through reflection on
		/// the enum field. The tests expect null when the text cannot be found.
		/// </summary>
		private static string EnumText(Axis value)
		{
			FieldInfo field = typeof(Axis).GetField(value.ToString());
			return field.GetCustomAttribute<LocalizableEnumDescription>().DisplayName;
		}

		[Fact]
		public void PropertyGridTextsComeFromTheResourcesOfTheNamedAssembly()
		{
			PropertyDescriptor speed = TypeDescriptor.GetProperties(typeof(Settings))["Speed"];

			Assert.Equal("Speed", speed.DisplayName);
			Assert.Equal("Rotational speed of the axis", speed.Description);
			Assert.Equal("Motion", speed.Category);
			// The descriptor keeps the LocalizableCategoryAttribute itself as its
			// CategoryAttribute, so the cast succeeds and SortOrder is readable.
			Assert.Equal(2, ((LocalizableCategoryAttribute)speed.Attributes[typeof(CategoryAttribute)]).SortOrder);
			Assert.Equal("X axis", EnumText(Axis.X));
			// The enum member in the platform-management assembly resolves to text equal to its
			// own member name.
			FieldInfo ignore = typeof(ReducedCompatibilityBehavior).GetField("IgnoreReducedIncompatibility");
			Assert.Equal("IgnoreReducedIncompatibility", ignore.GetCustomAttribute<LocalizableEnumDescription>().DisplayName);
		}

		[Fact]
		public void MissingKeysAndAssembliesGiveTheFallbacks()
		{
			PropertyDescriptor offset = TypeDescriptor.GetProperties(typeof(Settings))["Offset"];

			// Fallbacks: a missing category key shows the key itself, and a display name from an
			// unknown assembly shows the property name. An enum description with a missing key or
			// an unknown assembly gives null.
			Assert.Equal("MISSING_CATEGORY", offset.Category);
			Assert.Equal("Offset", offset.DisplayName);
			Assert.Null(EnumText(Axis.Y));
			Assert.Null(EnumText(Axis.Z));
		}
	}
}
