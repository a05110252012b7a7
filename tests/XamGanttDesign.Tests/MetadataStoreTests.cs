/*
 * xUnit tests that pin down the design-time attribute table returned by Designer.ReadTable. They
 * query it only through AttributedTypes, GetAttributedMembers and GetCustomAttributes, at type
 * level or member level. The tests check toolbox visibility, member descriptions and categories,
 * hidden members, creatable item types and expandable converters. The Member and
 * AssertNewItemTypes helpers expect exactly one attribute of the asked type per member. The last
 * test builds a real XamGantt and runs the initializer named by its FeatureAttribute on a
 * ModelItem wrapping it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Infragistics.Controls.Schedules;
using Infragistics.Controls.Schedules.XamGanttDesign;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Microsoft.Windows.Design.PropertyEditing;
using Xunit;

namespace XamGanttDesign.Tests
{
	public class MetadataStoreTests
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so this initializer reads the
		/// table again for every test rather than sharing one copy.
		/// </summary>
		private readonly AttributeTable table = Designer.ReadTable();

		[Fact]
		public void TheDesignerReadsTheWholeTableThroughTheRegistration()
		{
			// The exact count of 149 means adding or removing any attributed type in the
			// registration makes this test fail until the number is updated.
			Assert.Equal(149, this.table.AttributedTypes.Count());
			Assert.All(this.table.AttributedTypes, type =>
			{
				Assert.Same(typeof(XamGantt).Assembly, type.Assembly);
				Assert.NotEmpty(this.table.GetCustomAttributes(type));
			});
		}

		[Fact]
		public void OnlyXamGanttIsOfferedInTheToolboxUnderItsCategory()
		{
			Assert.True(this.table.GetCustomAttributes(typeof(XamGantt)).OfType<ToolboxBrowsableAttribute>().Single().Browsable);
			Assert.Equal("Infragistics XamGantt", this.table.GetCustomAttributes(typeof(XamGantt)).OfType<ToolboxCategoryAttribute>().Single().CategoryPath);
			// Single() makes every type other than XamGantt carry exactly one
			// ToolboxBrowsableAttribute; a type with none or with two throws instead of failing
			// the assertion.
			Assert.All(this.table.AttributedTypes.Where(type => type != typeof(XamGantt)), type =>
				Assert.False(this.table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().Single().Browsable));
		}

		[Fact]
		public void MembersCarryTheirDescriptionAndDisplayName()
		{
			Assert.Equal("The ViewKey property of the XamGantt.", this.Member<DescriptionAttribute>(typeof(XamGantt), "ViewKey").Description);
			Assert.Equal("ViewKey", this.Member<DisplayNameAttribute>(typeof(XamGantt), "ViewKey").DisplayName);
			Assert.Equal("The Start property of the Project.", this.Member<DescriptionAttribute>(typeof(Project), "Start").Description);
			Assert.Equal("Start", this.Member<DisplayNameAttribute>(typeof(Project), "Start").DisplayName);
			// This checks that an unknown key yields null rather than throwing or falling back to
			// the key text.
			Assert.Null(SR.GetString("NoSuchKey"));
		}

		[Fact]
		public void EveryDescriptionInTheTableHasItsText()
		{
			// Only member-level attributes are gathered here, so descriptions attached to a type
			// itself are not counted or checked.
			var descriptions = this.table.AttributedTypes
				.SelectMany(type => this.table.GetAttributedMembers(type).SelectMany(member => this.table.GetCustomAttributes(type, member)))
				.OfType<DescriptionAttribute>()
				.ToArray();
			Assert.Equal(497, descriptions.Length);
			Assert.All(descriptions, description => Assert.False(string.IsNullOrEmpty(description.Description)));
		}

		[Fact]
		public void XamGanttAndProjectControlBaseMembersAreGroupedUnderXamGanttProperties()
		{
			Assert.Equal("XamGantt Properties", this.Member<CategoryAttribute>(typeof(XamGantt), "GridWidth").Category);
			Assert.Equal("XamGantt Properties", this.Member<CategoryAttribute>(typeof(ProjectControlBase), "ViewProvider").Category);
			// Category grouping is expected only on XamGantt and ProjectControlBase members;
			// Project's Start must carry no CategoryAttribute at all.
			Assert.Empty(this.table.GetCustomAttributes(typeof(Project), "Start").OfType<CategoryAttribute>());
		}

		[Fact]
		public void ProjectAndProjectViewProviderBaseHideDataContextAndStyle()
		{
			foreach (Type type in new[] { typeof(Project), typeof(ProjectViewProviderBase) })
			{
				Assert.False(this.Member<BrowsableAttribute>(type, "DataContext").Browsable);
				Assert.False(this.Member<BrowsableAttribute>(type, "Style").Browsable);
			}
		}

		[Fact]
		public void ProjectViewProviderAndTimescaleOfferTheTypesThatCanBeCreatedAndExpand()
		{
			this.AssertNewItemTypes(typeof(XamGantt), "Project", typeof(Project), typeof(ListBackedProject));
			this.AssertNewItemTypes(typeof(XamGantt), "ViewProvider", typeof(DefaultProjectViewProvider), typeof(ListBackedProjectViewProvider));
			this.AssertNewItemTypes(typeof(ProjectViewSettings), "Timescale", typeof(Timescale));
		}

		[Fact]
		public void SettingsExpandInThePropertyGrid()
		{
			foreach (Type type in new[] { typeof(ProjectSettings), typeof(ProjectViewSettings), typeof(ProjectColumnSettings) })
			{
				TypeConverterAttribute converter = this.table.GetCustomAttributes(type).OfType<TypeConverterAttribute>().Single();
				Assert.Equal(typeof(ExpandableObjectConverter).AssemblyQualifiedName, converter.ConverterTypeName);
			}
		}

		[Fact]
		public void AXamGanttCreatedFromTheToolboxGetsAProject()
		{
			// Looking at both XamGantt and its direct base lets the feature sit on either type,
			// but Single() still requires exactly one across the two.
			FeatureAttribute feature = this.table.GetCustomAttributes(typeof(XamGantt)).OfType<FeatureAttribute>()
				.Concat(this.table.GetCustomAttributes(typeof(XamGantt).BaseType).OfType<FeatureAttribute>())
				.Single();
			XamGantt gantt = new XamGantt();

			((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new ModelItem(gantt));

			Assert.IsType<Project>(gantt.Project);
		}

		/// <summary>
		/// Single() makes this both a lookup and an assertion: zero or several attributes of type T
		/// on the member throw.
		/// </summary>
		private T Member<T>(Type type, string member)
		{
			return this.table.GetCustomAttributes(type, member).OfType<T>().Single();
		}

		private void AssertNewItemTypes(Type type, string member, params Type[] expected)
		{
			// Sorting both sides by Name makes the comparison independent of the order the
			// attribute lists its types.
			Assert.Equal(expected.OrderBy(t => t.Name), this.Member<NewItemTypesAttribute>(type, member).Types.OrderBy(t => t.Name));
			// Every member checked for creatable types must also expand in the property grid
			// through ExpandableObjectConverter.
			Assert.Equal(typeof(ExpandableObjectConverter).AssemblyQualifiedName, this.Member<TypeConverterAttribute>(type, member).ConverterTypeName);
		}
	}
}
