/*
 * Tests DesignTimeHelper against types declared here: a FrameworkElement under WPF's full name,
 * which the helper matches by name only, and a Shape family that covers each rule of
 * CreateNewItemTypesAttribute.
 */
using System.ComponentModel;
using System.Linq;
using Infragistics;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace System.Windows
{
	// stands in for WPF's FrameworkElement, which DesignTimeHelper knows by its name only
	public class FrameworkElement
	{
		public object DataContext { get; set; }
		public object Style { get; set; }
		public double Width { get; set; }
	}
}

namespace XamGanttDesign.Tests
{
	public class Shape { }
	/// <summary>
	/// Abstract, so excluded, though it has a parameterless constructor.
	/// </summary>
	public abstract class AbstractShape : Shape { public AbstractShape() { } }
	public class Square : Shape { }
	/// <summary>
	/// Lacks a parameterless constructor, so excluded.
	/// </summary>
	public class ShapeWithSides : AbstractShape { public ShapeWithSides(int sides) { } }
	/// <summary>
	/// Not public, so GetExportedTypes leaves it out.
	/// </summary>
	internal class HiddenShape : AbstractShape { }
	public class Label : System.Windows.FrameworkElement { public string Text { get; set; } }

	public class DesignTimeHelperTests
	{
		[Fact]
		public void NewItemTypesLeaveOutAbstractNonPublicAndNoDefaultConstructorTypes()
		{
			Assert.Equal(new[] { typeof(Shape), typeof(Square) }, DesignTimeHelper.CreateNewItemTypesAttribute(typeof(Shape), true).Types.OrderBy(t => t.Name));
			Assert.Equal(new[] { typeof(Square) }, DesignTimeHelper.CreateNewItemTypesAttribute(typeof(Shape), false).Types);
		}

		[Fact]
		public void NoNewItemTypesWhereNothingCanBeCreated()
		{
			// Of the types assignable to AbstractShape, AbstractShape itself is abstract,
			// ShapeWithSides lacks a default constructor and HiddenShape is internal, so none
			// remains and the result is null.
			Assert.Null(DesignTimeHelper.CreateNewItemTypesAttribute(typeof(AbstractShape), true));
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void InheritedUIPropertiesAreHiddenDataContextAndStyleOnlyWhenAsked(bool hideDataContextAndStyle)
		{
			AttributeTableBuilder builder = new AttributeTableBuilder();
			// The callback runs on the first read below; Text, declared on Label itself, stays
			// visible because the walk starts at its base type.
			builder.AddCallback(typeof(Label), b => DesignTimeHelper.HideInheritedUIProperties(b, hideDataContextAndStyle));
			AttributeTable table = builder.CreateTable();

			Assert.Equal(new[] { BrowsableAttribute.No }, table.GetCustomAttributes(typeof(Label), "Width"));
			Assert.Empty(table.GetCustomAttributes(typeof(Label), "Text"));
			Assert.Equal(hideDataContextAndStyle, table.GetCustomAttributes(typeof(Label), "DataContext").Contains(BrowsableAttribute.No));
			Assert.Equal(hideDataContextAndStyle, table.GetCustomAttributes(typeof(Label), "Style").Contains(BrowsableAttribute.No));
		}
	}
}
