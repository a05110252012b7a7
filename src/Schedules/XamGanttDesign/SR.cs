/*
 * Looks up the design assembly's strings by name from one embedded resource table, which every
 * call shares.
 */
using System.Resources;

namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	/// <summary>
	/// The design assembly's strings, from Strings.resx.
	/// </summary>
	internal static class SR
	{
		private static readonly ResourceManager Resources = new ResourceManager("Infragistics.Controls.Schedules.XamGanttDesign.Strings", typeof(SR).Assembly);

		#region GetString

		public static string GetString(string name)
		{
			// Uses the current UI culture; a name with no entry returns null.
			return SR.Resources.GetString(name);
		}

		#endregion // GetString
	}
}
