// Stand-in for the toolbox, feature, property-editing and model parts of the designer's extensibility API
// (Microsoft.Windows.Design), which only Visual Studio and Blend ship. Written from what the XamGantt design
// assembly calls; the designer host itself is not rebuilt.
using System;
using System.Collections.Generic;

namespace Microsoft.Windows.Design
{
	#region ToolboxBrowsableAttribute

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ToolboxBrowsableAttribute : Attribute
	{
		public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);
		public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

		public ToolboxBrowsableAttribute(bool browsable)
		{
			this.Browsable = browsable;
		}

		public bool Browsable { get; private set; }
	}

	#endregion // ToolboxBrowsableAttribute

	#region ToolboxCategoryAttribute

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ToolboxCategoryAttribute : Attribute
	{
		public ToolboxCategoryAttribute(string categoryPath)
		{
			this.CategoryPath = categoryPath;
		}

		public string CategoryPath { get; private set; }
	}

	#endregion // ToolboxCategoryAttribute
}

namespace Microsoft.Windows.Design.Features
{
	#region FeatureAttribute

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class FeatureAttribute : Attribute
	{
		public FeatureAttribute(Type featureProviderType)
		{
			this.FeatureProviderType = featureProviderType;
		}

		public Type FeatureProviderType { get; private set; }
	}

	#endregion // FeatureAttribute
}

namespace Microsoft.Windows.Design.PropertyEditing
{
	#region NewItemTypesAttribute

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class NewItemTypesAttribute : Attribute
	{
		public NewItemTypesAttribute(params Type[] types)
		{
			this.Types = types;
		}

		public IEnumerable<Type> Types { get; private set; }
	}

	#endregion // NewItemTypesAttribute
}

namespace Microsoft.Windows.Design.Model
{
	#region DefaultInitializer

	/// <summary>
	/// Sets the defaults of an item that the designer has just created from the toolbox.
	/// </summary>
	public abstract class DefaultInitializer
	{
		public virtual void InitializeDefaults(ModelItem item)
		{
		}
	}

	#endregion // DefaultInitializer

	#region ModelItem

	/// <summary>
	/// The designer's view of one instance; its properties are set on that instance.
	/// </summary>
	public class ModelItem
	{
		public ModelItem(object instance)
		{
			this.Properties = new ModelPropertyCollection(instance);
		}

		public ModelPropertyCollection Properties { get; private set; }
	}

	public class ModelPropertyCollection
	{
		private readonly object instance;

		internal ModelPropertyCollection(object instance)
		{
			this.instance = instance;
		}

		public ModelProperty this[string name]
		{
			get { return new ModelProperty(this.instance, name); }
		}
	}

	public class ModelProperty
	{
		private readonly object instance;
		private readonly string name;

		internal ModelProperty(object instance, string name)
		{
			this.instance = instance;
			this.name = name;
		}

		public void SetValue(object value)
		{
			this.instance.GetType().GetProperty(this.name).SetValue(this.instance, value, null);
		}
	}

	#endregion // ModelItem
}
