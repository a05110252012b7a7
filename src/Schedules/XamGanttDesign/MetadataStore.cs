/*
 * Builds the design-time attribute table for the Gantt control's assembly. The AttributeTable
 * getter checks whether the host process is Visual Studio, then walks a fixed list of types found
 * by full name in the XamGantt assembly. Each type gets a toolbox-visibility attribute from
 * ConstructToolboxBrowsableAttribute, and chosen properties get a localized description and a
 * display name. ConstructToolboxBrowsableAttribute chooses between the enum-based toolbox
 * behavior, located by reflection into ToolboxBrowsableBehaviorType, and the plain Yes/No
 * attribute. After the per-type entries, AddCustomAttributes adds deferred callbacks and
 * expandable-converter attributes, and the builder is turned into the returned table. Only the
 * static ToolboxBrowsableBehaviorType lookup is kept, so every read of AttributeTable repeats the
 * whole build, including the analytics call.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Reflection;
using System.Text;
using System.Windows.Media.Effects;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.PropertyEditing;
using Microsoft.Windows.Design.Model;
using System.Windows.Input;
using Infragistics;
using Infragistics.Controls.Schedules;
using Infragistics.Controls.Schedules.Primitives;
using Infragistics.Controls.Editors.Primitives;
using Infragistics.AutomationPeers;
using System.Diagnostics;
namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	/// <summary>
	/// Local copy of the toolbox behavior values, needed because the designer's own enum type is
	/// only found by reflection at run time. ConstructToolboxBrowsableAttribute converts these
	/// members into that external type by their numeric value, so 0, 1 and 2 must keep matching the
	/// external enum's values, not its names. The byte base type only affects this local copy.
	/// </summary>
	internal enum ToolBoxBrowsableBehavior : byte
	{
		/// <summary>
		/// Numeric 0 becomes the external member whose underlying value is 0 when a visible type is
		/// registered inside Visual Studio with behavior support.
		/// </summary>
		AddedByDefault = 0,
		/// <summary>
		/// Numeric 1 is produced only when a type is both hidden and marked as addable by hand.
		/// </summary>
		CanBeAdded = 1,
		/// <summary>
		/// Numeric 2 is produced for a hidden type that is not addable by hand. This is the value
		/// every hidden type in the getter resolves to inside Visual Studio when behavior support
		/// exists.
		/// </summary>
		Disabled = 2,
	}


	/// <summary>
	/// Supplies design-time metadata through IProvideAttributeTable: the designer reads
	/// AttributeTable, which builds the complete table on every access. The class holds no instance
	/// fields. Its one static field is filled once, when the type is first initialized.
	/// </summary>
	internal class MetadataStore : IProvideAttributeTable
	{
		#region AdditionalAttributes

		/// <summary>
		/// Adds the metadata that does not fit the one-property-one-description pattern of the
		/// getter. It registers lazy callbacks for five types and a type-level
		/// ExpandableObjectConverter for three settings types. The getter calls it as its last
		/// step, so these entries are added on top of the per-type entries already in the same
		/// builder.
		/// </summary>
		private void AddCustomAttributes(AttributeTableBuilder builder)
		{
			// AttributeTableBuilder.AddCallback defers the lambda until the designer asks for
			// metadata on Project. The helper calls inside it therefore run later, against a
			// per-type builder b, and not while AttributeTable is being built.
			builder.AddCallback(
			   typeof(Project),
			   b =>
			   {					
				   // The inherited UI properties of Project are passed to
				   // DesignTimeHelper.HideInheritedUIProperties with false as the second argument.
				   // That flag is interpreted only by the helper.
				   Infragistics.DesignTimeHelper.HideInheritedUIProperties(b, false);
				   // DataContext and Style are passed to HideProperty by name, one call each. A
				   // misspelled name is not checked here at compile time.
				   Infragistics.DesignTimeHelper.HideProperty(b, "DataContext");
				   Infragistics.DesignTimeHelper.HideProperty(b, "Style");
			   });
			// ProjectViewProviderBase gets exactly the same three helper calls as Project, also
			// deferred until its metadata is requested.
			builder.AddCallback(
			   typeof(ProjectViewProviderBase),
			   b =>
			   {
				   // Same flag value as the Project callback, so both types are treated alike by
				   // the helper.
				   Infragistics.DesignTimeHelper.HideInheritedUIProperties(b, false);
				   // Repeats the DataContext and Style hiding for the view provider type.
				   Infragistics.DesignTimeHelper.HideProperty(b, "DataContext");
				   Infragistics.DesignTimeHelper.HideProperty(b, "Style");
			   });
			// Deferred callback for XamGantt that attaches NewItemTypes and converter attributes
			// to the Project and ViewProvider properties. The getter's own XamGantt section
			// registers neither name; they are described under ProjectControlBase instead.
			builder.AddCallback(
				typeof(XamGantt),
				b =>
				{
					// One variable is reused for both properties. Each assignment replaces the
					// previous result before its own null check, so one property's result never
					// leaks into the other's check.
					Microsoft.Windows.Design.PropertyEditing.NewItemTypesAttribute attrib;	
					// CreateNewItemTypesAttribute receives the property's base type Project and
					// true. The returned attribute may be null, which is handled just below.
					attrib = Infragistics.DesignTimeHelper.CreateNewItemTypesAttribute(typeof(Project), true);
					// On a null result, neither the NewItemTypes attribute nor the expandable
					// converter is added to Project. Both attributes therefore appear together or
					// not at all.
					if (attrib != null)
					{
						// The NewItemTypes attribute and an ExpandableObjectConverter attribute
						// are passed together, so the property editor gets both the new-instance
						// choice and the expandable sub-properties from one registration.
						b.AddCustomAttributes("Project",
							attrib,
							new TypeConverterAttribute(typeof(ExpandableObjectConverter)));
					}
					// Same lookup, this time with ProjectViewProviderBase as the base type for the
					// ViewProvider property.
					attrib = Infragistics.DesignTimeHelper.CreateNewItemTypesAttribute(typeof(ProjectViewProviderBase), true);
					// A null result skips both attributes for ViewProvider only. The Project
					// registration above is unaffected.
					if (attrib != null)
					{
						b.AddCustomAttributes("ViewProvider",
							attrib,
							new TypeConverterAttribute(typeof(ExpandableObjectConverter)));
					}
				});
			// Deferred callback that tags ProjectControlBase with a FeatureAttribute naming
			// DefaultInitializerProjectControlBase. The designer uses that type as a feature
			// provider for ProjectControlBase.
			builder.AddCallback(
				typeof(ProjectControlBase),
				b =>
				{
					// This is the only attribute added to ProjectControlBase at type level by this
					// method. Its property metadata comes from the getter's ProjectControlBase
					// section.
					b.AddCustomAttributes(new FeatureAttribute(typeof(DefaultInitializerProjectControlBase)));
				});
			// Deferred callback for ProjectViewSettings. It adds the new-item and converter
			// attributes to the Timescale property, which also receives a description and display
			// name in the getter's ProjectViewSettings section.
			builder.AddCallback(
				typeof(ProjectViewSettings),
				b =>
				{
					// Local to this lambda; the XamGantt callback's variable of the same name is
					// separate.
					Microsoft.Windows.Design.PropertyEditing.NewItemTypesAttribute attrib;					
					// TimescaleBase is the base type offered for new Timescale values. The null
					// check below behaves the same as the XamGantt callback.
					attrib = Infragistics.DesignTimeHelper.CreateNewItemTypesAttribute(typeof(TimescaleBase), true);
					// A null result leaves Timescale with only the description and display name
					// added in the getter.
					if (attrib != null)
					{
						b.AddCustomAttributes("Timescale",
							attrib,
							new TypeConverterAttribute(typeof(ExpandableObjectConverter)));
					}
				});
			// A single TypeConverterAttribute instance is shared by the three type-level
			// registrations below. It is only passed as metadata and never changed after creation.
			var attrTypeConverter = new TypeConverterAttribute(typeof(ExpandableObjectConverter));
			// Type-level registration on ProjectSettings, added immediately rather than through a
			// callback, alongside the 32 property entries the getter made for this type.
			builder.AddCustomAttributes(typeof(ProjectSettings), attrTypeConverter);
			// ProjectViewSettings now receives the converter at type level and, through the
			// callback above, the converter again on its Timescale property.
			builder.AddCustomAttributes(typeof(ProjectViewSettings), attrTypeConverter);
			// ProjectColumnSettings gets the same type-level converter, in addition to its four
			// property descriptions from the getter.
			builder.AddCustomAttributes(typeof(ProjectColumnSettings), attrTypeConverter);
		}
		#endregion	// AdditionalAttributes

		#region Metadata

		#region Utilities




		/// <summary>
		/// Looks for a public type named exactly "ToolboxBrowsableBehavior" among the types
		/// exported by the assembly that defines ToolboxBrowsableAttribute. FirstOrDefault yields
		/// null when no such type exists, and the getter turns that null into
		/// supportsToolboxBrowsableBehavior false. As a static readonly field, it is evaluated
		/// once, when MetadataStore is first initialized.
		/// </summary>
		internal readonly static Type ToolboxBrowsableBehaviorType = typeof(ToolboxBrowsableAttribute).Assembly.GetExportedTypes().FirstOrDefault(type => type.Name == "ToolboxBrowsableBehavior");


		/// <summary>
		/// Returns the toolbox attribute for one type. Inside Visual Studio with behavior support:
		/// hidden and addable gives CanBeAdded, hidden only gives Disabled, otherwise
		/// AddedByDefault. Inside Visual Studio without support: hidden gives
		/// ToolboxBrowsableAttribute.No, otherwise Yes. Outside Visual Studio, hideFromToolbox and
		/// couldBeAddedToToolboxManually are ignored and shouldAddIfNotVS alone picks Yes or No.
		/// Example: (true, true, true, false, x) gives Disabled, and (false, any, any, any, true)
		/// gives Yes.
		/// </summary>
		private static Attribute ConstructToolboxBrowsableAttribute(
			bool isVS,
			bool supportsToolboxBrowsableBehavior,
			bool hideFromToolbox,
			bool couldBeAddedToToolboxManually,
			bool shouldAddIfNotVS)
		{
			// Stays null only if the reflective construction below returns something that is not a
			// ToolboxBrowsableAttribute. Every other path assigns a non-null static instance.
			Attribute toolboxBrowsableAttrib = null;
			// Holds the boxed member of the reflected enum type. It is typed object because that
			// enum type is not known at compile time.
			object toolBoxBrowsableBehaviorElem = null;
			// Both conditions are required. Enum.ToObject needs the non-null reflected type, and
			// the enum-based attribute is only chosen when the host is Visual Studio.
			if (supportsToolboxBrowsableBehavior && isVS)
			{
				// The combined case must be tested before the plain hideFromToolbox case, because
				// a hidden type that is addable by hand would otherwise fall into the Disabled
				// branch.
				if (hideFromToolbox && couldBeAddedToToolboxManually)
				{
					// Enum.ToObject takes the local member's underlying value, 1 for CanBeAdded,
					// and returns the reflected enum's member with that value, boxed.
					toolBoxBrowsableBehaviorElem = Enum.ToObject(MetadataStore.ToolboxBrowsableBehaviorType, ToolBoxBrowsableBehavior.CanBeAdded);
				}
				else if (hideFromToolbox)
				{
					// Value 2 is mapped the same way. Every hidden type registered in the getter
					// passes false for manual adding, so each one ends here when this branch runs.
					toolBoxBrowsableBehaviorElem = Enum.ToObject(MetadataStore.ToolboxBrowsableBehaviorType, ToolBoxBrowsableBehavior.Disabled);
				}
				else
				{
					// Value 0 is reached only when hideFromToolbox is false, which in the getter
					// is the XamGantt type itself.
					toolBoxBrowsableBehaviorElem = Enum.ToObject(MetadataStore.ToolboxBrowsableBehaviorType, ToolBoxBrowsableBehavior.AddedByDefault);
				}
				// Guards the reflective construction. Enum.ToObject has already produced a boxed
				// value on each of the three paths above.
				if (toolBoxBrowsableBehaviorElem != null)
				{
					// Activator finds a ToolboxBrowsableAttribute constructor by reflection that
					// accepts the reflected enum value. The attribute class is used this way
					// because that constructor cannot be named at compile time against the
					// referenced version. If no matching constructor exists, Activator throws
					// instead of returning null.
					toolboxBrowsableAttrib = Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), toolBoxBrowsableBehaviorElem) as ToolboxBrowsableAttribute;
				}
			}
			else if (isVS)
			{
				// Visual Studio without the behavior type falls back to the two static instances,
				// so the addable-by-hand distinction is lost. Hidden maps to No, visible to Yes.
				toolboxBrowsableAttrib = hideFromToolbox ? ToolboxBrowsableAttribute.No : ToolboxBrowsableAttribute.Yes;
			}
			else
			{
				// Outside Visual Studio, only the caller's shouldAddIfNotVS flag counts. A type
				// passed as hidden can still come out as Yes here if that flag is true.
				toolboxBrowsableAttrib = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
			}
			// Callers pass the result straight to AddCustomAttributes together with the type.
			return toolboxBrowsableAttrib; 
		}

		#endregion // Utilities

		/// <summary>
		/// The designer reads this property to get the metadata table. Nothing is cached: each read
		/// creates a new builder, recomputes the host check, makes the analytics call, and
		/// registers every type again.
		/// </summary>
		public AttributeTable AttributeTable
		{
			get
			{
				// The host is treated as Visual Studio only when the main module's file name is
				// exactly "devenv.exe". string.Equals with one argument is ordinal and
				// case-sensitive, so "DEVENV.EXE" would give false.
				bool isVS = System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");
				// Behavior support depends only on whether the static reflection lookup found the
				// enum type. It is the same on every call within one process.
				bool supportsToolboxBrowsableBehavior = MetadataStore.ToolboxBrowsableBehaviorType != null;
				// A new builder on every read, so tables from earlier reads are never changed
				// afterwards.
				AttributeTableBuilder builder = new AttributeTableBuilder();
				// typeof(XamGantt) is used only to reach its assembly. From the XamGantt section
				// onward, typeElem is reassigned for each registered type.
				Type typeElem = typeof(XamGantt);
				// Every type below is found by string name in this one assembly, including types
				// from the Editors, Collections and AutomationPeers namespaces.
				Assembly asmElem = typeElem.Assembly;
				// Overwritten by every section before use. The null start value is never passed to
				// the builder.
				Attribute toolboxBrowsableAttrib = null;

				#region Analytics

				// Runs on every read of AttributeTable, before any metadata is registered. It
				// passes the control assembly and a fixed label to Utility.SendWebRequest. Nothing
				// from its result is used here.
				Utility.SendWebRequest(new RequestData(asmElem, "Read attributes"));


				#endregion // Analytics


				#region XamGantt [XamGantt] Declare

				// Assembly.GetType(string) returns null when the full name is not found. Renaming
				// or moving a type therefore needs the string here changed as well, because the
				// compiler does not check it.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.XamGantt");


				#region XamGantt
				// The only type that is visible in the toolbox. It passes hideFromToolbox false,
				// so inside Visual Studio it is AddedByDefault or Yes.
				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					false,
					false,
					!(string.IsNullOrEmpty(SR.GetString("XamGanttAssetLibrary"))));
				// The toolbox attribute and the category are registered on the type in one call.
				// If the resource lookup yields an empty category string, the fifth argument above
				// has already made the type hidden outside Visual Studio.
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib,
					new ToolboxCategoryAttribute(SR.GetString("XamGanttAssetLibrary")));

				// One of only two places that add telemetry attributes. The other is the
				// XamGanttAutomationPeer section.
				Utility.AddTelemetryAttributes(builder, typeElem);

				// The 27 XamGantt properties follow one pattern: a description from the resource
				// key "XamGantt_<Property>_Property", a display name equal to the property name,
				// and a CategoryAttributeAnalytics built from the "XamGantt_Properties" category
				// string, the assembly and the type name "XamGantt".
				builder.AddCustomAttributes(typeElem,
	"ViewKey",
	new DescriptionAttribute(SR.GetString("XamGantt_ViewKey_Property")),
	new DisplayNameAttribute("ViewKey"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// View is registered next to ViewKey. Each has its own resource key, so their
				// descriptions can differ.
				builder.AddCustomAttributes(typeElem,
	"View",
	new DescriptionAttribute(SR.GetString("XamGantt_View_Property")),
	new DisplayNameAttribute("View"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Style-typed properties are registered like any other property here. No style
				// editor attribute is added.
				builder.AddCustomAttributes(typeElem,
	"ManualValueTextBlockStyle",
	new DescriptionAttribute(SR.GetString("XamGantt_ManualValueTextBlockStyle_Property")),
	new DisplayNameAttribute("ManualValueTextBlockStyle"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Same category argument as the other XamGantt entries, so these properties appear
				// in one group in the property grid.
				builder.AddCustomAttributes(typeElem,
	"ExpansionIndicatorStyle",
	new DescriptionAttribute(SR.GetString("XamGantt_ExpansionIndicatorStyle_Property")),
	new DisplayNameAttribute("ExpansionIndicatorStyle"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// The property name string must match a public member name exactly. The builder
				// associates attributes by this string, not by a compile-time reference.
				builder.AddCustomAttributes(typeElem,
	"VisibleDateRange",
	new DescriptionAttribute(SR.GetString("XamGantt_VisibleDateRange_Property")),
	new DisplayNameAttribute("VisibleDateRange"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// ContextMenuProvider and its Resolved counterpart below are registered
				// separately, each with its own resource key.
				builder.AddCustomAttributes(typeElem,
	"ContextMenuProvider",
	new DescriptionAttribute(SR.GetString("XamGantt_ContextMenuProvider_Property")),
	new DisplayNameAttribute("ContextMenuProvider"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Resolved properties get no extra attributes here, such as a read-only marker.
				// They receive only a description, a display name and a category.
				builder.AddCustomAttributes(typeElem,
	"ContextMenuProviderResolved",
	new DescriptionAttribute(SR.GetString("XamGantt_ContextMenuProviderResolved_Property")),
	new DisplayNameAttribute("ContextMenuProviderResolved"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Table gets the standard XamGantt triple. ProjectTable's own properties are
				// registered in a later section.
				builder.AddCustomAttributes(typeElem,
	"Table",
	new DescriptionAttribute(SR.GetString("XamGantt_Table_Property")),
	new DisplayNameAttribute("Table"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// The selected-task flags below follow the same XamGantt pattern, each with its
				// own resource key.
				builder.AddCustomAttributes(typeElem,
	"AreSelectedTasksActive",
	new DescriptionAttribute(SR.GetString("XamGantt_AreSelectedTasksActive_Property")),
	new DisplayNameAttribute("AreSelectedTasksActive"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"AreSelectedTasksManual",
	new DescriptionAttribute(SR.GetString("XamGantt_AreSelectedTasksManual_Property")),
	new DisplayNameAttribute("AreSelectedTasksManual"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Each entry adds one new attribute set. Running the build twice would happen only
				// on a new read of AttributeTable, and that uses a fresh builder.
				builder.AddCustomAttributes(typeElem,
	"UnusedTaskColumns",
	new DescriptionAttribute(SR.GetString("XamGantt_UnusedTaskColumns_Property")),
	new DisplayNameAttribute("UnusedTaskColumns"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// ActiveCell, ActiveColumn and ActiveRow take three separate keys under the same
				// category.
				builder.AddCustomAttributes(typeElem,
	"ActiveCell",
	new DescriptionAttribute(SR.GetString("XamGantt_ActiveCell_Property")),
	new DisplayNameAttribute("ActiveCell"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"ActiveColumn",
	new DescriptionAttribute(SR.GetString("XamGantt_ActiveColumn_Property")),
	new DisplayNameAttribute("ActiveColumn"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"ActiveRow",
	new DescriptionAttribute(SR.GetString("XamGantt_ActiveRow_Property")),
	new DisplayNameAttribute("ActiveRow"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// The three selection collections are registered under the same category as the
				// active-item properties above.
				builder.AddCustomAttributes(typeElem,
	"SelectedCells",
	new DescriptionAttribute(SR.GetString("XamGantt_SelectedCells_Property")),
	new DisplayNameAttribute("SelectedCells"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"SelectedColumns",
	new DescriptionAttribute(SR.GetString("XamGantt_SelectedColumns_Property")),
	new DisplayNameAttribute("SelectedColumns"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"SelectedRows",
	new DescriptionAttribute(SR.GetString("XamGantt_SelectedRows_Property")),
	new DisplayNameAttribute("SelectedRows"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// ViewSettings here describes the XamGantt property. The ProjectViewSettings type
				// itself gets its own section, a type-level converter and a Timescale callback.
				builder.AddCustomAttributes(typeElem,
	"ViewSettings",
	new DescriptionAttribute(SR.GetString("XamGantt_ViewSettings_Property")),
	new DisplayNameAttribute("ViewSettings"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// TimescaleResolved shares the XamGantt category with the settable properties.
				builder.AddCustomAttributes(typeElem,
	"TimescaleResolved",
	new DescriptionAttribute(SR.GetString("XamGantt_TimescaleResolved_Property")),
	new DisplayNameAttribute("TimescaleResolved"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// TaskBarHeight is also registered for GanttTimescaleArea, with a different
				// resource key there.
				builder.AddCustomAttributes(typeElem,
	"TaskBarHeight",
	new DescriptionAttribute(SR.GetString("XamGantt_TaskBarHeight_Property")),
	new DisplayNameAttribute("TaskBarHeight"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"TaskDependencyLineType",
	new DescriptionAttribute(SR.GetString("XamGantt_TaskDependencyLineType_Property")),
	new DisplayNameAttribute("TaskDependencyLineType"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// Follows TaskDependencyLineType under the same XamGantt resource-key pattern.
				builder.AddCustomAttributes(typeElem,
	"TaskBarRoundingBehavior",
	new DescriptionAttribute(SR.GetString("XamGantt_TaskBarRoundingBehavior_Property")),
	new DisplayNameAttribute("TaskBarRoundingBehavior"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// ColumnSettings and DefaultColumnSettings are also registered, under other keys,
				// for ProjectTableGrid.
				builder.AddCustomAttributes(typeElem,
	"ColumnSettings",
	new DescriptionAttribute(SR.GetString("XamGantt_ColumnSettings_Property")),
	new DisplayNameAttribute("ColumnSettings"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"DefaultColumnSettings",
	new DescriptionAttribute(SR.GetString("XamGantt_DefaultColumnSettings_Property")),
	new DisplayNameAttribute("DefaultColumnSettings"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// TaskModeResourceProvider is registered on XamGantt. The
				// ProjectTaskModeResourceProvider type is hidden from the toolbox near the end of
				// the getter.
				builder.AddCustomAttributes(typeElem,
	"TaskModeResourceProvider",
	new DescriptionAttribute(SR.GetString("XamGantt_TaskModeResourceProvider_Property")),
	new DisplayNameAttribute("TaskModeResourceProvider"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				// ChartWidth and GridWidth close the XamGantt list. Adding a new XamGantt property
				// to the property grid means adding one more block like these and its resource
				// key.
				builder.AddCustomAttributes(typeElem,
	"ChartWidth",
	new DescriptionAttribute(SR.GetString("XamGantt_ChartWidth_Property")),
	new DisplayNameAttribute("ChartWidth"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				
				builder.AddCustomAttributes(typeElem,
	"GridWidth",
	new DescriptionAttribute(SR.GetString("XamGantt_GridWidth_Property")),
	new DisplayNameAttribute("GridWidth"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "XamGantt"));
				#endregion // XamGantt

				#region ProjectDurationConverter
				// First of the hidden types. It passes hideFromToolbox true and manual adding
				// false, so inside Visual Studio the result is Disabled with behavior support and
				// No without it. Outside Visual Studio, the fixed fifth argument decides.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectDurationConverter");


				// The fifth argument here is an expression over a literal rather than a resource
				// lookup, so it is the same for every hidden type and on every call.
				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				// A converter type receives only the toolbox attribute. No property metadata is
				// registered for it.
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectDurationConverter

				#region ManualProjectDurationConverter
				// Registered the same way as ProjectDurationConverter: toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ManualProjectDurationConverter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ManualProjectDurationConverter

				#region ManualDateTimeConverter
				// Date-time converter, also limited to the toolbox attribute.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ManualDateTimeConverter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ManualDateTimeConverter

				#region ProjectColumn
				// ProjectColumn's five properties follow a shorter pattern than XamGantt:
				// description from "ProjectColumn_<Property>_Property" and display name only. No
				// category attribute is added.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumn");


				// This call repeats the hidden-type arguments. Every section below except XamGantt
				// uses the same five values.
				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Key, Settings, DataItem, HeaderText and Width each get a pair of attributes.
				// Properties of ProjectColumn not listed here get no designer metadata from this
				// getter.
				builder.AddCustomAttributes(typeElem,
	"Key",
	new DescriptionAttribute(SR.GetString("ProjectColumn_Key_Property")),
	new DisplayNameAttribute("Key")
);
				
				builder.AddCustomAttributes(typeElem,
	"Settings",
	new DescriptionAttribute(SR.GetString("ProjectColumn_Settings_Property")),
	new DisplayNameAttribute("Settings")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectColumn_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"HeaderText",
	new DescriptionAttribute(SR.GetString("ProjectColumn_HeaderText_Property")),
	new DisplayNameAttribute("HeaderText")
);
				
				builder.AddCustomAttributes(typeElem,
	"Width",
	new DescriptionAttribute(SR.GetString("ProjectColumn_Width_Property")),
	new DisplayNameAttribute("Width")
);
				#endregion // ProjectColumn

				#region ProjectTable
				// ProjectTable registers six properties with the "ProjectTable_" key prefix, again
				// without a category attribute.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTable");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Columns is first. Key and DataItem are also registered under ProjectColumn and
				// ProjectView, each with its own prefix, so the descriptions come from different
				// resource entries.
				builder.AddCustomAttributes(typeElem,
	"Columns",
	new DescriptionAttribute(SR.GetString("ProjectTable_Columns_Property")),
	new DisplayNameAttribute("Columns")
);
				
				builder.AddCustomAttributes(typeElem,
	"Key",
	new DescriptionAttribute(SR.GetString("ProjectTable_Key_Property")),
	new DisplayNameAttribute("Key")
);
				
				builder.AddCustomAttributes(typeElem,
	"ShowInMenu",
	new DescriptionAttribute(SR.GetString("ProjectTable_ShowInMenu_Property")),
	new DisplayNameAttribute("ShowInMenu")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectTable_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultColumnSettings",
	new DescriptionAttribute(SR.GetString("ProjectTable_DefaultColumnSettings_Property")),
	new DisplayNameAttribute("DefaultColumnSettings")
);
				
				// DateStringFormat also appears on ProjectSettings. Each registration uses the
				// prefix of its own type.
				builder.AddCustomAttributes(typeElem,
	"DateStringFormat",
	new DescriptionAttribute(SR.GetString("ProjectTable_DateStringFormat_Property")),
	new DisplayNameAttribute("DateStringFormat")
);
				#endregion // ProjectTable

				#region ProjectColumnSortDescription
				// Three properties: ColumnKey, Direction and IsSealed, each with a
				// "ProjectColumnSortDescription_" key.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnSortDescription");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ColumnKey",
	new DescriptionAttribute(SR.GetString("ProjectColumnSortDescription_ColumnKey_Property")),
	new DisplayNameAttribute("ColumnKey"));
				
				builder.AddCustomAttributes(typeElem,
	"Direction",
	new DescriptionAttribute(SR.GetString("ProjectColumnSortDescription_Direction_Property")),
	new DisplayNameAttribute("Direction"));
				
				// IsSealed is registered like a settable property. The builder does not check
				// writability.
				builder.AddCustomAttributes(typeElem,
	"IsSealed",
	new DescriptionAttribute(SR.GetString("ProjectColumnSortDescription_IsSealed_Property")),
	new DisplayNameAttribute("IsSealed"));
				#endregion // ProjectColumnSortDescription

				#region ProjectColumnSettings
				// Four column header and read-only properties. ProjectColumnSettingsBase later
				// registers the same four names with "ProjectColumnSettingsBase_" keys, so the two
				// types' descriptions come from separate resources.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnSettings");


				// The extra type-level converter for ProjectColumnSettings is added later, in
				// AddCustomAttributes, after this entry.
				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"HeaderTemplate",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettings_HeaderTemplate_Property")),
	new DisplayNameAttribute("HeaderTemplate")
);
				
				builder.AddCustomAttributes(typeElem,
	"HeaderTextHorizontalAlignment",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettings_HeaderTextHorizontalAlignment_Property")),
	new DisplayNameAttribute("HeaderTextHorizontalAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"HeaderTextVerticalAlignment",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettings_HeaderTextVerticalAlignment_Property")),
	new DisplayNameAttribute("HeaderTextVerticalAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsReadOnly",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettings_IsReadOnly_Property")),
	new DisplayNameAttribute("IsReadOnly")
);
				#endregion // ProjectColumnSettings

				#region ProjectColumnDefinition
				// ProjectColumnDefinition has 13 entries, the largest block among the
				// column-related types.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnDefinition");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Sorting-related properties come first: AllowCaseSensitiveSort here, with
				// IsSortable and SortComparer further down.
				builder.AddCustomAttributes(typeElem,
	"AllowCaseSensitiveSort",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_AllowCaseSensitiveSort_Property")),
	new DisplayNameAttribute("AllowCaseSensitiveSort")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataType",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_DataType_Property")),
	new DisplayNameAttribute("DataType")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayName",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_DisplayName_Property")),
	new DisplayNameAttribute("DisplayName")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsCustom",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_IsCustom_Property")),
	new DisplayNameAttribute("IsCustom")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsReadOnly",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_IsReadOnly_Property")),
	new DisplayNameAttribute("IsReadOnly")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsSortable",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_IsSortable_Property")),
	new DisplayNameAttribute("IsSortable")
);
				
				builder.AddCustomAttributes(typeElem,
	"Key",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_Key_Property")),
	new DisplayNameAttribute("Key")
);
				
				builder.AddCustomAttributes(typeElem,
	"SortComparer",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_SortComparer_Property")),
	new DisplayNameAttribute("SortComparer")
);
				
				// Each converter property is paired with its parameter property. The editor-side
				// pair follows with separate keys.
				builder.AddCustomAttributes(typeElem,
	"ValueConverter",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_ValueConverter_Property")),
	new DisplayNameAttribute("ValueConverter")
);
				
				builder.AddCustomAttributes(typeElem,
	"ValueConverterParameter",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_ValueConverterParameter_Property")),
	new DisplayNameAttribute("ValueConverterParameter")
);
				
				builder.AddCustomAttributes(typeElem,
	"EditorValueConverter",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_EditorValueConverter_Property")),
	new DisplayNameAttribute("EditorValueConverter")
);
				
				builder.AddCustomAttributes(typeElem,
	"EditorValueConverterParameter",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_EditorValueConverterParameter_Property")),
	new DisplayNameAttribute("EditorValueConverterParameter")
);
				
				// DisplayNameResolved is registered as well as DisplayName. Both are described
				// independently.
				builder.AddCustomAttributes(typeElem,
	"DisplayNameResolved",
	new DescriptionAttribute(SR.GetString("ProjectColumnDefinition_DisplayNameResolved_Property")),
	new DisplayNameAttribute("DisplayNameResolved")
);
				#endregion // ProjectColumnDefinition

				#region ProjectTaskResource
				// Two properties, ResourceId and Units.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskResource");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ResourceId",
	new DescriptionAttribute(SR.GetString("ProjectTaskResource_ResourceId_Property")),
	new DisplayNameAttribute("ResourceId"));
				
				builder.AddCustomAttributes(typeElem,
	"Units",
	new DescriptionAttribute(SR.GetString("ProjectTaskResource_Units_Property")),
	new DisplayNameAttribute("Units"));
				#endregion // ProjectTaskResource

				#region ProjectTaskDependency
				// ProjectTaskDependency registers From, To, Link and Lag.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskDependency");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"From",
	new DescriptionAttribute(SR.GetString("ProjectTaskDependency_From_Property")),
	new DisplayNameAttribute("From")
);
				
				builder.AddCustomAttributes(typeElem,
	"To",
	new DescriptionAttribute(SR.GetString("ProjectTaskDependency_To_Property")),
	new DisplayNameAttribute("To")
);
				
				builder.AddCustomAttributes(typeElem,
	"Link",
	new DescriptionAttribute(SR.GetString("ProjectTaskDependency_Link_Property")),
	new DisplayNameAttribute("Link")
);
				
				builder.AddCustomAttributes(typeElem,
	"Lag",
	new DescriptionAttribute(SR.GetString("ProjectTaskDependency_Lag_Property")),
	new DisplayNameAttribute("Lag")
);
				#endregion // ProjectTaskDependency

				#region ProjectColumnSortDescriptionCollection
				// Collection types get only the toolbox attribute, which keeps them hidden.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnSortDescriptionCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectColumnSortDescriptionCollection

				#region ProjectTaskDependencyCollection
				// Dependency collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskDependencyCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskDependencyCollection

				#region ProjectTaskResourceCollection
				// Resource collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskResourceCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskResourceCollection

				#region ProjectView
				// ProjectView registers five properties, including SortedColumns, whose element
				// type is registered further up.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectView");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Key",
	new DescriptionAttribute(SR.GetString("ProjectView_Key_Property")),
	new DisplayNameAttribute("Key")
);
				
				builder.AddCustomAttributes(typeElem,
	"TableKey",
	new DescriptionAttribute(SR.GetString("ProjectView_TableKey_Property")),
	new DisplayNameAttribute("TableKey")
);
				
				builder.AddCustomAttributes(typeElem,
	"SortedColumns",
	new DescriptionAttribute(SR.GetString("ProjectView_SortedColumns_Property")),
	new DisplayNameAttribute("SortedColumns")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectView_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"Settings",
	new DescriptionAttribute(SR.GetString("ProjectView_Settings_Property")),
	new DisplayNameAttribute("Settings")
);
				#endregion // ProjectView

				#region KeyedObservableCollection`2
				// The name ends in the CLR backtick arity, so "`2" selects the open generic
				// definition with two type parameters. Omitting the suffix would make GetType
				// return null.
				typeElem = asmElem.GetType("Infragistics.Collections.KeyedObservableCollection`2");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // KeyedObservableCollection`2

				#region ReadOnlyKeyedObservableCollection`2
				// Read-only counterpart of the keyed collection, found with the same arity suffix.
				typeElem = asmElem.GetType("Infragistics.Collections.ReadOnlyKeyedObservableCollection`2");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ReadOnlyKeyedObservableCollection`2

				#region ProjectTableGrid
				// ProjectTableGrid is in the Primitives namespace, so its lookup string needs that
				// extra segment. It registers 12 properties.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectTableGrid");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// ColumnDefinitions and ProjectTable link the grid to the definition and table
				// types registered above.
				builder.AddCustomAttributes(typeElem,
	"ColumnDefinitions",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_ColumnDefinitions_Property")),
	new DisplayNameAttribute("ColumnDefinitions")
);
				
				builder.AddCustomAttributes(typeElem,
	"ProjectTable",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_ProjectTable_Property")),
	new DisplayNameAttribute("ProjectTable")
);
				
				// LocalTimeZoneToken also appears on ManualDateTimeEditor and TimescaleAreaBase,
				// each with its own key prefix.
				builder.AddCustomAttributes(typeElem,
	"LocalTimeZoneToken",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_LocalTimeZoneToken_Property")),
	new DisplayNameAttribute("LocalTimeZoneToken")
);
				
				// The next five entries are style properties: row selector cell and header styles,
				// tooltip, text box and combo box.
				builder.AddCustomAttributes(typeElem,
	"RowSelectorCellStyle",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_RowSelectorCellStyle_Property")),
	new DisplayNameAttribute("RowSelectorCellStyle")
);
				
				builder.AddCustomAttributes(typeElem,
	"RowSelectorHeaderStyle",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_RowSelectorHeaderStyle_Property")),
	new DisplayNameAttribute("RowSelectorHeaderStyle")
);
				
				builder.AddCustomAttributes(typeElem,
	"ToolTipStyle",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_ToolTipStyle_Property")),
	new DisplayNameAttribute("ToolTipStyle")
);
				
				builder.AddCustomAttributes(typeElem,
	"ColumnSettings",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_ColumnSettings_Property")),
	new DisplayNameAttribute("ColumnSettings")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultColumnSettings",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_DefaultColumnSettings_Property")),
	new DisplayNameAttribute("DefaultColumnSettings")
);
				
				builder.AddCustomAttributes(typeElem,
	"TextBoxStyle",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_TextBoxStyle_Property")),
	new DisplayNameAttribute("TextBoxStyle")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComboBoxStyle",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_ComboBoxStyle_Property")),
	new DisplayNameAttribute("ComboBoxStyle")
);
				
				// DateStringFormatResolved and DefaultDateStringFormat are the last two grid
				// entries.
				builder.AddCustomAttributes(typeElem,
	"DateStringFormatResolved",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_DateStringFormatResolved_Property")),
	new DisplayNameAttribute("DateStringFormatResolved")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultDateStringFormat",
	new DescriptionAttribute(SR.GetString("ProjectTableGrid_DefaultDateStringFormat_Property")),
	new DisplayNameAttribute("DefaultDateStringFormat")
);
				#endregion // ProjectTableGrid

				#region ProjectControlBase
				// ProjectControlBase is hidden from the toolbox. At design time it also receives
				// the FeatureAttribute added by the callback in AddCustomAttributes.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectControlBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Project, ViewProvider and ViewProviderResolved use the XamGantt category
				// resource but pass "ProjectControlBase" as the type name to
				// CategoryAttributeAnalytics.
				builder.AddCustomAttributes(typeElem,
	"Project",
	new DescriptionAttribute(SR.GetString("ProjectControlBase_Project_Property")),
	new DisplayNameAttribute("Project"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "ProjectControlBase"));
				
				builder.AddCustomAttributes(typeElem,
	"ViewProvider",
	new DescriptionAttribute(SR.GetString("ProjectControlBase_ViewProvider_Property")),
	new DisplayNameAttribute("ViewProvider"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "ProjectControlBase"));
				
				builder.AddCustomAttributes(typeElem,
	"ViewProviderResolved",
	new DescriptionAttribute(SR.GetString("ProjectControlBase_ViewProviderResolved_Property")),
	new DisplayNameAttribute("ViewProviderResolved"),
	new CategoryAttributeAnalytics(SR.GetString("XamGantt_Properties"), asmElem, "ProjectControlBase"));
				
				// IsTouchSupportEnabled and BlockingError below get no category attribute, unlike
				// the three entries before them in this section.
				builder.AddCustomAttributes(typeElem,
	"IsTouchSupportEnabled",
	new DescriptionAttribute(SR.GetString("ProjectControlBase_IsTouchSupportEnabled_Property")),
	new DisplayNameAttribute("IsTouchSupportEnabled"));
				
				builder.AddCustomAttributes(typeElem,
	"BlockingError",
	new DescriptionAttribute(SR.GetString("ProjectControlBase_BlockingError_Property")),
	new DisplayNameAttribute("BlockingError")
);
				#endregion // ProjectControlBase

				#region ManualProjectDurationEditor
				// ManualProjectDurationEditor registers seven of its own properties with its own
				// prefix, then six spin-editor properties with the shared "SpinEditor`1_" keys.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ManualProjectDurationEditor");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// SmallChange, DaysPerMonth and MinutesPerDay use this editor's own keys, even
				// though ProjectSettings has properties with matching names.
				builder.AddCustomAttributes(typeElem,
	"SmallChange",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_SmallChange_Property")),
	new DisplayNameAttribute("SmallChange")
);
				
				builder.AddCustomAttributes(typeElem,
	"DaysPerMonth",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_DaysPerMonth_Property")),
	new DisplayNameAttribute("DaysPerMonth")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultFormat",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_DefaultFormat_Property")),
	new DisplayNameAttribute("DefaultFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinutesPerDay",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_MinutesPerDay_Property")),
	new DisplayNameAttribute("MinutesPerDay")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinutesPerWeek",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_MinutesPerWeek_Property")),
	new DisplayNameAttribute("MinutesPerWeek")
);
				
				builder.AddCustomAttributes(typeElem,
	"ClearEstimatedDuringSpin",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_ClearEstimatedDuringSpin_Property")),
	new DisplayNameAttribute("ClearEstimatedDuringSpin")
);
				
				builder.AddCustomAttributes(typeElem,
	"StringFormat",
	new DescriptionAttribute(SR.GetString("ManualProjectDurationEditor_StringFormat_Property")),
	new DisplayNameAttribute("StringFormat")
);
				
				// From here the descriptions come from the generic spin editor's resource entries.
				// Editing one of those resources changes the text for every editor that reuses the
				// key.
				builder.AddCustomAttributes(typeElem,
	"Maximum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Maximum_Property")),
	new DisplayNameAttribute("Maximum")
);
				
				builder.AddCustomAttributes(typeElem,
	"Minimum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Minimum_Property")),
	new DisplayNameAttribute("Minimum")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinBehavior",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinBehavior_Property")),
	new DisplayNameAttribute("NullSpinBehavior")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinValue",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinValue_Property")),
	new DisplayNameAttribute("NullSpinValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinWrap",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_SpinWrap_Property")),
	new DisplayNameAttribute("SpinWrap")
);
				// Value closes the inherited group. The same six spin-editor keys appear for
				// ManualDateTimeEditor, SpinEditorWithDropDown`1, PercentEditor and SpinEditor`1.
				builder.AddCustomAttributes(typeElem,
	"Value",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Value_Property")),
	new DisplayNameAttribute("Value")
);
				#endregion // ManualProjectDurationEditor

				#region ManualDateTimeEditor
				// ManualDateTimeEditor: five own properties, IsDropDownOpen with the drop-down
				// spin editor's key, and the six shared spin-editor keys.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ManualDateTimeEditor");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"SmallChange",
	new DescriptionAttribute(SR.GetString("ManualDateTimeEditor_SmallChange_Property")),
	new DisplayNameAttribute("SmallChange"));
				
				builder.AddCustomAttributes(typeElem,
	"DefaultTimeOfDay",
	new DescriptionAttribute(SR.GetString("ManualDateTimeEditor_DefaultTimeOfDay_Property")),
	new DisplayNameAttribute("DefaultTimeOfDay"));
				
				builder.AddCustomAttributes(typeElem,
	"LocalTimeZoneToken",
	new DescriptionAttribute(SR.GetString("ManualDateTimeEditor_LocalTimeZoneToken_Property")),
	new DisplayNameAttribute("LocalTimeZoneToken"));
				
				builder.AddCustomAttributes(typeElem,
	"ConvertValueToLocal",
	new DescriptionAttribute(SR.GetString("ManualDateTimeEditor_ConvertValueToLocal_Property")),
	new DisplayNameAttribute("ConvertValueToLocal"));
				
				builder.AddCustomAttributes(typeElem,
	"StringFormat",
	new DescriptionAttribute(SR.GetString("ManualDateTimeEditor_StringFormat_Property")),
	new DisplayNameAttribute("StringFormat")
);
				
				// Description comes from the "SpinEditorWithDropDown`1_" key instead of this
				// editor's prefix.
				builder.AddCustomAttributes(typeElem,
	"IsDropDownOpen",
	new DescriptionAttribute(SR.GetString("SpinEditorWithDropDown`1_IsDropDownOpen_Property")),
	new DisplayNameAttribute("IsDropDownOpen")
);
				
				builder.AddCustomAttributes(typeElem,
	"Maximum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Maximum_Property")),
	new DisplayNameAttribute("Maximum")
);
				
				builder.AddCustomAttributes(typeElem,
	"Minimum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Minimum_Property")),
	new DisplayNameAttribute("Minimum")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinBehavior",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinBehavior_Property")),
	new DisplayNameAttribute("NullSpinBehavior")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinValue",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinValue_Property")),
	new DisplayNameAttribute("NullSpinValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinWrap",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_SpinWrap_Property")),
	new DisplayNameAttribute("SpinWrap")
);
				builder.AddCustomAttributes(typeElem,
	"Value",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Value_Property")),
	new DisplayNameAttribute("Value")
);
				#endregion // ManualDateTimeEditor

				#region TaskIndicatorControl
				// Three properties: HasIndicators, Indicators and Task.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TaskIndicatorControl");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"HasIndicators",
	new DescriptionAttribute(SR.GetString("TaskIndicatorControl_HasIndicators_Property")),
	new DisplayNameAttribute("HasIndicators")
);
				
				builder.AddCustomAttributes(typeElem,
	"Indicators",
	new DescriptionAttribute(SR.GetString("TaskIndicatorControl_Indicators_Property")),
	new DisplayNameAttribute("Indicators")
);
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("TaskIndicatorControl_Task_Property")),
	new DisplayNameAttribute("Task")
);
				#endregion // TaskIndicatorControl

				#region TaskIndicatorItem
				// Two properties, IndicatorType and Description.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TaskIndicatorItem");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"IndicatorType",
	new DescriptionAttribute(SR.GetString("TaskIndicatorItem_IndicatorType_Property")),
	new DisplayNameAttribute("IndicatorType"));
				
				builder.AddCustomAttributes(typeElem, 
	"Description",
	new DescriptionAttribute(SR.GetString("TaskIndicatorItem_Description_Property")),
	new DisplayNameAttribute("Description"));
				#endregion // TaskIndicatorItem

				#region TimescaleBase
				// TimescaleBase registers VisibleBands and Scale. This same base type is offered
				// in the Timescale new-item list built in AddCustomAttributes.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.TimescaleBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"VisibleBands",
	new DescriptionAttribute(SR.GetString("TimescaleBase_VisibleBands_Property")),
	new DisplayNameAttribute("VisibleBands")
);
				
				builder.AddCustomAttributes(typeElem,
	"Scale",
	new DescriptionAttribute(SR.GetString("TimescaleBase_Scale_Property")),
	new DisplayNameAttribute("Scale")
);
				#endregion // TimescaleBase

				#region TimescaleBandBase
				// Single property, HorizontalAlignment, with a "TimescaleBandBase_" key.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.TimescaleBandBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"HorizontalAlignment",
	new DescriptionAttribute(SR.GetString("TimescaleBandBase_HorizontalAlignment_Property")),
	new DisplayNameAttribute("HorizontalAlignment"));
				#endregion // TimescaleBandBase

				#region TimescaleBand
				// TimescaleBand registers five properties covering unit, count, visibility and two
				// format strings.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.TimescaleBand");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Unit",
	new DescriptionAttribute(SR.GetString("TimescaleBand_Unit_Property")),
	new DisplayNameAttribute("Unit")
);
				
				builder.AddCustomAttributes(typeElem,
	"UnitCount",
	new DescriptionAttribute(SR.GetString("TimescaleBand_UnitCount_Property")),
	new DisplayNameAttribute("UnitCount")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsVisible",
	new DescriptionAttribute(SR.GetString("TimescaleBand_IsVisible_Property")),
	new DisplayNameAttribute("IsVisible")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayFormat",
	new DescriptionAttribute(SR.GetString("TimescaleBand_DisplayFormat_Property")),
	new DisplayNameAttribute("DisplayFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"ToolTipFormat",
	new DescriptionAttribute(SR.GetString("TimescaleBand_ToolTipFormat_Property")),
	new DisplayNameAttribute("ToolTipFormat")
);
				#endregion // TimescaleBand

				#region TimescaleIntervalPresenter
				// Only IntervalInfo is described for this presenter.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleIntervalPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"IntervalInfo",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalPresenter_IntervalInfo_Property")),
	new DisplayNameAttribute("IntervalInfo"));
				#endregion // TimescaleIntervalPresenter

				#region Timescale
				// Timescale registers only Bands.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Timescale");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Bands",
	new DescriptionAttribute(SR.GetString("Timescale_Bands_Property")),
	new DisplayNameAttribute("Bands")
);
				#endregion // Timescale

				#region TimescaleBandPresenter
				// Band and Intervals, the two inputs the band presenter exposes.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleBandPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Band",
	new DescriptionAttribute(SR.GetString("TimescaleBandPresenter_Band_Property")),
	new DisplayNameAttribute("Band")
);
				
				builder.AddCustomAttributes(typeElem,
	"Intervals",
	new DescriptionAttribute(SR.GetString("TimescaleBandPresenter_Intervals_Property")),
	new DisplayNameAttribute("Intervals")
);
				#endregion // TimescaleBandPresenter

				#region TimescaleIntervalPanel
				// Panel type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleIntervalPanel");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // TimescaleIntervalPanel

				#region TimescaleBandPanel
				// Single property, InterItemSpacing.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleBandPanel");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"InterItemSpacing",
	new DescriptionAttribute(SR.GetString("TimescaleBandPanel_InterItemSpacing_Property")),
	new DisplayNameAttribute("InterItemSpacing")
);
				#endregion // TimescaleBandPanel

				#region ProjectGridSplitter
				// Splitter control, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectGridSplitter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectGridSplitter

				#region TimescaleIntervalInfo
				// TimescaleIntervalInfo registers six properties, from Band through AnchorDate.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleIntervalInfo");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Band",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_Band_Property")),
	new DisplayNameAttribute("Band")
);
				
				builder.AddCustomAttributes(typeElem, 
	"DisplayText",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_DisplayText_Property")),
	new DisplayNameAttribute("DisplayText")
);
				
				builder.AddCustomAttributes(typeElem, 
	"Interval",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_Interval_Property")),
	new DisplayNameAttribute("Interval")
);
				
				builder.AddCustomAttributes(typeElem, 
	"Presenter",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_Presenter_Property")),
	new DisplayNameAttribute("Presenter")
);
				
				builder.AddCustomAttributes(typeElem, 
	"ToolTipText",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_ToolTipText_Property")),
	new DisplayNameAttribute("ToolTipText")
);
				
				builder.AddCustomAttributes(typeElem, 
	"AnchorDate",
	new DescriptionAttribute(SR.GetString("TimescaleIntervalInfo_AnchorDate_Property")),
	new DisplayNameAttribute("AnchorDate")
);
				#endregion // TimescaleIntervalInfo

				#region SpinEditorWithDropDown`1
				// Open generic with one type parameter, "`1". It registers its own IsDropDownOpen
				// and the six shared spin-editor keys.
				typeElem = asmElem.GetType("Infragistics.Controls.Editors.Primitives.SpinEditorWithDropDown`1");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"IsDropDownOpen",
	new DescriptionAttribute(SR.GetString("SpinEditorWithDropDown`1_IsDropDownOpen_Property")),
	new DisplayNameAttribute("IsDropDownOpen")
);
				
				builder.AddCustomAttributes(typeElem,
	"Maximum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Maximum_Property")),
	new DisplayNameAttribute("Maximum")
);
				
				builder.AddCustomAttributes(typeElem,
	"Minimum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Minimum_Property")),
	new DisplayNameAttribute("Minimum")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinBehavior",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinBehavior_Property")),
	new DisplayNameAttribute("NullSpinBehavior")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinValue",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinValue_Property")),
	new DisplayNameAttribute("NullSpinValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinWrap",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_SpinWrap_Property")),
	new DisplayNameAttribute("SpinWrap")
);
				builder.AddCustomAttributes(typeElem,
	"Value",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Value_Property")),
	new DisplayNameAttribute("Value")
);
				#endregion // SpinEditorWithDropDown`1

				#region DefaultProjectViewProvider
				// Concrete view provider, toolbox attribute only. The designer callbacks target
				// its base type ProjectViewProviderBase.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.DefaultProjectViewProvider");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // DefaultProjectViewProvider

				#region ProjectViewProviderBase
				// ProjectViewProviderBase registers Views and Tables. DataContext and Style are
				// passed for hiding in its AddCustomAttributes callback.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectViewProviderBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Views",
	new DescriptionAttribute(SR.GetString("ProjectViewProviderBase_Views_Property")),
	new DisplayNameAttribute("Views")
);
				
				builder.AddCustomAttributes(typeElem,
	"Tables",
	new DescriptionAttribute(SR.GetString("ProjectViewProviderBase_Tables_Property")),
	new DisplayNameAttribute("Tables")
);
				#endregion // ProjectViewProviderBase

				#region TimescaleInfo
				// Six properties, describing calendar, format, week settings and the Start and
				// Finish range.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.TimescaleInfo");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Calendar",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_Calendar_Property")),
	new DisplayNameAttribute("Calendar"));
				
				builder.AddCustomAttributes(typeElem,
	"DateTimeFormat",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_DateTimeFormat_Property")),
	new DisplayNameAttribute("DateTimeFormat"));
				
				builder.AddCustomAttributes(typeElem,
	"FirstDayOfWeek",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_FirstDayOfWeek_Property")),
	new DisplayNameAttribute("FirstDayOfWeek"));
				
				builder.AddCustomAttributes(typeElem,
	"WeekRule",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_WeekRule_Property")),
	new DisplayNameAttribute("WeekRule"));
				
				builder.AddCustomAttributes(typeElem,
	"Finish",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_Finish_Property")),
	new DisplayNameAttribute("Finish"));
				
				builder.AddCustomAttributes(typeElem,
	"Start",
	new DescriptionAttribute(SR.GetString("TimescaleInfo_Start_Property")),
	new DisplayNameAttribute("Start"));
				#endregion // TimescaleInfo

				#region ProjectTableGridRowsPanel
				// Rows panel, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectTableGridRowsPanel");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTableGridRowsPanel

				#region TimescaleAreaBase
				// Four properties, including MinTimescaleHeaderHeight and
				// TimescaleIntervalExtraSpace.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleAreaBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"LocalTimeZoneToken",
	new DescriptionAttribute(SR.GetString("TimescaleAreaBase_LocalTimeZoneToken_Property")),
	new DisplayNameAttribute("LocalTimeZoneToken")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinTimescaleHeaderHeight",
	new DescriptionAttribute(SR.GetString("TimescaleAreaBase_MinTimescaleHeaderHeight_Property")),
	new DisplayNameAttribute("MinTimescaleHeaderHeight")
);
				
				builder.AddCustomAttributes(typeElem,
	"Timescale",
	new DescriptionAttribute(SR.GetString("TimescaleAreaBase_Timescale_Property")),
	new DisplayNameAttribute("Timescale")
);
				
				builder.AddCustomAttributes(typeElem,
	"TimescaleIntervalExtraSpace",
	new DescriptionAttribute(SR.GetString("TimescaleAreaBase_TimescaleIntervalExtraSpace_Property")),
	new DisplayNameAttribute("TimescaleIntervalExtraSpace")
);
				#endregion // TimescaleAreaBase

				#region TimescaleHeaderPresenter
				// Single property, Timescale, with the "TimescaleHeaderPresenter_" key.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.TimescaleHeaderPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Timescale",
	new DescriptionAttribute(SR.GetString("TimescaleHeaderPresenter_Timescale_Property")),
	new DisplayNameAttribute("Timescale"));
				#endregion // TimescaleHeaderPresenter

				#region GanttTimescaleArea
				// GanttTimescaleArea registers eight properties. TaskBarHeight and
				// TaskDependencyLineType repeat names registered on XamGantt, but use this type's
				// keys and no category.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTimescaleArea");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Gantt",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_Gantt_Property")),
	new DisplayNameAttribute("Gantt")
);
				
				builder.AddCustomAttributes(typeElem,
	"Items",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_Items_Property")),
	new DisplayNameAttribute("Items")
);
				
				builder.AddCustomAttributes(typeElem,
	"VerticalScrollOffset",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_VerticalScrollOffset_Property")),
	new DisplayNameAttribute("VerticalScrollOffset")
);
				
				builder.AddCustomAttributes(typeElem,
	"Project",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_Project_Property")),
	new DisplayNameAttribute("Project")
);
				
				builder.AddCustomAttributes(typeElem,
	"View",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_View_Property")),
	new DisplayNameAttribute("View")
);
				
				builder.AddCustomAttributes(typeElem,
	"ViewSettings",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_ViewSettings_Property")),
	new DisplayNameAttribute("ViewSettings")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskBarHeight",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_TaskBarHeight_Property")),
	new DisplayNameAttribute("TaskBarHeight")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskDependencyLineType",
	new DescriptionAttribute(SR.GetString("GanttTimescaleArea_TaskDependencyLineType_Property")),
	new DisplayNameAttribute("TaskDependencyLineType")
);
				#endregion // GanttTimescaleArea

				#region GanttRow
				// GanttRow registers five state and task properties.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttRow");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"IsAlternate",
	new DescriptionAttribute(SR.GetString("GanttRow_IsAlternate_Property")),
	new DisplayNameAttribute("IsAlternate"));
				
				builder.AddCustomAttributes(typeElem, 
	"Task",
	new DescriptionAttribute(SR.GetString("GanttRow_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsActive",
	new DescriptionAttribute(SR.GetString("GanttRow_IsActive_Property")),
	new DisplayNameAttribute("IsActive")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsSelected",
	new DescriptionAttribute(SR.GetString("GanttRow_IsSelected_Property")),
	new DisplayNameAttribute("IsSelected")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsMouseOver",
	new DescriptionAttribute(SR.GetString("GanttRow_IsMouseOver_Property")),
	new DisplayNameAttribute("IsMouseOver")
);
				#endregion // GanttRow

				#region GanttRowPresenter
				// Single property, Row.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttRowPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Row",
	new DescriptionAttribute(SR.GetString("GanttRowPresenter_Row_Property")),
	new DisplayNameAttribute("Row"));
				#endregion // GanttRowPresenter

				#region ProjectTask
				// ProjectTask has 57 entries, the largest block in the getter. All use the
				// "ProjectTask_" prefix and no category attribute.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTask");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Actual values, constraint and deadline properties come first, followed by the
				// early and late scheduling dates.
				builder.AddCustomAttributes(typeElem,
	"ActualDuration",
	new DescriptionAttribute(SR.GetString("ProjectTask_ActualDuration_Property")),
	new DisplayNameAttribute("ActualDuration")
);
				
				builder.AddCustomAttributes(typeElem,
	"ActualFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_ActualFinish_Property")),
	new DisplayNameAttribute("ActualFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"ActualStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_ActualStart_Property")),
	new DisplayNameAttribute("ActualStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"ConstraintDate",
	new DescriptionAttribute(SR.GetString("ProjectTask_ConstraintDate_Property")),
	new DisplayNameAttribute("ConstraintDate")
);
				
				builder.AddCustomAttributes(typeElem,
	"ConstraintType",
	new DescriptionAttribute(SR.GetString("ProjectTask_ConstraintType_Property")),
	new DisplayNameAttribute("ConstraintType")
);
				
				builder.AddCustomAttributes(typeElem,
	"Deadline",
	new DescriptionAttribute(SR.GetString("ProjectTask_Deadline_Property")),
	new DisplayNameAttribute("Deadline")
);
				
				builder.AddCustomAttributes(typeElem,
	"EarlyFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_EarlyFinish_Property")),
	new DisplayNameAttribute("EarlyFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"EarlyStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_EarlyStart_Property")),
	new DisplayNameAttribute("EarlyStart")
);
				
				// Slack values appear at several points: FinishSlack and FreeSlack here,
				// StartSlack and TotalSlack further down.
				builder.AddCustomAttributes(typeElem,
	"FinishSlack",
	new DescriptionAttribute(SR.GetString("ProjectTask_FinishSlack_Property")),
	new DisplayNameAttribute("FinishSlack")
);
				
				builder.AddCustomAttributes(typeElem,
	"FreeSlack",
	new DescriptionAttribute(SR.GetString("ProjectTask_FreeSlack_Property")),
	new DisplayNameAttribute("FreeSlack")
);
				
				builder.AddCustomAttributes(typeElem,
	"Id",
	new DescriptionAttribute(SR.GetString("ProjectTask_Id_Property")),
	new DisplayNameAttribute("Id")
);
				
				builder.AddCustomAttributes(typeElem,
	"Index",
	new DescriptionAttribute(SR.GetString("ProjectTask_Index_Property")),
	new DisplayNameAttribute("Index")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsExpanded",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsExpanded_Property")),
	new DisplayNameAttribute("IsExpanded")
);
				
				builder.AddCustomAttributes(typeElem,
	"LateFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_LateFinish_Property")),
	new DisplayNameAttribute("LateFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"LateStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_LateStart_Property")),
	new DisplayNameAttribute("LateStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"Notes",
	new DescriptionAttribute(SR.GetString("ProjectTask_Notes_Property")),
	new DisplayNameAttribute("Notes")
);
				
				builder.AddCustomAttributes(typeElem,
	"OutlineLevel",
	new DescriptionAttribute(SR.GetString("ProjectTask_OutlineLevel_Property")),
	new DisplayNameAttribute("OutlineLevel")
);
				
				builder.AddCustomAttributes(typeElem,
	"Parent",
	new DescriptionAttribute(SR.GetString("ProjectTask_Parent_Property")),
	new DisplayNameAttribute("Parent")
);
				
				builder.AddCustomAttributes(typeElem,
	"PercentComplete",
	new DescriptionAttribute(SR.GetString("ProjectTask_PercentComplete_Property")),
	new DisplayNameAttribute("PercentComplete")
);
				
				// Predecessors and Successors are each paired with an "IdText" string property,
				// registered separately.
				builder.AddCustomAttributes(typeElem,
	"Predecessors",
	new DescriptionAttribute(SR.GetString("ProjectTask_Predecessors_Property")),
	new DisplayNameAttribute("Predecessors")
);
				
				builder.AddCustomAttributes(typeElem,
	"PredecessorsIdText",
	new DescriptionAttribute(SR.GetString("ProjectTask_PredecessorsIdText_Property")),
	new DisplayNameAttribute("PredecessorsIdText")
);
				
				builder.AddCustomAttributes(typeElem,
	"Project",
	new DescriptionAttribute(SR.GetString("ProjectTask_Project_Property")),
	new DisplayNameAttribute("Project")
);
				
				builder.AddCustomAttributes(typeElem,
	"RemainingDuration",
	new DescriptionAttribute(SR.GetString("ProjectTask_RemainingDuration_Property")),
	new DisplayNameAttribute("RemainingDuration")
);
				
				builder.AddCustomAttributes(typeElem,
	"Resources",
	new DescriptionAttribute(SR.GetString("ProjectTask_Resources_Property")),
	new DisplayNameAttribute("Resources")
);
				
				builder.AddCustomAttributes(typeElem,
	"ResourcesText",
	new DescriptionAttribute(SR.GetString("ProjectTask_ResourcesText_Property")),
	new DisplayNameAttribute("ResourcesText")
);
				
				// The scheduled, manual and plain Duration, Start and Finish families are
				// registered as distinct properties with distinct keys.
				builder.AddCustomAttributes(typeElem,
	"ScheduledDuration",
	new DescriptionAttribute(SR.GetString("ProjectTask_ScheduledDuration_Property")),
	new DisplayNameAttribute("ScheduledDuration")
);
				
				builder.AddCustomAttributes(typeElem,
	"ScheduledFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_ScheduledFinish_Property")),
	new DisplayNameAttribute("ScheduledFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"ScheduledStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_ScheduledStart_Property")),
	new DisplayNameAttribute("ScheduledStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"StartSlack",
	new DescriptionAttribute(SR.GetString("ProjectTask_StartSlack_Property")),
	new DisplayNameAttribute("StartSlack")
);
				
				builder.AddCustomAttributes(typeElem,
	"Successors",
	new DescriptionAttribute(SR.GetString("ProjectTask_Successors_Property")),
	new DisplayNameAttribute("Successors")
);
				
				builder.AddCustomAttributes(typeElem,
	"SuccessorsIdText",
	new DescriptionAttribute(SR.GetString("ProjectTask_SuccessorsIdText_Property")),
	new DisplayNameAttribute("SuccessorsIdText")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskName",
	new DescriptionAttribute(SR.GetString("ProjectTask_TaskName_Property")),
	new DisplayNameAttribute("TaskName")
);
				
				builder.AddCustomAttributes(typeElem,
	"Tasks",
	new DescriptionAttribute(SR.GetString("ProjectTask_Tasks_Property")),
	new DisplayNameAttribute("Tasks")
);
				
				builder.AddCustomAttributes(typeElem,
	"TotalSlack",
	new DescriptionAttribute(SR.GetString("ProjectTask_TotalSlack_Property")),
	new DisplayNameAttribute("TotalSlack")
);
				
				// ManualDuration, ManualFinish and ManualStart come after the scheduled values.
				builder.AddCustomAttributes(typeElem,
	"ManualDuration",
	new DescriptionAttribute(SR.GetString("ProjectTask_ManualDuration_Property")),
	new DisplayNameAttribute("ManualDuration")
);
				
				builder.AddCustomAttributes(typeElem,
	"ManualFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_ManualFinish_Property")),
	new DisplayNameAttribute("ManualFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"ManualStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_ManualStart_Property")),
	new DisplayNameAttribute("ManualStart")
);
				
				// Each of Duration, Finish and Start is paired with a text property.
				builder.AddCustomAttributes(typeElem,
	"Duration",
	new DescriptionAttribute(SR.GetString("ProjectTask_Duration_Property")),
	new DisplayNameAttribute("Duration")
);
				
				builder.AddCustomAttributes(typeElem,
	"DurationFormat",
	new DescriptionAttribute(SR.GetString("ProjectTask_DurationFormat_Property")),
	new DisplayNameAttribute("DurationFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"DurationText",
	new DescriptionAttribute(SR.GetString("ProjectTask_DurationText_Property")),
	new DisplayNameAttribute("DurationText")
);
				
				builder.AddCustomAttributes(typeElem,
	"Finish",
	new DescriptionAttribute(SR.GetString("ProjectTask_Finish_Property")),
	new DisplayNameAttribute("Finish")
);
				
				builder.AddCustomAttributes(typeElem,
	"FinishText",
	new DescriptionAttribute(SR.GetString("ProjectTask_FinishText_Property")),
	new DisplayNameAttribute("FinishText")
);
				
				builder.AddCustomAttributes(typeElem,
	"Start",
	new DescriptionAttribute(SR.GetString("ProjectTask_Start_Property")),
	new DisplayNameAttribute("Start")
);
				
				builder.AddCustomAttributes(typeElem,
	"StartText",
	new DescriptionAttribute(SR.GetString("ProjectTask_StartText_Property")),
	new DisplayNameAttribute("StartText")
);
				
				// CalculatedFinish, CalculatedStart and CompleteThrough come before the state
				// flags.
				builder.AddCustomAttributes(typeElem,
	"CalculatedFinish",
	new DescriptionAttribute(SR.GetString("ProjectTask_CalculatedFinish_Property")),
	new DisplayNameAttribute("CalculatedFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalculatedStart",
	new DescriptionAttribute(SR.GetString("ProjectTask_CalculatedStart_Property")),
	new DisplayNameAttribute("CalculatedStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"CompleteThrough",
	new DescriptionAttribute(SR.GetString("ProjectTask_CompleteThrough_Property")),
	new DisplayNameAttribute("CompleteThrough")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectTask_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsActive",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsActive_Property")),
	new DisplayNameAttribute("IsActive")
);
				
				// The closing block registers the boolean state flags, from IsSummary to
				// IsBarHidden.
				builder.AddCustomAttributes(typeElem,
	"IsSummary",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsSummary_Property")),
	new DisplayNameAttribute("IsSummary")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsCritical",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsCritical_Property")),
	new DisplayNameAttribute("IsCritical")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsEstimated",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsEstimated_Property")),
	new DisplayNameAttribute("IsEstimated")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsManual",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsManual_Property")),
	new DisplayNameAttribute("IsManual")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsMilestone",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsMilestone_Property")),
	new DisplayNameAttribute("IsMilestone")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsMarked",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsMarked_Property")),
	new DisplayNameAttribute("IsMarked")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsPlaceholder",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsPlaceholder_Property")),
	new DisplayNameAttribute("IsPlaceholder")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsBarHidden",
	new DescriptionAttribute(SR.GetString("ProjectTask_IsBarHidden_Property")),
	new DisplayNameAttribute("IsBarHidden")
);
				#endregion // ProjectTask

				#region Project
				// Found by name, although the callback in AddCustomAttributes refers to the same
				// type with typeof(Project). Project registers 15 properties here.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Project");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Finish, RootTask, Settings and Start are the first four.
				builder.AddCustomAttributes(typeElem, 
	"Finish",
	new DescriptionAttribute(SR.GetString("Project_Finish_Property")),
	new DisplayNameAttribute("Finish"));
				
				builder.AddCustomAttributes(typeElem, 
	"RootTask",
	new DescriptionAttribute(SR.GetString("Project_RootTask_Property")),
	new DisplayNameAttribute("RootTask"));
				
				builder.AddCustomAttributes(typeElem, 
	"Settings",
	new DescriptionAttribute(SR.GetString("Project_Settings_Property")),
	new DisplayNameAttribute("Settings"));
				
				builder.AddCustomAttributes(typeElem, 
	"Start",
	new DescriptionAttribute(SR.GetString("Project_Start_Property")),
	new DisplayNameAttribute("Start"));
				
				// Each provider or settings property is paired with a Resolved counterpart, both
				// registered.
				builder.AddCustomAttributes(typeElem,
	"TimeZoneInfoProvider",
	new DescriptionAttribute(SR.GetString("Project_TimeZoneInfoProvider_Property")),
	new DisplayNameAttribute("TimeZoneInfoProvider")
);
				
				builder.AddCustomAttributes(typeElem,
	"TimeZoneInfoProviderResolved",
	new DescriptionAttribute(SR.GetString("Project_TimeZoneInfoProviderResolved_Property")),
	new DisplayNameAttribute("TimeZoneInfoProviderResolved")
);
				
				builder.AddCustomAttributes(typeElem,
	"SettingsResolved",
	new DescriptionAttribute(SR.GetString("Project_SettingsResolved_Property")),
	new DisplayNameAttribute("SettingsResolved")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsScheduledFromStart",
	new DescriptionAttribute(SR.GetString("Project_IsScheduledFromStart_Property")),
	new DisplayNameAttribute("IsScheduledFromStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalculationTimeZoneId",
	new DescriptionAttribute(SR.GetString("Project_CalculationTimeZoneId_Property")),
	new DisplayNameAttribute("CalculationTimeZoneId")
);
				
				// Calendar-related entries follow: ResourceItems, Calendars, CalendarId and
				// CalendarResolved.
				builder.AddCustomAttributes(typeElem,
	"ResourceItems",
	new DescriptionAttribute(SR.GetString("Project_ResourceItems_Property")),
	new DisplayNameAttribute("ResourceItems")
);
				
				builder.AddCustomAttributes(typeElem,
	"Calendars",
	new DescriptionAttribute(SR.GetString("Project_Calendars_Property")),
	new DisplayNameAttribute("Calendars")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalendarId",
	new DescriptionAttribute(SR.GetString("Project_CalendarId_Property")),
	new DisplayNameAttribute("CalendarId")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalendarResolved",
	new DescriptionAttribute(SR.GetString("Project_CalendarResolved_Property")),
	new DisplayNameAttribute("CalendarResolved")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskSettings",
	new DescriptionAttribute(SR.GetString("Project_TaskSettings_Property")),
	new DisplayNameAttribute("TaskSettings")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsReadOnly",
	new DescriptionAttribute(SR.GetString("Project_IsReadOnly_Property")),
	new DisplayNameAttribute("IsReadOnly")
);
				#endregion // Project

				#region ProjectSettings
				// ProjectSettings registers 32 properties. AddCustomAttributes later gives the
				// type an ExpandableObjectConverter, which lets these properties show nested under
				// a property of this type.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectSettings");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// The first group covers time and duration settings, such as work minutes per day
				// and week, default start and finish times, and the first day of the week.
				builder.AddCustomAttributes(typeElem,
	"AlwaysHonorTaskConstraintDates",
	new DescriptionAttribute(SR.GetString("ProjectSettings_AlwaysHonorTaskConstraintDates_Property")),
	new DisplayNameAttribute("AlwaysHonorTaskConstraintDates")
);
				
				builder.AddCustomAttributes(typeElem,
	"DaysPerMonth",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DaysPerMonth_Property")),
	new DisplayNameAttribute("DaysPerMonth")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultFinishTime",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DefaultFinishTime_Property")),
	new DisplayNameAttribute("DefaultFinishTime")
);
				
				builder.AddCustomAttributes(typeElem,
	"DefaultStartTime",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DefaultStartTime_Property")),
	new DisplayNameAttribute("DefaultStartTime")
);
				
				builder.AddCustomAttributes(typeElem,
	"DurationFormat",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DurationFormat_Property")),
	new DisplayNameAttribute("DurationFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"FirstDayOfWeek",
	new DescriptionAttribute(SR.GetString("ProjectSettings_FirstDayOfWeek_Property")),
	new DisplayNameAttribute("FirstDayOfWeek")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinutesPerDay",
	new DescriptionAttribute(SR.GetString("ProjectSettings_MinutesPerDay_Property")),
	new DisplayNameAttribute("MinutesPerDay")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinutesPerWeek",
	new DescriptionAttribute(SR.GetString("ProjectSettings_MinutesPerWeek_Property")),
	new DisplayNameAttribute("MinutesPerWeek")
);
				
				// Boolean behavior switches for new tasks and calculation follow.
				builder.AddCustomAttributes(typeElem,
	"NewTasksAreEstimated",
	new DescriptionAttribute(SR.GetString("ProjectSettings_NewTasksAreEstimated_Property")),
	new DisplayNameAttribute("NewTasksAreEstimated"));
				
				builder.AddCustomAttributes(typeElem,
	"CriticalSlackLimit",
	new DescriptionAttribute(SR.GetString("ProjectSettings_CriticalSlackLimit_Property")),
	new DisplayNameAttribute("CriticalSlackLimit"));
				
				builder.AddCustomAttributes(typeElem,
	"NewTasksAreManual",
	new DescriptionAttribute(SR.GetString("ProjectSettings_NewTasksAreManual_Property")),
	new DisplayNameAttribute("NewTasksAreManual"));
				
				builder.AddCustomAttributes(typeElem,
	"IsRootTaskVisible",
	new DescriptionAttribute(SR.GetString("ProjectSettings_IsRootTaskVisible_Property")),
	new DisplayNameAttribute("IsRootTaskVisible"));
				
				builder.AddCustomAttributes(typeElem,
	"ShouldCalculateAfterEachEdit",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ShouldCalculateAfterEachEdit_Property")),
	new DisplayNameAttribute("ShouldCalculateAfterEachEdit"));
				
				builder.AddCustomAttributes(typeElem,
	"ShouldCalculateMultipleCriticalPaths",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ShouldCalculateMultipleCriticalPaths_Property")),
	new DisplayNameAttribute("ShouldCalculateMultipleCriticalPaths"));
				
				builder.AddCustomAttributes(typeElem,
	"ShouldUpdateManualTasksWhenEditingLinks",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ShouldUpdateManualTasksWhenEditingLinks_Property")),
	new DisplayNameAttribute("ShouldUpdateManualTasksWhenEditingLinks"));
				
				builder.AddCustomAttributes(typeElem,
	"AutoAddNewResources",
	new DescriptionAttribute(SR.GetString("ProjectSettings_AutoAddNewResources_Property")),
	new DisplayNameAttribute("AutoAddNewResources"));
				
				// Fourteen properties ending in "DefaultAction" start here, one for each warning
				// or conflict case the project settings expose.
				builder.AddCustomAttributes(typeElem,
	"ActualValuesLostDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ActualValuesLostDefaultAction_Property")),
	new DisplayNameAttribute("ActualValuesLostDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"ChangeConstraintTypeDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ChangeConstraintTypeDefaultAction_Property")),
	new DisplayNameAttribute("ChangeConstraintTypeDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"ConstraintConflictsWithSubtaskConstraintDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ConstraintConflictsWithSubtaskConstraintDefaultAction_Property")),
	new DisplayNameAttribute("ConstraintConflictsWithSubtaskConstraintDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"ConstraintOrDependencyCannotBeEnforcedDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_ConstraintOrDependencyCannotBeEnforcedDefaultAction_Property")),
	new DisplayNameAttribute("ConstraintOrDependencyCannotBeEnforcedDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"DeleteSummaryTaskDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DeleteSummaryTaskDefaultAction_Property")),
	new DisplayNameAttribute("DeleteSummaryTaskDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"PossibleFutureConflictDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_PossibleFutureConflictDefaultAction_Property")),
	new DisplayNameAttribute("PossibleFutureConflictDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskMovedAfterProjectFinishDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_TaskMovedAfterProjectFinishDefaultAction_Property")),
	new DisplayNameAttribute("TaskMovedAfterProjectFinishDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskMovedBeforeProjectStartDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_TaskMovedBeforeProjectStartDefaultAction_Property")),
	new DisplayNameAttribute("TaskMovedBeforeProjectStartDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"MissingResourceDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_MissingResourceDefaultAction_Property")),
	new DisplayNameAttribute("MissingResourceDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskFinishMovedToNonWorkingDayDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_TaskFinishMovedToNonWorkingDayDefaultAction_Property")),
	new DisplayNameAttribute("TaskFinishMovedToNonWorkingDayDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskStartMovedToNonWorkingDayDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_TaskStartMovedToNonWorkingDayDefaultAction_Property")),
	new DisplayNameAttribute("TaskStartMovedToNonWorkingDayDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"DeleteRootTaskDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DeleteRootTaskDefaultAction_Property")),
	new DisplayNameAttribute("DeleteRootTaskDefaultAction")
);
				
				builder.AddCustomAttributes(typeElem,
	"DependencyCircularityDetectedDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DependencyCircularityDetectedDefaultAction_Property")),
	new DisplayNameAttribute("DependencyCircularityDetectedDefaultAction")
);
				
				// Last of the DefaultAction entries, for circularity detected when a task is
				// reparented.
				builder.AddCustomAttributes(typeElem,
	"DependencyCircularityDetectedWhenTaskReparentedDefaultAction",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DependencyCircularityDetectedWhenTaskReparentedDefaultAction_Property")),
	new DisplayNameAttribute("DependencyCircularityDetectedWhenTaskReparentedDefaultAction")
);
				
				// DurationStringFormat and DateStringFormat close the settings block.
				builder.AddCustomAttributes(typeElem,
	"DurationStringFormat",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DurationStringFormat_Property")),
	new DisplayNameAttribute("DurationStringFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"DateStringFormat",
	new DescriptionAttribute(SR.GetString("ProjectSettings_DateStringFormat_Property")),
	new DisplayNameAttribute("DateStringFormat")
);
				#endregion // ProjectSettings

				#region ProjectTaskPropertyMapping
				// Single property, TaskProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskPropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"TaskProperty",
	new DescriptionAttribute(SR.GetString("ProjectTaskPropertyMapping_TaskProperty_Property")),
	new DisplayNameAttribute("TaskProperty"));
				#endregion // ProjectTaskPropertyMapping

				#region ProjectTaskPropertyMappingCollection
				// Mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskPropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskPropertyMappingCollection

				#region GanttCommandBase
				// Command base type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttCommandBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttCommandBase

				#region GanttCommandSource
				// Single property, CommandType.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttCommandSource");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"CommandType",
	new DescriptionAttribute(SR.GetString("GanttCommandSource_CommandType_Property")),
	new DisplayNameAttribute("CommandType"));
				#endregion // GanttCommandSource

				#region GanttCommand
				// Command type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttCommand");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttCommand

				#region GanttContextMenuProvider
				// Context menu provider type, toolbox attribute only. XamGantt's
				// ContextMenuProvider property is described in the XamGantt block.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttContextMenuProvider");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttContextMenuProvider

				#region GanttMenuDataContext
				// Four properties: Gantt, MenuArea, TargetElement and Task.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttMenuDataContext");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Gantt",
	new DescriptionAttribute(SR.GetString("GanttMenuDataContext_Gantt_Property")),
	new DisplayNameAttribute("Gantt")
);
				
				builder.AddCustomAttributes(typeElem,
	"MenuArea",
	new DescriptionAttribute(SR.GetString("GanttMenuDataContext_MenuArea_Property")),
	new DisplayNameAttribute("MenuArea")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetElement",
	new DescriptionAttribute(SR.GetString("GanttMenuDataContext_TargetElement_Property")),
	new DisplayNameAttribute("TargetElement")
);
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("GanttMenuDataContext_Task_Property")),
	new DisplayNameAttribute("Task")
);
				#endregion // GanttMenuDataContext

				#region ListBackedProject
				// ListBackedProject registers seven properties. They pair each items source
				// (tasks, calendars, resources) with its mapping collection, plus
				// RootTaskDataItemId.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ListBackedProject");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"RootTaskDataItemId",
	new DescriptionAttribute(SR.GetString("ListBackedProject_RootTaskDataItemId_Property")),
	new DisplayNameAttribute("RootTaskDataItemId")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProject_TaskItemsSource_Property")),
	new DisplayNameAttribute("TaskItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskPropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProject_TaskPropertyMappings_Property")),
	new DisplayNameAttribute("TaskPropertyMappings")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalendarItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProject_CalendarItemsSource_Property")),
	new DisplayNameAttribute("CalendarItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"CalendarPropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProject_CalendarPropertyMappings_Property")),
	new DisplayNameAttribute("CalendarPropertyMappings")
);
				
				builder.AddCustomAttributes(typeElem,
	"ResourceItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProject_ResourceItemsSource_Property")),
	new DisplayNameAttribute("ResourceItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"ResourcePropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProject_ResourcePropertyMappings_Property")),
	new DisplayNameAttribute("ResourcePropertyMappings")
);
				#endregion // ListBackedProject

				#region ProjectTaskStatesValueConverter
				// Four properties, two state lists and two values.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectTaskStatesValueConverter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"DestinationValue",
	new DescriptionAttribute(SR.GetString("ProjectTaskStatesValueConverter_DestinationValue_Property")),
	new DisplayNameAttribute("DestinationValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisallowedStates",
	new DescriptionAttribute(SR.GetString("ProjectTaskStatesValueConverter_DisallowedStates_Property")),
	new DisplayNameAttribute("DisallowedStates")
);
				
				builder.AddCustomAttributes(typeElem,
	"FallbackValue",
	new DescriptionAttribute(SR.GetString("ProjectTaskStatesValueConverter_FallbackValue_Property")),
	new DisplayNameAttribute("FallbackValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"RequiredStates",
	new DescriptionAttribute(SR.GetString("ProjectTaskStatesValueConverter_RequiredStates_Property")),
	new DisplayNameAttribute("RequiredStates")
);
				#endregion // ProjectTaskStatesValueConverter

				#region ProjectTaskStatesVisibilityConverter
				// Visibility converter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectTaskStatesVisibilityConverter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskStatesVisibilityConverter

				#region ProjectDatePresenter
				// ProjectDatePresenter registers seven properties, from DateTime through
				// StringFormat.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectDatePresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"DateTime",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_DateTime_Property")),
	new DisplayNameAttribute("DateTime"));
				
				builder.AddCustomAttributes(typeElem,
	"FormattedText",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_FormattedText_Property")),
	new DisplayNameAttribute("FormattedText"));
				
				builder.AddCustomAttributes(typeElem,
	"LocalDateTime",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_LocalDateTime_Property")),
	new DisplayNameAttribute("LocalDateTime"));
				
				builder.AddCustomAttributes(typeElem,
	"LocalToken",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_LocalToken_Property")),
	new DisplayNameAttribute("LocalToken"));
				
				builder.AddCustomAttributes(typeElem,
	"DateTimeAdjustment",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_DateTimeAdjustment_Property")),
	new DisplayNameAttribute("DateTimeAdjustment"));
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"StringFormat",
	new DescriptionAttribute(SR.GetString("ProjectDatePresenter_StringFormat_Property")),
	new DisplayNameAttribute("StringFormat")
);
				#endregion // ProjectDatePresenter

				#region GanttResourceString
				// Resource string type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttResourceString");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttResourceString

				#region ProjectDurationPresenter
				// Four properties: Duration, FormattedText, Project and StringFormat.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.ProjectDurationPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Duration",
	new DescriptionAttribute(SR.GetString("ProjectDurationPresenter_Duration_Property")),
	new DisplayNameAttribute("Duration"));
				
				builder.AddCustomAttributes(typeElem,
	"FormattedText",
	new DescriptionAttribute(SR.GetString("ProjectDurationPresenter_FormattedText_Property")),
	new DisplayNameAttribute("FormattedText"));
				
				builder.AddCustomAttributes(typeElem,
	"Project",
	new DescriptionAttribute(SR.GetString("ProjectDurationPresenter_Project_Property")),
	new DisplayNameAttribute("Project")
);
				
				builder.AddCustomAttributes(typeElem,
	"StringFormat",
	new DescriptionAttribute(SR.GetString("ProjectDurationPresenter_StringFormat_Property")),
	new DisplayNameAttribute("StringFormat")
);
				#endregion // ProjectDurationPresenter

				#region GanttNormalTaskPresenter
				// Normal task presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttNormalTaskPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttNormalTaskPresenter

				#region GanttTaskPresenter
				// Five computed visibility properties for the shapes, bar and link ends.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ComputedLeftShapeVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenter_ComputedLeftShapeVisibility_Property")),
	new DisplayNameAttribute("ComputedLeftShapeVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedMiddleBarVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenter_ComputedMiddleBarVisibility_Property")),
	new DisplayNameAttribute("ComputedMiddleBarVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedRightShapeVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenter_ComputedRightShapeVisibility_Property")),
	new DisplayNameAttribute("ComputedRightShapeVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedFinishLinkVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenter_ComputedFinishLinkVisibility_Property")),
	new DisplayNameAttribute("ComputedFinishLinkVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedStartLinkVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenter_ComputedStartLinkVisibility_Property")),
	new DisplayNameAttribute("ComputedStartLinkVisibility")
);
				#endregion // GanttTaskPresenter

				#region GanttTaskPresenterBase
				// GanttTaskPresenterBase registers nine properties covering bar height, task state
				// and drag and hover flags.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskPresenterBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"BarHeight",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_BarHeight_Property")),
	new DisplayNameAttribute("BarHeight")
);
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskStates",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_TaskStates_Property")),
	new DisplayNameAttribute("TaskStates")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskAdornmentVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_TaskAdornmentVisibility_Property")),
	new DisplayNameAttribute("TaskAdornmentVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsDragPreview",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_IsDragPreview_Property")),
	new DisplayNameAttribute("IsDragPreview")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowedDragAreaTypes",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_AllowedDragAreaTypes_Property")),
	new DisplayNameAttribute("AllowedDragAreaTypes")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsDragSource",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_IsDragSource_Property")),
	new DisplayNameAttribute("IsDragSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsMouseOverRow",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_IsMouseOverRow_Property")),
	new DisplayNameAttribute("IsMouseOverRow")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsRowSelected",
	new DescriptionAttribute(SR.GetString("GanttTaskPresenterBase_IsRowSelected_Property")),
	new DisplayNameAttribute("IsRowSelected")
);
				#endregion // GanttTaskPresenterBase

				#region GanttMilestoneTaskPresenter
				// Milestone presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttMilestoneTaskPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttMilestoneTaskPresenter

				#region GanttSummaryTaskPresenter
				// Summary presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttSummaryTaskPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttSummaryTaskPresenter

				#region GanttTaskSlackPresenter
				// Slack presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskSlackPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskSlackPresenter

				#region GanttTaskProgressPresenter
				// Single property, ProgressExtent.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskProgressPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ProgressExtent",
	new DescriptionAttribute(SR.GetString("GanttTaskProgressPresenter_ProgressExtent_Property")),
	new DisplayNameAttribute("ProgressExtent")
);
				#endregion // GanttTaskProgressPresenter

				#region GanttTaskDeadlinePresenter
				// Deadline presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDeadlinePresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskDeadlinePresenter

				#region GanttMilestoneTaskToolTipPresenter
				// Milestone tooltip presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttMilestoneTaskToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttMilestoneTaskToolTipPresenter

				#region GanttTaskToolTipPresenterBase
				// Tooltip base type, with Task and TaskStates.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskToolTipPresenterBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskToolTipPresenterBase_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskStates",
	new DescriptionAttribute(SR.GetString("GanttTaskToolTipPresenterBase_TaskStates_Property")),
	new DisplayNameAttribute("TaskStates")
);
				#endregion // GanttTaskToolTipPresenterBase

				#region GanttNormalTaskToolTipPresenter
				// Normal task tooltip presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttNormalTaskToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttNormalTaskToolTipPresenter

				#region GanttSummaryTaskToolTipPresenter
				// Five properties: three "Has...Difference" flags and two difference texts.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttSummaryTaskToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"HasDurationDifference",
	new DescriptionAttribute(SR.GetString("GanttSummaryTaskToolTipPresenter_HasDurationDifference_Property")),
	new DisplayNameAttribute("HasDurationDifference")
);
				
				builder.AddCustomAttributes(typeElem,
	"HasFinishDifference",
	new DescriptionAttribute(SR.GetString("GanttSummaryTaskToolTipPresenter_HasFinishDifference_Property")),
	new DisplayNameAttribute("HasFinishDifference")
);
				
				builder.AddCustomAttributes(typeElem,
	"HasStartDifference",
	new DescriptionAttribute(SR.GetString("GanttSummaryTaskToolTipPresenter_HasStartDifference_Property")),
	new DisplayNameAttribute("HasStartDifference")
);
				
				builder.AddCustomAttributes(typeElem,
	"FinishDifferenceText",
	new DescriptionAttribute(SR.GetString("GanttSummaryTaskToolTipPresenter_FinishDifferenceText_Property")),
	new DisplayNameAttribute("FinishDifferenceText")
);
				
				builder.AddCustomAttributes(typeElem,
	"StartDifferenceText",
	new DescriptionAttribute(SR.GetString("GanttSummaryTaskToolTipPresenter_StartDifferenceText_Property")),
	new DisplayNameAttribute("StartDifferenceText")
);
				#endregion // GanttSummaryTaskToolTipPresenter

				#region GanttTaskDeadlineToolTipPresenter
				// Deadline tooltip presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDeadlineToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskDeadlineToolTipPresenter

				#region GanttTaskProgressToolTipPresenter
				// Progress tooltip presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskProgressToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskProgressToolTipPresenter

				#region GanttTaskSlackToolTipPresenter
				// Slack tooltip presenter, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskSlackToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskSlackToolTipPresenter

				#region GanttTaskContentPanel
				// GanttTaskContentPanel registers seven properties: BarHeight, then left and right
				// shapes, their alignments and drag-area transforms.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskContentPanel");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"BarHeight",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_BarHeight_Property")),
	new DisplayNameAttribute("BarHeight")
);
				
				builder.AddCustomAttributes(typeElem,
	"LeftShape",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_LeftShape_Property")),
	new DisplayNameAttribute("LeftShape")
);
				
				builder.AddCustomAttributes(typeElem,
	"LeftShapeAlignment",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_LeftShapeAlignment_Property")),
	new DisplayNameAttribute("LeftShapeAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"RightShape",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_RightShape_Property")),
	new DisplayNameAttribute("RightShape")
);
				
				builder.AddCustomAttributes(typeElem,
	"RightShapeAlignment",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_RightShapeAlignment_Property")),
	new DisplayNameAttribute("RightShapeAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"LeftShapeDragAreaTransform",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_LeftShapeDragAreaTransform_Property")),
	new DisplayNameAttribute("LeftShapeDragAreaTransform")
);
				
				builder.AddCustomAttributes(typeElem,
	"RightShapeDragAreaTransform",
	new DescriptionAttribute(SR.GetString("GanttTaskContentPanel_RightShapeDragAreaTransform_Property")),
	new DisplayNameAttribute("RightShapeDragAreaTransform")
);
				#endregion // GanttTaskContentPanel

				#region PercentEditor
				// PercentEditor sits in the Editors.Primitives namespace. It registers four own
				// properties and the six shared spin-editor keys.
				typeElem = asmElem.GetType("Infragistics.Controls.Editors.Primitives.PercentEditor");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// FromStringFactor and ToStringFactor are registered separately, each with its own
				// resource key.
				builder.AddCustomAttributes(typeElem,
	"FromStringFactor",
	new DescriptionAttribute(SR.GetString("PercentEditor_FromStringFactor_Property")),
	new DisplayNameAttribute("FromStringFactor")
);
				
				builder.AddCustomAttributes(typeElem,
	"SmallChange",
	new DescriptionAttribute(SR.GetString("PercentEditor_SmallChange_Property")),
	new DisplayNameAttribute("SmallChange")
);
				
				builder.AddCustomAttributes(typeElem,
	"StringFormat",
	new DescriptionAttribute(SR.GetString("PercentEditor_StringFormat_Property")),
	new DisplayNameAttribute("StringFormat")
);
				
				builder.AddCustomAttributes(typeElem,
	"ToStringFactor",
	new DescriptionAttribute(SR.GetString("PercentEditor_ToStringFactor_Property")),
	new DisplayNameAttribute("ToStringFactor")
);
				
				// Start of the shared "SpinEditor`1_" descriptions for this editor.
				builder.AddCustomAttributes(typeElem,
	"Maximum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Maximum_Property")),
	new DisplayNameAttribute("Maximum")
);
				
				builder.AddCustomAttributes(typeElem,
	"Minimum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Minimum_Property")),
	new DisplayNameAttribute("Minimum")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinBehavior",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinBehavior_Property")),
	new DisplayNameAttribute("NullSpinBehavior")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinValue",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinValue_Property")),
	new DisplayNameAttribute("NullSpinValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinWrap",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_SpinWrap_Property")),
	new DisplayNameAttribute("SpinWrap")
);
				builder.AddCustomAttributes(typeElem,
	"Value",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Value_Property")),
	new DisplayNameAttribute("Value")
);
				#endregion // PercentEditor

				#region ProjectColumnPropertyMapping
				// Single property, ColumnProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnPropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"ColumnProperty",
	new DescriptionAttribute(SR.GetString("ProjectColumnPropertyMapping_ColumnProperty_Property")),
	new DisplayNameAttribute("ColumnProperty"));
				#endregion // ProjectColumnPropertyMapping

				#region ProjectColumnPropertyMappingCollection
				// Column mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnPropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectColumnPropertyMappingCollection

				#region ProjectTablePropertyMapping
				// Single property, TableProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTablePropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"TableProperty",
	new DescriptionAttribute(SR.GetString("ProjectTablePropertyMapping_TableProperty_Property")),
	new DisplayNameAttribute("TableProperty"));
				#endregion // ProjectTablePropertyMapping

				#region ProjectTablePropertyMappingCollection
				// Table mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTablePropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTablePropertyMappingCollection

				#region ProjectViewPropertyMapping
				// Single property, ViewProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectViewPropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"ViewProperty",
	new DescriptionAttribute(SR.GetString("ProjectViewPropertyMapping_ViewProperty_Property")),
	new DisplayNameAttribute("ViewProperty"));
				#endregion // ProjectViewPropertyMapping

				#region ProjectViewPropertyMappingCollection
				// View mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectViewPropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectViewPropertyMappingCollection

				#region SpinEditor`1
				// The generic spin editor is registered under its own name, whose "`1" suffix
				// selects the one-parameter definition. These six keys are the ones the derived
				// editors above reuse.
				typeElem = asmElem.GetType("Infragistics.Controls.Editors.Primitives.SpinEditor`1");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Maximum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Maximum_Property")),
	new DisplayNameAttribute("Maximum")
);
				
				builder.AddCustomAttributes(typeElem,
	"Minimum",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Minimum_Property")),
	new DisplayNameAttribute("Minimum")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinBehavior",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinBehavior_Property")),
	new DisplayNameAttribute("NullSpinBehavior")
);
				
				builder.AddCustomAttributes(typeElem,
	"NullSpinValue",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_NullSpinValue_Property")),
	new DisplayNameAttribute("NullSpinValue")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinWrap",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_SpinWrap_Property")),
	new DisplayNameAttribute("SpinWrap")
);
				builder.AddCustomAttributes(typeElem,
	"Value",
	new DescriptionAttribute(SR.GetString("SpinEditor`1_Value_Property")),
	new DisplayNameAttribute("Value")
);
				#endregion // SpinEditor`1

				#region SpinEditorBase
				// SpinEditorBase registers seven properties, including the two spin commands and
				// the CanSpinUp and CanSpinDown flags.
				typeElem = asmElem.GetType("Infragistics.Controls.Editors.Primitives.SpinEditorBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"CanSpinUp",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_CanSpinUp_Property")),
	new DisplayNameAttribute("CanSpinUp")
);
				
				builder.AddCustomAttributes(typeElem,
	"CanSpinDown",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_CanSpinDown_Property")),
	new DisplayNameAttribute("CanSpinDown")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsMouseWheelSpinningEnabled",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_IsMouseWheelSpinningEnabled_Property")),
	new DisplayNameAttribute("IsMouseWheelSpinningEnabled")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsReadOnly",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_IsReadOnly_Property")),
	new DisplayNameAttribute("IsReadOnly")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinButtonVisibility",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_SpinButtonVisibility_Property")),
	new DisplayNameAttribute("SpinButtonVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinUpCommand",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_SpinUpCommand_Property")),
	new DisplayNameAttribute("SpinUpCommand")
);
				
				builder.AddCustomAttributes(typeElem,
	"SpinDownCommand",
	new DescriptionAttribute(SR.GetString("SpinEditorBase_SpinDownCommand_Property")),
	new DisplayNameAttribute("SpinDownCommand")
);
				#endregion // SpinEditorBase

				#region ProjectResource
				// ProjectResource registers UniqueId, DataItem and DisplayName.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectResource");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"UniqueId",
	new DescriptionAttribute(SR.GetString("ProjectResource_UniqueId_Property")),
	new DisplayNameAttribute("UniqueId")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectResource_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayName",
	new DescriptionAttribute(SR.GetString("ProjectResource_DisplayName_Property")),
	new DisplayNameAttribute("DisplayName")
);
				#endregion // ProjectResource

				#region ProjectResourceCollection
				// Resource collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectResourceCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectResourceCollection

				#region ListBackedProjectViewProvider
				// Six properties: column, table and view items sources, each with a mapping
				// collection.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ListBackedProjectViewProvider");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ColumnItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_ColumnItemsSource_Property")),
	new DisplayNameAttribute("ColumnItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"ColumnPropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_ColumnPropertyMappings_Property")),
	new DisplayNameAttribute("ColumnPropertyMappings")
);
				
				builder.AddCustomAttributes(typeElem,
	"TableItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_TableItemsSource_Property")),
	new DisplayNameAttribute("TableItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"TablePropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_TablePropertyMappings_Property")),
	new DisplayNameAttribute("TablePropertyMappings")
);
				
				builder.AddCustomAttributes(typeElem,
	"ViewItemsSource",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_ViewItemsSource_Property")),
	new DisplayNameAttribute("ViewItemsSource")
);
				
				builder.AddCustomAttributes(typeElem,
	"ViewPropertyMappings",
	new DescriptionAttribute(SR.GetString("ListBackedProjectViewProvider_ViewPropertyMappings_Property")),
	new DisplayNameAttribute("ViewPropertyMappings")
);
				#endregion // ListBackedProjectViewProvider

				#region GanttGridSelectionChangedEventArgs`1
				// Event args generic with one parameter. It registers PreviouslySelectedItems and
				// NewSelectedItems.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttGridSelectionChangedEventArgs`1");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"PreviouslySelectedItems",
	new DescriptionAttribute(SR.GetString("GanttGridSelectionChangedEventArgs`1_PreviouslySelectedItems_Property")),
	new DisplayNameAttribute("PreviouslySelectedItems"));
				
				builder.AddCustomAttributes(typeElem,
	"NewSelectedItems",
	new DescriptionAttribute(SR.GetString("GanttGridSelectionChangedEventArgs`1_NewSelectedItems_Property")),
	new DisplayNameAttribute("NewSelectedItems"));
				#endregion // GanttGridSelectionChangedEventArgs`1

				#region ProjectViewSettings
				// ProjectViewSettings registers six properties here. Timescale gets more
				// attributes from the callback in AddCustomAttributes, and the type gets a
				// type-level converter there.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectViewSettings");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"AreCriticalTasksHighlighted",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_AreCriticalTasksHighlighted_Property")),
	new DisplayNameAttribute("AreCriticalTasksHighlighted")
);
				
				builder.AddCustomAttributes(typeElem,
	"AreSummaryTasksVisible",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_AreSummaryTasksVisible_Property")),
	new DisplayNameAttribute("AreSummaryTasksVisible")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsOutlineStructurePreservedWhenSorting",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_IsOutlineStructurePreservedWhenSorting_Property")),
	new DisplayNameAttribute("IsOutlineStructurePreservedWhenSorting")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsSlackVisible",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_IsSlackVisible_Property")),
	new DisplayNameAttribute("IsSlackVisible")
);
				
				// This description and display name apply to the same Timescale property that the
				// deferred callback extends with NewItemTypes and a converter.
				builder.AddCustomAttributes(typeElem,
	"Timescale",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_Timescale_Property")),
	new DisplayNameAttribute("Timescale")
);
				
				builder.AddCustomAttributes(typeElem,
	"NonWorkingTimeHighlightStyle",
	new DescriptionAttribute(SR.GetString("ProjectViewSettings_NonWorkingTimeHighlightStyle_Property")),
	new DisplayNameAttribute("NonWorkingTimeHighlightStyle")
);
				#endregion // ProjectViewSettings

				#region ProjectCalendar
				// ProjectCalendar registers eight properties, including BaseCalendarId, Exceptions
				// and WorkWeeks.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendar");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"BaseCalendarId",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_BaseCalendarId_Property")),
	new DisplayNameAttribute("BaseCalendarId")
);
				
				builder.AddCustomAttributes(typeElem,
	"DaysOfWeek",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_DaysOfWeek_Property")),
	new DisplayNameAttribute("DaysOfWeek")
);
				
				builder.AddCustomAttributes(typeElem,
	"Exceptions",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_Exceptions_Property")),
	new DisplayNameAttribute("Exceptions")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsBaseCalendar",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_IsBaseCalendar_Property")),
	new DisplayNameAttribute("IsBaseCalendar")
);
				
				builder.AddCustomAttributes(typeElem,
	"UniqueId",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_UniqueId_Property")),
	new DisplayNameAttribute("UniqueId")
);
				
				builder.AddCustomAttributes(typeElem,
	"WorkWeeks",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_WorkWeeks_Property")),
	new DisplayNameAttribute("WorkWeeks")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayName",
	new DescriptionAttribute(SR.GetString("ProjectCalendar_DisplayName_Property")),
	new DisplayNameAttribute("DisplayName")
);
				#endregion // ProjectCalendar

				#region ProjectCalendarWorkWeek
				// Three properties: DateRange, DaysOfWeek and DisplayName.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendarWorkWeek");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"DateRange",
	new DescriptionAttribute(SR.GetString("ProjectCalendarWorkWeek_DateRange_Property")),
	new DisplayNameAttribute("DateRange"));
				
				builder.AddCustomAttributes(typeElem,
	"DaysOfWeek",
	new DescriptionAttribute(SR.GetString("ProjectCalendarWorkWeek_DaysOfWeek_Property")),
	new DisplayNameAttribute("DaysOfWeek")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayName",
	new DescriptionAttribute(SR.GetString("ProjectCalendarWorkWeek_DisplayName_Property")),
	new DisplayNameAttribute("DisplayName")
);
				#endregion // ProjectCalendarWorkWeek

				#region ProjectCalendarException
				// Four properties: DateRange, DaySettings, Recurrence and DisplayName.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendarException");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"DateRange",
	new DescriptionAttribute(SR.GetString("ProjectCalendarException_DateRange_Property")),
	new DisplayNameAttribute("DateRange"));
				
				builder.AddCustomAttributes(typeElem,
	"DaySettings",
	new DescriptionAttribute(SR.GetString("ProjectCalendarException_DaySettings_Property")),
	new DisplayNameAttribute("DaySettings")
);
				
				builder.AddCustomAttributes(typeElem,
	"Recurrence",
	new DescriptionAttribute(SR.GetString("ProjectCalendarException_Recurrence_Property")),
	new DisplayNameAttribute("Recurrence")
);
				
				builder.AddCustomAttributes(typeElem,
	"DisplayName",
	new DescriptionAttribute(SR.GetString("ProjectCalendarException_DisplayName_Property")),
	new DisplayNameAttribute("DisplayName")
);
				#endregion // ProjectCalendarException

				#region ProjectCalendarCollection
				// Calendar collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendarCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectCalendarCollection

				#region ActualValuesLostWarningEventArgs
				// Warning event args with Action and Tasks.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ActualValuesLostWarningEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Action",
	new DescriptionAttribute(SR.GetString("ActualValuesLostWarningEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem, 
	"Tasks",
	new DescriptionAttribute(SR.GetString("ActualValuesLostWarningEventArgs_Tasks_Property")),
	new DisplayNameAttribute("Tasks")
);
				#endregion // ActualValuesLostWarningEventArgs

				#region DependencyCircularityDetectedEventArgs
				// Four properties describing the cycle and the dependencies causing it.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.DependencyCircularityDetectedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Type",
	new DescriptionAttribute(SR.GetString("DependencyCircularityDetectedEventArgs_Type_Property")),
	new DisplayNameAttribute("Type"));
				
				builder.AddCustomAttributes(typeElem,
	"Action",
	new DescriptionAttribute(SR.GetString("DependencyCircularityDetectedEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem,
	"DependencyCycle",
	new DescriptionAttribute(SR.GetString("DependencyCircularityDetectedEventArgs_DependencyCycle_Property")),
	new DisplayNameAttribute("DependencyCycle"));
				
				builder.AddCustomAttributes(typeElem,
	"DependenciesCausingCircularity",
	new DescriptionAttribute(SR.GetString("DependencyCircularityDetectedEventArgs_DependenciesCausingCircularity_Property")),
	new DisplayNameAttribute("DependenciesCausingCircularity")
);
				#endregion // DependencyCircularityDetectedEventArgs

				#region MissingResourceWarningEventArgs
				// Three properties: Action, Resource and ResourceName.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.MissingResourceWarningEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Action",
	new DescriptionAttribute(SR.GetString("MissingResourceWarningEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem, 
	"Resource",
	new DescriptionAttribute(SR.GetString("MissingResourceWarningEventArgs_Resource_Property")),
	new DisplayNameAttribute("Resource"));
				
				builder.AddCustomAttributes(typeElem, 
	"ResourceName",
	new DescriptionAttribute(SR.GetString("MissingResourceWarningEventArgs_ResourceName_Property")),
	new DisplayNameAttribute("ResourceName")
);
				#endregion // MissingResourceWarningEventArgs

				#region NonWorkingTimeArea
				// Single property, DateRange.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.NonWorkingTimeArea");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"DateRange",
	new DescriptionAttribute(SR.GetString("NonWorkingTimeArea_DateRange_Property")),
	new DisplayNameAttribute("DateRange"));
				#endregion // NonWorkingTimeArea

				#region ProjectResourcePropertyMapping
				// Single property, ResourceProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectResourcePropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"ResourceProperty",
	new DescriptionAttribute(SR.GetString("ProjectResourcePropertyMapping_ResourceProperty_Property")),
	new DisplayNameAttribute("ResourceProperty"));
				#endregion // ProjectResourcePropertyMapping

				#region ProjectResourcePropertyMappingCollection
				// Resource mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectResourcePropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectResourcePropertyMappingCollection

				#region ProjectCalendarPropertyMapping
				// Single property, CalendarProperty.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendarPropertyMapping");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"CalendarProperty",
	new DescriptionAttribute(SR.GetString("ProjectCalendarPropertyMapping_CalendarProperty_Property")),
	new DisplayNameAttribute("CalendarProperty"));
				#endregion // ProjectCalendarPropertyMapping

				#region ProjectCalendarPropertyMappingCollection
				// Calendar mapping collection, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectCalendarPropertyMappingCollection");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectCalendarPropertyMappingCollection

				#region GanttTaskDragToolTipPresenter
				// GanttTaskDragToolTipPresenter registers 15 properties: computed visibility
				// flags, the task values shown during a drag, the drag operation, the preview
				// element and the title.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDragToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ComputedTaskDeadlineVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_ComputedTaskDeadlineVisibility_Property")),
	new DisplayNameAttribute("ComputedTaskDeadlineVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedTaskFinishVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_ComputedTaskFinishVisibility_Property")),
	new DisplayNameAttribute("ComputedTaskFinishVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedTaskStartVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_ComputedTaskStartVisibility_Property")),
	new DisplayNameAttribute("ComputedTaskStartVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"DragOperation",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_DragOperation_Property")),
	new DisplayNameAttribute("DragOperation")
);
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskDeadline",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskDeadline_Property")),
	new DisplayNameAttribute("TaskDeadline")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskFinish",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskFinish_Property")),
	new DisplayNameAttribute("TaskFinish")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskPreviewElement",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskPreviewElement_Property")),
	new DisplayNameAttribute("TaskPreviewElement")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskStart",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskStart_Property")),
	new DisplayNameAttribute("TaskStart")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskStates",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskStates_Property")),
	new DisplayNameAttribute("TaskStates")
);
				
				builder.AddCustomAttributes(typeElem,
	"Title",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_Title_Property")),
	new DisplayNameAttribute("Title")
);
				
				// The completion and duration pairs are registered after Title.
				builder.AddCustomAttributes(typeElem,
	"ComputedTaskCompleteThroughVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_ComputedTaskCompleteThroughVisibility_Property")),
	new DisplayNameAttribute("ComputedTaskCompleteThroughVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"ComputedTaskDurationVisibility",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_ComputedTaskDurationVisibility_Property")),
	new DisplayNameAttribute("ComputedTaskDurationVisibility")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskCompleteThrough",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskCompleteThrough_Property")),
	new DisplayNameAttribute("TaskCompleteThrough")
);
				
				builder.AddCustomAttributes(typeElem,
	"TaskDuration",
	new DescriptionAttribute(SR.GetString("GanttTaskDragToolTipPresenter_TaskDuration_Property")),
	new DisplayNameAttribute("TaskDuration")
);
				#endregion // GanttTaskDragToolTipPresenter

				#region GanttTaskDragArea
				// Single property, AreaType.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDragArea");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"AreaType",
	new DescriptionAttribute(SR.GetString("GanttTaskDragArea_AreaType_Property")),
	new DisplayNameAttribute("AreaType")
);
				#endregion // GanttTaskDragArea

				#region GanttTaskBarDragStartingEventArgs
				// Cancel, Task and DragOperation for the drag-starting event.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttTaskBarDragStartingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Cancel",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragStartingEventArgs_Cancel_Property")),
	new DisplayNameAttribute("Cancel"));
				
				builder.AddCustomAttributes(typeElem, 
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragStartingEventArgs_Task_Property")),
	new DisplayNameAttribute("Task"));
				
				builder.AddCustomAttributes(typeElem,
	"DragOperation",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragStartingEventArgs_DragOperation_Property")),
	new DisplayNameAttribute("DragOperation")
);
				#endregion // GanttTaskBarDragStartingEventArgs

				#region GanttTaskBarDragCompletedEventArgs
				// Cancelled, Task and DragOperation for the drag-completed event.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttTaskBarDragCompletedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Cancelled",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragCompletedEventArgs_Cancelled_Property")),
	new DisplayNameAttribute("Cancelled"));
				
				builder.AddCustomAttributes(typeElem, 
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragCompletedEventArgs_Task_Property")),
	new DisplayNameAttribute("Task"));
				
				builder.AddCustomAttributes(typeElem,
	"DragOperation",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDragCompletedEventArgs_DragOperation_Property")),
	new DisplayNameAttribute("DragOperation")
);
				#endregion // GanttTaskBarDragCompletedEventArgs

				#region GanttTaskBarDraggingEventArgs
				// Five properties, adding DropDateTime and NewDateTime to the cancel, operation
				// and task entries.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttTaskBarDraggingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Cancel",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDraggingEventArgs_Cancel_Property")),
	new DisplayNameAttribute("Cancel"));
				
				builder.AddCustomAttributes(typeElem,
	"DragOperation",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDraggingEventArgs_DragOperation_Property")),
	new DisplayNameAttribute("DragOperation")
);
				
				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDraggingEventArgs_Task_Property")),
	new DisplayNameAttribute("Task")
);
				
				builder.AddCustomAttributes(typeElem,
	"DropDateTime",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDraggingEventArgs_DropDateTime_Property")),
	new DisplayNameAttribute("DropDateTime"));
				
				builder.AddCustomAttributes(typeElem,
	"NewDateTime",
	new DescriptionAttribute(SR.GetString("GanttTaskBarDraggingEventArgs_NewDateTime_Property")),
	new DisplayNameAttribute("NewDateTime"));
				#endregion // GanttTaskBarDraggingEventArgs

				#region ProjectTaskCollapsedEventArgs
				// Collapsed event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskCollapsedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskCollapsedEventArgs

				#region ProjectTaskEventArgs
				// Single property, Task.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("ProjectTaskEventArgs_Task_Property")),
	new DisplayNameAttribute("Task")
);
				#endregion // ProjectTaskEventArgs

				#region ProjectTaskCollapsingEventArgs
				// Collapsing event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskCollapsingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskCollapsingEventArgs

				#region CancellableProjectTaskEventArgs
				// Single property, Task, described under the "CancellableProjectTaskEventArgs_"
				// key.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.CancellableProjectTaskEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Task",
	new DescriptionAttribute(SR.GetString("CancellableProjectTaskEventArgs_Task_Property")),
	new DisplayNameAttribute("Task")
);
				#endregion // CancellableProjectTaskEventArgs

				#region ProjectTaskConstraintWarningEventArgs
				// Five properties describing the constraint warning and the proposed new
				// constraint.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskConstraintWarningEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Action",
	new DescriptionAttribute(SR.GetString("ProjectTaskConstraintWarningEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem,
	"ConstraintMustBeModified",
	new DescriptionAttribute(SR.GetString("ProjectTaskConstraintWarningEventArgs_ConstraintMustBeModified_Property")),
	new DisplayNameAttribute("ConstraintMustBeModified")
);
				
				builder.AddCustomAttributes(typeElem,
	"NewConstraintDateLocal",
	new DescriptionAttribute(SR.GetString("ProjectTaskConstraintWarningEventArgs_NewConstraintDateLocal_Property")),
	new DisplayNameAttribute("NewConstraintDateLocal")
);
				
				builder.AddCustomAttributes(typeElem,
	"NewConstraintType",
	new DescriptionAttribute(SR.GetString("ProjectTaskConstraintWarningEventArgs_NewConstraintType_Property")),
	new DisplayNameAttribute("NewConstraintType")
);
				
				builder.AddCustomAttributes(typeElem, 
	"Type",
	new DescriptionAttribute(SR.GetString("ProjectTaskConstraintWarningEventArgs_Type_Property")),
	new DisplayNameAttribute("Type"));
				#endregion // ProjectTaskConstraintWarningEventArgs

				#region ProjectTaskDeletedEventArgs
				// Deleted event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskDeletedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskDeletedEventArgs

				#region ProjectTaskDeletingEventArgs
				// Deleting event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskDeletingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskDeletingEventArgs

				#region ProjectTaskExpandedEventArgs
				// Expanded event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskExpandedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskExpandedEventArgs

				#region ProjectTaskExpandingEventArgs
				// Expanding event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskExpandingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskExpandingEventArgs

				#region ProjectTaskIndentedEventArgs
				// Indented event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskIndentedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskIndentedEventArgs

				#region ProjectTaskIndentingEventArgs
				// Indenting event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskIndentingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskIndentingEventArgs

				#region ProjectTaskInNonWorkingDayWarningEventArgs
				// Three properties: Action, NonWorkingTimeLocal and Type.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskInNonWorkingDayWarningEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Action",
	new DescriptionAttribute(SR.GetString("ProjectTaskInNonWorkingDayWarningEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem,
	"NonWorkingTimeLocal",
	new DescriptionAttribute(SR.GetString("ProjectTaskInNonWorkingDayWarningEventArgs_NonWorkingTimeLocal_Property")),
	new DisplayNameAttribute("NonWorkingTimeLocal")
);
				
				builder.AddCustomAttributes(typeElem, 
	"Type",
	new DescriptionAttribute(SR.GetString("ProjectTaskInNonWorkingDayWarningEventArgs_Type_Property")),
	new DisplayNameAttribute("Type"));
				#endregion // ProjectTaskInNonWorkingDayWarningEventArgs

				#region ProjectTaskInsertedEventArgs
				// RelativePosition and RelativeTask, under the "Inserted" key prefix.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskInsertedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"RelativePosition",
	new DescriptionAttribute(SR.GetString("ProjectTaskInsertedEventArgs_RelativePosition_Property")),
	new DisplayNameAttribute("RelativePosition")
);
				
				builder.AddCustomAttributes(typeElem,
	"RelativeTask",
	new DescriptionAttribute(SR.GetString("ProjectTaskInsertedEventArgs_RelativeTask_Property")),
	new DisplayNameAttribute("RelativeTask")
);
				#endregion // ProjectTaskInsertedEventArgs

				#region ProjectTaskInsertingEventArgs
				// The same two names as the inserted event, but under the "Inserting" key prefix.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskInsertingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"RelativePosition",
	new DescriptionAttribute(SR.GetString("ProjectTaskInsertingEventArgs_RelativePosition_Property")),
	new DisplayNameAttribute("RelativePosition")
);
				
				builder.AddCustomAttributes(typeElem,
	"RelativeTask",
	new DescriptionAttribute(SR.GetString("ProjectTaskInsertingEventArgs_RelativeTask_Property")),
	new DisplayNameAttribute("RelativeTask")
);
				#endregion // ProjectTaskInsertingEventArgs

				#region ProjectTaskOutdentedEventArgs
				// Outdented event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskOutdentedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskOutdentedEventArgs

				#region ProjectTaskOutdentingEventArgs
				// Outdenting event args, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskOutdentingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskOutdentingEventArgs

				#region ProjectTaskWarningEventArgs
				// Action and Type for the general task warning.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskWarningEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Action",
	new DescriptionAttribute(SR.GetString("ProjectTaskWarningEventArgs_Action_Property")),
	new DisplayNameAttribute("Action"));
				
				builder.AddCustomAttributes(typeElem, 
	"Type",
	new DescriptionAttribute(SR.GetString("ProjectTaskWarningEventArgs_Type_Property")),
	new DisplayNameAttribute("Type"));
				#endregion // ProjectTaskWarningEventArgs

				#region GanttGridCellChangedEventArgs
				// Cell, ColumnDefinition and OldValue.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttGridCellChangedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Cell",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangedEventArgs_Cell_Property")),
	new DisplayNameAttribute("Cell"));
				
				builder.AddCustomAttributes(typeElem, 
	"ColumnDefinition",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangedEventArgs_ColumnDefinition_Property")),
	new DisplayNameAttribute("ColumnDefinition"));
				
				builder.AddCustomAttributes(typeElem,
	"OldValue",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangedEventArgs_OldValue_Property")),
	new DisplayNameAttribute("OldValue")
);
				#endregion // GanttGridCellChangedEventArgs

				#region GanttGridCellChangingEventArgs
				// Cell, ColumnDefinition and NewValue.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttGridCellChangingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Cell",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangingEventArgs_Cell_Property")),
	new DisplayNameAttribute("Cell"));
				
				builder.AddCustomAttributes(typeElem, 
	"ColumnDefinition",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangingEventArgs_ColumnDefinition_Property")),
	new DisplayNameAttribute("ColumnDefinition"));
				
				builder.AddCustomAttributes(typeElem,
	"NewValue",
	new DescriptionAttribute(SR.GetString("GanttGridCellChangingEventArgs_NewValue_Property")),
	new DisplayNameAttribute("NewValue")
);
				#endregion // GanttGridCellChangingEventArgs

				#region GanttGridColumnVisibilityChangedEventArgs
				// ColumnDefinition and OldVisibility.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttGridColumnVisibilityChangedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"ColumnDefinition",
	new DescriptionAttribute(SR.GetString("GanttGridColumnVisibilityChangedEventArgs_ColumnDefinition_Property")),
	new DisplayNameAttribute("ColumnDefinition"));
				
				builder.AddCustomAttributes(typeElem,
	"OldVisibility",
	new DescriptionAttribute(SR.GetString("GanttGridColumnVisibilityChangedEventArgs_OldVisibility_Property")),
	new DisplayNameAttribute("OldVisibility")
);
				#endregion // GanttGridColumnVisibilityChangedEventArgs

				#region GanttGridColumnVisibilityChangingEventArgs
				// ColumnDefinition and NewVisibility.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttGridColumnVisibilityChangingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"ColumnDefinition",
	new DescriptionAttribute(SR.GetString("GanttGridColumnVisibilityChangingEventArgs_ColumnDefinition_Property")),
	new DisplayNameAttribute("ColumnDefinition"));
				
				builder.AddCustomAttributes(typeElem,
	"NewVisibility",
	new DescriptionAttribute(SR.GetString("GanttGridColumnVisibilityChangingEventArgs_NewVisibility_Property")),
	new DisplayNameAttribute("NewVisibility")
);
				#endregion // GanttGridColumnVisibilityChangingEventArgs

				#region GanttCommandExecutedEventArgs
				// Command, CommandParameter and SourceElement.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttCommandExecutedEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Command",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutedEventArgs_Command_Property")),
	new DisplayNameAttribute("Command"));
				
				builder.AddCustomAttributes(typeElem,
	"CommandParameter",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutedEventArgs_CommandParameter_Property")),
	new DisplayNameAttribute("CommandParameter")
);
				
				builder.AddCustomAttributes(typeElem,
	"SourceElement",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutedEventArgs_SourceElement_Property")),
	new DisplayNameAttribute("SourceElement")
);
				#endregion // GanttCommandExecutedEventArgs

				#region GanttCommandExecutingEventArgs
				// Same three names as the executed event, under the "Executing" key prefix.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.GanttCommandExecutingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem, 
	"Command",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutingEventArgs_Command_Property")),
	new DisplayNameAttribute("Command"));
				
				builder.AddCustomAttributes(typeElem,
	"CommandParameter",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutingEventArgs_CommandParameter_Property")),
	new DisplayNameAttribute("CommandParameter")
);
				
				builder.AddCustomAttributes(typeElem,
	"SourceElement",
	new DescriptionAttribute(SR.GetString("GanttCommandExecutingEventArgs_SourceElement_Property")),
	new DisplayNameAttribute("SourceElement")
);
				#endregion // GanttCommandExecutingEventArgs

				#region ProjectTaskSettings
				// ProjectTaskSettings registers ten permission flags, from AllowChangeIndentation
				// to AllowResizeTask.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskSettings");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"AllowChangeIndentation",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowChangeIndentation_Property")),
	new DisplayNameAttribute("AllowChangeIndentation")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDelete",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDelete_Property")),
	new DisplayNameAttribute("AllowDelete")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDragDeadline",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDragDeadline_Property")),
	new DisplayNameAttribute("AllowDragDeadline")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDragMilestone",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDragMilestone_Property")),
	new DisplayNameAttribute("AllowDragMilestone")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDragPercentComplete",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDragPercentComplete_Property")),
	new DisplayNameAttribute("AllowDragPercentComplete")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDragSummary",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDragSummary_Property")),
	new DisplayNameAttribute("AllowDragSummary")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowDragTask",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowDragTask_Property")),
	new DisplayNameAttribute("AllowDragTask")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowInsert",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowInsert_Property")),
	new DisplayNameAttribute("AllowInsert")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowResizeSummary",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowResizeSummary_Property")),
	new DisplayNameAttribute("AllowResizeSummary")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowResizeTask",
	new DescriptionAttribute(SR.GetString("ProjectTaskSettings_AllowResizeTask_Property")),
	new DisplayNameAttribute("AllowResizeTask")
);
				#endregion // ProjectTaskSettings

				#region ProjectColumnSettingsBase
				// ProjectColumnSettingsBase registers ten properties: the four also named on
				// ProjectColumnSettings, plus width limits and four Allow flags.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectColumnSettingsBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"HeaderTemplate",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_HeaderTemplate_Property")),
	new DisplayNameAttribute("HeaderTemplate")
);
				
				builder.AddCustomAttributes(typeElem,
	"HeaderTextHorizontalAlignment",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_HeaderTextHorizontalAlignment_Property")),
	new DisplayNameAttribute("HeaderTextHorizontalAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"HeaderTextVerticalAlignment",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_HeaderTextVerticalAlignment_Property")),
	new DisplayNameAttribute("HeaderTextVerticalAlignment")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsReadOnly",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_IsReadOnly_Property")),
	new DisplayNameAttribute("IsReadOnly")
);
				
				builder.AddCustomAttributes(typeElem,
	"MaxWidth",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_MaxWidth_Property")),
	new DisplayNameAttribute("MaxWidth")
);
				
				builder.AddCustomAttributes(typeElem,
	"MinWidth",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_MinWidth_Property")),
	new DisplayNameAttribute("MinWidth")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowHide",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_AllowHide_Property")),
	new DisplayNameAttribute("AllowHide")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowMove",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_AllowMove_Property")),
	new DisplayNameAttribute("AllowMove")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowResize",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_AllowResize_Property")),
	new DisplayNameAttribute("AllowResize")
);
				
				builder.AddCustomAttributes(typeElem,
	"AllowShow",
	new DescriptionAttribute(SR.GetString("ProjectColumnSettingsBase_AllowShow_Property")),
	new DisplayNameAttribute("AllowShow")
);
				#endregion // ProjectColumnSettingsBase

				#region ProjectKeyedColumnSettings
				// Single property, ColumnKey.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectKeyedColumnSettings");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"ColumnKey",
	new DescriptionAttribute(SR.GetString("ProjectKeyedColumnSettings_ColumnKey_Property")),
	new DisplayNameAttribute("ColumnKey"));
				#endregion // ProjectKeyedColumnSettings

				#region GanttTaskDependencyDragArea
				// Single property, AreaType, under the dependency drag area's key.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDependencyDragArea");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"AreaType",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragArea_AreaType_Property")),
	new DisplayNameAttribute("AreaType")
);
				#endregion // GanttTaskDependencyDragArea

				#region GanttTaskDragAreaBase
				// Drag area base type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDragAreaBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskDragAreaBase

				#region GanttTaskDependencyToolTipPresenter
				// Dependency and LinkText.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDependencyToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Dependency",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyToolTipPresenter_Dependency_Property")),
	new DisplayNameAttribute("Dependency")
);
				
				builder.AddCustomAttributes(typeElem,
	"LinkText",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyToolTipPresenter_LinkText_Property")),
	new DisplayNameAttribute("LinkText")
);
				#endregion // GanttTaskDependencyToolTipPresenter

				#region GanttTaskDependencyDragToolTipPresenter
				// Nine properties covering the source and target labels, area types, tasks and id
				// texts, plus Title.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDependencyDragToolTipPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"SourceLabel",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_SourceLabel_Property")),
	new DisplayNameAttribute("SourceLabel")
);
				
				builder.AddCustomAttributes(typeElem,
	"SourceAreaType",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_SourceAreaType_Property")),
	new DisplayNameAttribute("SourceAreaType")
);
				
				builder.AddCustomAttributes(typeElem,
	"SourceTask",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_SourceTask_Property")),
	new DisplayNameAttribute("SourceTask")
);
				
				builder.AddCustomAttributes(typeElem,
	"SourceTaskIdText",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_SourceTaskIdText_Property")),
	new DisplayNameAttribute("SourceTaskIdText")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetAreaType",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_TargetAreaType_Property")),
	new DisplayNameAttribute("TargetAreaType")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetLinkType",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_TargetLinkType_Property")),
	new DisplayNameAttribute("TargetLinkType")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetLabel",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_TargetLabel_Property")),
	new DisplayNameAttribute("TargetLabel")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetTask",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_TargetTask_Property")),
	new DisplayNameAttribute("TargetTask")
);
				
				builder.AddCustomAttributes(typeElem,
	"TargetTaskIdText",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_TargetTaskIdText_Property")),
	new DisplayNameAttribute("TargetTaskIdText")
);
				
				builder.AddCustomAttributes(typeElem,
	"Title",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyDragToolTipPresenter_Title_Property")),
	new DisplayNameAttribute("Title")
);
				#endregion // GanttTaskDependencyDragToolTipPresenter

				#region GanttTaskDependencyPresenter
				// Dependency and IsDragPreview.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.Primitives.GanttTaskDependencyPresenter");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"Dependency",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyPresenter_Dependency_Property")),
	new DisplayNameAttribute("Dependency")
);
				
				builder.AddCustomAttributes(typeElem,
	"IsDragPreview",
	new DescriptionAttribute(SR.GetString("GanttTaskDependencyPresenter_IsDragPreview_Property")),
	new DisplayNameAttribute("IsDragPreview")
);
				#endregion // GanttTaskDependencyPresenter

				#region SpinEditorBaseAutomationPeer
				// The AutomationPeers types from here on are found in the same control assembly
				// and get only the toolbox attribute.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.SpinEditorBaseAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // SpinEditorBaseAutomationPeer

				#region SpinEditorWithDropDownAutomationPeer`1
				// Generic automation peer with one type parameter, found with the "`1" suffix.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.SpinEditorWithDropDownAutomationPeer`1");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // SpinEditorWithDropDownAutomationPeer`1

				#region TimescaleBandPresenterAutomationPeer
				// Band presenter automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.TimescaleBandPresenterAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // TimescaleBandPresenterAutomationPeer

				#region TimescaleIntervalPresenterAutomationPeer
				// Interval presenter automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.TimescaleIntervalPresenterAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // TimescaleIntervalPresenterAutomationPeer

				#region TimescaleHeaderPresenterAutomationPeer
				// Header presenter automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.TimescaleHeaderPresenterAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // TimescaleHeaderPresenterAutomationPeer

				#region XamGanttAutomationPeer
				// The control's own automation peer is hidden like the other peers, but it also
				// receives telemetry attributes below.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.XamGanttAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				// Second and last telemetry registration, matching the one made for XamGantt.
				Utility.AddTelemetryAttributes(builder, typeElem);
				#endregion // XamGanttAutomationPeer

				#region GanttTaskPresenterBaseAutomationPeer
				// Task presenter automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.GanttTaskPresenterBaseAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskPresenterBaseAutomationPeer

				#region TimescaleAreaBaseAutomationPeer
				// Timescale area automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.TimescaleAreaBaseAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // TimescaleAreaBaseAutomationPeer

				#region GanttTaskDragAreaBaseAutomationPeer
				// Drag area automation peer, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.AutomationPeers.GanttTaskDragAreaBaseAutomationPeer");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // GanttTaskDragAreaBaseAutomationPeer

				#region ProjectSettingsBase
				// Settings base type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectSettingsBase");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectSettingsBase

				#region ProjectTaskModeResourceProvider
				// Resource provider type, toolbox attribute only.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.ProjectTaskModeResourceProvider");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);



				#endregion // ProjectTaskModeResourceProvider

				#region TaskDataItemIdInitializingEventArgs
				// Last type in the list, with DataItem and DataItemId.
				typeElem = asmElem.GetType("Infragistics.Controls.Schedules.TaskDataItemIdInitializingEventArgs");


				toolboxBrowsableAttrib = ConstructToolboxBrowsableAttribute(
					isVS,
					supportsToolboxBrowsableBehavior,
					true,
					false,
					!(string.IsNullOrEmpty("")));
				builder.AddCustomAttributes(typeElem,
					toolboxBrowsableAttrib);


				builder.AddCustomAttributes(typeElem,
	"DataItem",
	new DescriptionAttribute(SR.GetString("TaskDataItemIdInitializingEventArgs_DataItem_Property")),
	new DisplayNameAttribute("DataItem")
);
				
				builder.AddCustomAttributes(typeElem,
	"DataItemId",
	new DescriptionAttribute(SR.GetString("TaskDataItemIdInitializingEventArgs_DataItemId_Property")),
	new DisplayNameAttribute("DataItemId")
);
				#endregion // TaskDataItemIdInitializingEventArgs

				#endregion // XamGantt

				#region AdditionalAttributes
				// Runs after every per-type entry. Its immediate type-level converters are added
				// on top of the entries above, while its callbacks run only when the designer
				// later requests those types.
				AddCustomAttributes(builder);
				#endregion // AdditionalAttributes

				// Returns a table built from everything added to this builder. Later reads of
				// AttributeTable build a new builder and table.
				return builder.CreateTable();
			}
		}

		#endregion // Metadata
	}
}
