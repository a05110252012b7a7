/*
 * Carries one analytics report, which is the control assembly's name and version with an action
 * text, and renders it as the query string that Utility.SendWebRequest appends after '?'.
 */
using System;
using System.Reflection;

namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	/// <summary>
	/// One analytics request: what the designer did with which control assembly.
	/// </summary>
	internal class RequestData
	{
		private readonly AssemblyName assemblyName;
		private readonly string action;

		public RequestData(Assembly assembly, string action)
		{
			this.assemblyName = assembly.GetName();
			this.action = action;
		}

		#region Query

		public string Query
		{
			get
			{
				// Escaping keeps spaces intact, e.g. "Use XamGantt" becomes Use%20XamGantt.
				return "action=" + Uri.EscapeDataString(this.action) +
					"&assembly=" + Uri.EscapeDataString(this.assemblyName.Name) +
					"&version=" + Uri.EscapeDataString(this.assemblyName.Version.ToString());
			}
		}

		#endregion // Query
	}
}
