// Does the designer's part: loads the XamGantt control library and its design assembly, finds the metadata store
// through the assembly's registration, reads the attribute table and prints what the designer would show for the
// type whose full name is on the command line.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Microsoft.Windows.Design.PropertyEditing;

namespace XamGanttDesignExample
{
	internal static class Program
	{
		[STAThread]
		private static int Main(string[] args)
		{
			Assembly control = Assembly.Load("InfragisticsWPF.Controls.Schedules.XamGantt");
			// Only exactly one non-empty argument is looked up; GetType gives null for a name the
			// library lacks, so a missing, extra or unknown name all end with this message and
			// exit code 1.
			Type type = args.Length == 1 && args[0] != "" ? control.GetType(args[0]) : null;
			if (type == null)
			{
				Console.WriteLine("The XamGantt control library holds no type named '{0}'.", string.Join(" ", args));
				return 1;
			}

			// The design assembly's name is the control library's simple name plus ".Design".
			Assembly design = Assembly.Load(control.GetName().Name + ".Design");
			// Expects exactly one ProvideMetadata registration; the store is then built through
			// its parameterless constructor.
			Type storeType = design.GetCustomAttribute<ProvideMetadataAttribute>().StoreType;
			AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(storeType)).AttributeTable;

			Console.WriteLine(type.FullName);
			// The first read of a type's attributes runs the callbacks registered for it; ToArray
			// keeps the result for the three lookups below.
			Attribute[] typeAttributes = table.GetCustomAttributes(type).ToArray();
			ToolboxBrowsableAttribute toolbox = typeAttributes.OfType<ToolboxBrowsableAttribute>().FirstOrDefault();
			ToolboxCategoryAttribute category = typeAttributes.OfType<ToolboxCategoryAttribute>().FirstOrDefault();
			Console.WriteLine(toolbox != null && toolbox.Browsable ? "Toolbox: offered under \"" + (category != null ? category.CategoryPath : "") + "\"" : "Toolbox: not offered");
			foreach (TypeConverterAttribute converter in typeAttributes.OfType<TypeConverterAttribute>())
				Console.WriteLine(Program.Describe(converter));

			// Members come from the table, not from reflection; describing a
			// CategoryAttributeAnalytics reads its Category, which sends that class's report.
			foreach (string member in table.GetAttributedMembers(type))
			{
				Console.WriteLine("Member " + member);
				foreach (Attribute attribute in table.GetCustomAttributes(type, member))
					Console.WriteLine("  " + Program.Describe(attribute));
			}

			// Base types are walked too, so an initializer registered for any base class of the
			// type is found.
			for (Type owner = type; owner != null; owner = owner.BaseType)
			{
				foreach (FeatureAttribute feature in table.GetCustomAttributes(owner).OfType<FeatureAttribute>()
					.Where(feature => typeof(DefaultInitializer).IsAssignableFrom(feature.FeatureProviderType)))
				{
					Console.WriteLine("Default initializer: " + feature.FeatureProviderType.Name);
					// Abstract and open generic types can't be created, so only the initializer's
					// name is printed for them.
					if (type.IsAbstract || type.ContainsGenericParameters)
						continue;

					object item = Activator.CreateInstance(type);
					((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new ModelItem(item));
					// A fresh, untouched instance is the baseline: each public property whose
					// value differs from it counts as set by the initializer, e.g. Project on a
					// XamGantt, which is null before and a new Project after.
					object untouched = Activator.CreateInstance(type);
					foreach (PropertyInfo property in type.GetProperties().Where(property => !Equals(property.GetValue(item), property.GetValue(untouched))))
						Console.WriteLine("  sets {0} = {1}", property.Name, property.GetValue(item));
				}
			}
			return 0;
		}

		private static string Describe(Attribute attribute)
		{
			switch (attribute)
			{
				case DisplayNameAttribute displayName: return "Display name: " + displayName.DisplayName;
				case CategoryAttribute category: return "Category: " + category.Category;
				case DescriptionAttribute description: return "Description: " + description.Description;
				case BrowsableAttribute browsable: return browsable.Browsable ? "Shown" : "Hidden";
				case NewItemTypesAttribute newItems: return "New item types: " + string.Join(", ", newItems.Types.Select(newItem => newItem.Name));
				case TypeConverterAttribute converter: return "Type converter: " + Type.GetType(converter.ConverterTypeName).Name;
				default: return attribute.GetType().Name;
			}
		}
	}
}
