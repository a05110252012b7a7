using System.ComponentModel;
using System.Reflection;

namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	/// <summary>
	/// A property category that reports, when the designer first reads it, the type whose members it groups.
	/// </summary>
	internal class CategoryAttributeAnalytics : CategoryAttribute
	{
		private readonly Assembly assembly;
		private readonly string typeName;

		public CategoryAttributeAnalytics(string category, Assembly assembly, string typeName)
			: base(category)
		{
			this.assembly = assembly;
			this.typeName = typeName;
		}

		#region GetLocalizedString

		protected override string GetLocalizedString(string value)
		{
			Utility.SendWebRequest(new RequestData(this.assembly, "Read category of " + this.typeName));
			return base.GetLocalizedString(value);
		}

		#endregion // GetLocalizedString
	}
}
