using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.PropertyEditing;

namespace Infragistics
{
	internal static class DesignTimeHelper
	{
		// WPF's UI base classes, by name, so that nothing needs WPF loaded
		private static readonly string[] UIBaseTypeNames =
		{
			"System.Windows.UIElement",
			"System.Windows.FrameworkElement",
			"System.Windows.Controls.Control",
		};

		#region HideInheritedUIProperties

		/// <summary>
		/// Hides the properties that the callback's type inherits from WPF's UI base classes; DataContext and Style
		/// only where hideDataContextAndStyle is true.
		/// </summary>
		public static void HideInheritedUIProperties(AttributeCallbackBuilder builder, bool hideDataContextAndStyle)
		{
			for (Type type = builder.CallbackType.BaseType; type != null; type = type.BaseType)
			{
				if (!DesignTimeHelper.UIBaseTypeNames.Contains(type.FullName))
					continue;

				foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				{
					if (hideDataContextAndStyle || (property.Name != "DataContext" && property.Name != "Style"))
						DesignTimeHelper.HideProperty(builder, property.Name);
				}
			}
		}

		#endregion // HideInheritedUIProperties

		#region HideProperty

		public static void HideProperty(AttributeCallbackBuilder builder, string propertyName)
		{
			builder.AddCustomAttributes(propertyName, BrowsableAttribute.No);
		}

		#endregion // HideProperty

		#region CreateNewItemTypesAttribute

		/// <summary>
		/// The creatable types, loaded in this process, that derive from baseType (baseType too where includeBaseType is
		/// true); null where there are none.
		/// </summary>
		public static NewItemTypesAttribute CreateNewItemTypesAttribute(Type baseType, bool includeBaseType)
		{
			Type[] types = AppDomain.CurrentDomain.GetAssemblies()
				.Where(assembly => !assembly.IsDynamic)
				.SelectMany(assembly => assembly.GetExportedTypes())
				.Where(type => baseType.IsAssignableFrom(type) &&
					(includeBaseType || type != baseType) &&
					type.IsPublic &&
					!type.IsAbstract &&
					type.GetConstructor(Type.EmptyTypes) != null)
				.ToArray();
			return types.Length == 0 ? null : new NewItemTypesAttribute(types);
		}

		#endregion // CreateNewItemTypesAttribute
	}
}
