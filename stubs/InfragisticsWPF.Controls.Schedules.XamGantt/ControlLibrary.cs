// Stand-in for Infragistics' XamGantt control library (InfragisticsWPF.Controls.Schedules.XamGantt), which is
// Infragistics' own and not to be had here: every type that the design assembly names, under its full name, with
// only what the design code relies on. No WPF base classes, since WPF does not run here.

namespace Infragistics.AutomationPeers
{
	public class GanttTaskDragAreaBaseAutomationPeer { }
	public class GanttTaskPresenterBaseAutomationPeer { }
	public class SpinEditorBaseAutomationPeer { }
	public class SpinEditorWithDropDownAutomationPeer<T> { }
	public class TimescaleAreaBaseAutomationPeer { }
	public class TimescaleBandPresenterAutomationPeer { }
	public class TimescaleHeaderPresenterAutomationPeer { }
	public class TimescaleIntervalPresenterAutomationPeer { }
	public class XamGanttAutomationPeer { }
}

namespace Infragistics.Collections
{
	public class KeyedObservableCollection<TKey, TItem> { }
	public class ReadOnlyKeyedObservableCollection<TKey, TItem> { }
}

namespace Infragistics.Controls.Editors.Primitives
{
	public class PercentEditor { }
	public class SpinEditorBase { }
	public class SpinEditorWithDropDown<T> { }
	public class SpinEditor<T> { }
}

namespace Infragistics.Controls.Schedules
{
	public class ActualValuesLostWarningEventArgs { }
	public class CancellableProjectTaskEventArgs { }
	public class DefaultProjectViewProvider : ProjectViewProviderBase { }
	public class DependencyCircularityDetectedEventArgs { }
	public class GanttCommandExecutedEventArgs { }
	public class GanttCommandExecutingEventArgs { }
	public class GanttContextMenuProvider { }
	public class GanttGridCellChangedEventArgs { }
	public class GanttGridCellChangingEventArgs { }
	public class GanttGridColumnVisibilityChangedEventArgs { }
	public class GanttGridColumnVisibilityChangingEventArgs { }
	public class GanttGridSelectionChangedEventArgs<T> { }
	public class GanttTaskBarDragCompletedEventArgs { }
	public class GanttTaskBarDragStartingEventArgs { }
	public class GanttTaskBarDraggingEventArgs { }
	public class ListBackedProject : Project { }
	public class ListBackedProjectViewProvider : ProjectViewProviderBase { }
	public class ManualDateTimeConverter { }
	public class ManualProjectDurationConverter { }
	public class MissingResourceWarningEventArgs { }
	public class Project { }
	public class ProjectCalendar { }
	public class ProjectCalendarCollection { }
	public class ProjectCalendarException { }
	public class ProjectCalendarPropertyMapping { }
	public class ProjectCalendarPropertyMappingCollection { }
	public class ProjectCalendarWorkWeek { }
	public class ProjectColumn { }
	public class ProjectColumnDefinition { }
	public class ProjectColumnPropertyMapping { }
	public class ProjectColumnPropertyMappingCollection { }
	public class ProjectColumnSettings { }
	public class ProjectColumnSettingsBase { }
	public class ProjectColumnSortDescription { }
	public class ProjectColumnSortDescriptionCollection { }
	public abstract class ProjectControlBase
	{
		public Project Project { get; set; }
	}
	public class ProjectDurationConverter { }
	public class ProjectKeyedColumnSettings { }
	public class ProjectResource { }
	public class ProjectResourceCollection { }
	public class ProjectResourcePropertyMapping { }
	public class ProjectResourcePropertyMappingCollection { }
	public class ProjectSettings { }
	public class ProjectSettingsBase { }
	public class ProjectTable { }
	public class ProjectTablePropertyMapping { }
	public class ProjectTablePropertyMappingCollection { }
	public class ProjectTask { }
	public class ProjectTaskCollapsedEventArgs { }
	public class ProjectTaskCollapsingEventArgs { }
	public class ProjectTaskConstraintWarningEventArgs { }
	public class ProjectTaskDeletedEventArgs { }
	public class ProjectTaskDeletingEventArgs { }
	public class ProjectTaskDependency { }
	public class ProjectTaskDependencyCollection { }
	public class ProjectTaskEventArgs { }
	public class ProjectTaskExpandedEventArgs { }
	public class ProjectTaskExpandingEventArgs { }
	public class ProjectTaskInNonWorkingDayWarningEventArgs { }
	public class ProjectTaskIndentedEventArgs { }
	public class ProjectTaskIndentingEventArgs { }
	public class ProjectTaskInsertedEventArgs { }
	public class ProjectTaskInsertingEventArgs { }
	public class ProjectTaskModeResourceProvider { }
	public class ProjectTaskOutdentedEventArgs { }
	public class ProjectTaskOutdentingEventArgs { }
	public class ProjectTaskPropertyMapping { }
	public class ProjectTaskPropertyMappingCollection { }
	public class ProjectTaskResource { }
	public class ProjectTaskResourceCollection { }
	public class ProjectTaskSettings { }
	public class ProjectTaskWarningEventArgs { }
	public class ProjectView { }
	public class ProjectViewPropertyMapping { }
	public class ProjectViewPropertyMappingCollection { }
	public abstract class ProjectViewProviderBase { }
	public class ProjectViewSettings { }
	public class TaskDataItemIdInitializingEventArgs { }
	public class Timescale : TimescaleBase { }
	public class TimescaleBand { }
	public class TimescaleBandBase { }
	public abstract class TimescaleBase { }
	public class TimescaleInfo { }
	/// <summary>
	/// Empty here, while the library's XamGantt is a WPF control with many properties of its own;
	/// the design table names members only by string, so a member such as ViewKey needs no
	/// declaration here.
	/// </summary>
	public class XamGantt : ProjectControlBase { }
}

namespace Infragistics.Controls.Schedules.Primitives
{
	public class GanttCommand { }
	public class GanttCommandBase { }
	public class GanttCommandSource { }
	public class GanttMenuDataContext { }
	public class GanttMilestoneTaskPresenter { }
	public class GanttMilestoneTaskToolTipPresenter { }
	public class GanttNormalTaskPresenter { }
	public class GanttNormalTaskToolTipPresenter { }
	public class GanttResourceString { }
	public class GanttRow { }
	public class GanttRowPresenter { }
	public class GanttSummaryTaskPresenter { }
	public class GanttSummaryTaskToolTipPresenter { }
	public class GanttTaskContentPanel { }
	public class GanttTaskDeadlinePresenter { }
	public class GanttTaskDeadlineToolTipPresenter { }
	public class GanttTaskDependencyDragArea { }
	public class GanttTaskDependencyDragToolTipPresenter { }
	public class GanttTaskDependencyPresenter { }
	public class GanttTaskDependencyToolTipPresenter { }
	public class GanttTaskDragArea { }
	public class GanttTaskDragAreaBase { }
	public class GanttTaskDragToolTipPresenter { }
	public class GanttTaskPresenter { }
	public class GanttTaskPresenterBase { }
	public class GanttTaskProgressPresenter { }
	public class GanttTaskProgressToolTipPresenter { }
	public class GanttTaskSlackPresenter { }
	public class GanttTaskSlackToolTipPresenter { }
	public class GanttTaskToolTipPresenterBase { }
	public class GanttTimescaleArea { }
	public class ManualDateTimeEditor { }
	public class ManualProjectDurationEditor { }
	public class NonWorkingTimeArea { }
	public class ProjectDatePresenter { }
	public class ProjectDurationPresenter { }
	public class ProjectGridSplitter { }
	public class ProjectTableGrid { }
	public class ProjectTableGridRowsPanel { }
	public class ProjectTaskStatesValueConverter { }
	public class ProjectTaskStatesVisibilityConverter { }
	public class TaskIndicatorControl { }
	public class TaskIndicatorItem { }
	public class TimescaleAreaBase { }
	public class TimescaleBandPanel { }
	public class TimescaleBandPresenter { }
	public class TimescaleHeaderPresenter { }
	public class TimescaleIntervalInfo { }
	public class TimescaleIntervalPanel { }
	public class TimescaleIntervalPresenter { }
}
