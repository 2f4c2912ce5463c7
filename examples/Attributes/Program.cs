/*
 * Example for part 001: prints what a PropertyGrid gets from the localizable attributes (texts from
 * this example's Texts.resx) and what an interface generator reads from the automation attributes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.Automation.Events;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Visualization.PropertyGrid;

namespace Attributes
{
	public enum Gear
	{
		/// <summary>
		/// The key GEAR_LOW is looked up in the Texts resources that Axis.BaseName and
		/// Axis.Assembly name, and Main prints the result through the attribute's DisplayName.
		/// </summary>
		[LocalizableEnumDescription("GEAR_LOW", Axis.BaseName, Axis.Assembly)]
		Low,
		[LocalizableEnumDescription("GEAR_HIGH", Axis.BaseName, Axis.Assembly)]
		High
	}

	public class Axis
	{
		/// <summary>
		/// This is the resource base name of the embedded Texts.resx: the root namespace followed
		/// by the file name, as a ResourceManager expects. Every attribute in this file passes it
		/// together with the assembly name below.
		/// </summary>
		public const string BaseName = "Attributes.Texts";
		public const string Assembly = "Attributes";

		/// <summary>
		/// Only Speed gives its category a sort order (1). Gear and Offset pass none, so Main
		/// prints "none" for their SortOrder.
		/// </summary>
		[LocalizableDisplayName("SPEED_NAME", BaseName, Assembly)]
		[LocalizableDescription("SPEED_DESCRIPTION", BaseName, Assembly)]
		[LocalizableCategory("MOTION_CATEGORY", BaseName, Assembly, 1)]
		public int Speed { get; set; }

		[LocalizableDisplayName("GEAR_NAME", BaseName, Assembly)]
		[LocalizableDescription("GEAR_DESCRIPTION", BaseName, Assembly)]
		[LocalizableCategory("MOTION_CATEGORY", BaseName, Assembly)]
		public Gear Gear { get; set; }

		// Texts.resx lacks LIMITS_CATEGORY, so the category falls back to the key.
		[LocalizableCategory("LIMITS_CATEGORY", BaseName, Assembly)]
		public int Offset { get; set; }
	}

	public interface IAxisEvents
	{
		void SpeedChanged(int speed);
	}

	[InterfaceDeclaration("torneTec.Example", "IAxisDispatch", ComInterfaceType.InterfaceIsDual)]
	[BaseInterfaces(typeof(IDisposable))]
	[InterfaceAccess(AccessMemberType.Getter, "AxisRead")]
	[InterfaceAccess(AccessMemberType.Methods, "AxisControl")]
	[AutomationEventSource(typeof(IAxisEvents))]
	public interface IAxis
	{
		[MemberAccess("AxisControl")]
		void Home();
	}

	[AutomationEventInterface(typeof(IAxisEvents))]
	public class AxisServer : IAxis
	{
		[MethodOrigin(typeof(IAxis))]
		public void Home()
		{
		}
	}

	public static class Program
	{
		public static void Main()
		{
			foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(typeof(Axis)))
			{
				// AttributeCollection's indexer also matches subclasses of the requested type,
				// which is how the localizable attribute is found under CategoryAttribute. The
				// cast relies on every property of Axis carrying a LocalizableCategoryAttribute,
				// and all three do.
				LocalizableCategoryAttribute category = (LocalizableCategoryAttribute)property.Attributes[typeof(CategoryAttribute)];
				// PropertyDescriptor falls back when a property has no display name or description
				// attribute. Offset therefore prints its own name as display name and an empty
				// description.
				Console.WriteLine("{0}: display name \"{1}\", description \"{2}\", category \"{3}\" (sort order {4})",
					property.Name, property.DisplayName, property.Description, property.Category, category.SortOrder?.ToString() ?? "none");
			}
			// The public static fields of an enum are exactly its members, Low and High, so the
			// instance field that holds an enum value is not visited.
			foreach (FieldInfo field in typeof(Gear).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				// GetCustomAttribute gives null when the attribute is missing. Both Gear members
				// carry one, so DisplayName is always reached.
				Console.WriteLine("Gear.{0}: \"{1}\"", field.Name, field.GetCustomAttribute<LocalizableEnumDescription>().DisplayName);
			}

			Type axis = typeof(IAxis);
			InterfaceDeclarationAttribute declaration = axis.GetCustomAttribute<InterfaceDeclarationAttribute>();
			Console.WriteLine("{0}: declared as {1}.{2} ({3}), base interfaces {4}", axis.Name, declaration.NameSpace,
				declaration.DispatchInterfaceName, declaration.ComInterfaceType,
				string.Join(", ", axis.GetCustomAttribute<BaseInterfacesAttribute>().DispatchBaseInterfaces));
			// Both InterfaceAccess attributes come back, one for the getter key and one for the
			// methods key. Reflection does not promise their declaration order.
			foreach (InterfaceAccessAttribute access in axis.GetCustomAttributes<InterfaceAccessAttribute>())
			{
				Console.WriteLine("  access {0}: key {1}", access.AccessMemberType, access.AccessKey);
			}
			foreach (AutomationEventSourceAttribute source in axis.GetCustomAttributes<AutomationEventSourceAttribute>())
			{
				Console.WriteLine("  event source: {0}", source.EventInterface.Name);
			}
			// GetMethod finds IAxis's own Home. Its AxisControl key matches the key that the
			// Methods access on the interface declares.
			Console.WriteLine("  Home: access key {0}", axis.GetMethod("Home").GetCustomAttribute<MemberAccessAttribute>().AccessKey);
			// These values are read from the implementing class: its event interface IAxisEvents,
			// and IAxis as the origin named on its Home.
			Console.WriteLine("{0}: event interface {1}, Home comes from {2}", typeof(AxisServer).Name,
				typeof(AxisServer).GetCustomAttribute<AutomationEventInterfaceAttribute>().EventInterfaceType.Name,
				typeof(AxisServer).GetMethod("Home").GetCustomAttribute<MethodOriginAttribute>().InterfaceType.Name);
		}
	}
}
