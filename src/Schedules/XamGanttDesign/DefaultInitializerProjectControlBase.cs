using Microsoft.Windows.Design.Model;

namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	/// <summary>
	/// Gives a ProjectControlBase (a XamGantt) created from the toolbox a project to show.
	/// </summary>
	internal class DefaultInitializerProjectControlBase : DefaultInitializer
	{
		#region InitializeDefaults

		public override void InitializeDefaults(ModelItem item)
		{
			item.Properties["Project"].SetValue(new Project());
		}

		#endregion // InitializeDefaults
	}
}
