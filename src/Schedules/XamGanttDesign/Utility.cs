using System;
using System.Net;
using Microsoft.Windows.Design.Metadata;

namespace Infragistics.Controls.Schedules.XamGanttDesign
{
	internal static class Utility
	{
		/// <summary>
		/// The setting that names the analytics address; where it is absent nothing is sent.
		/// </summary>
		internal const string AnalyticsAddressVariable = "XAMGANTT_ANALYTICS_URL";

		#region AddTelemetryAttributes

		public static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
		{
			builder.AddCallback(type, b => Utility.SendWebRequest(new RequestData(type.Assembly, "Use " + type.Name)));
		}

		#endregion // AddTelemetryAttributes

		#region SendWebRequest

		public static void SendWebRequest(RequestData data)
		{
			string address = Environment.GetEnvironmentVariable(Utility.AnalyticsAddressVariable);
			if (string.IsNullOrEmpty(address))
				return;

			try
			{
				WebRequest request = WebRequest.Create(address + "?" + data.Query);
				request.Timeout = 2000;
				using (request.GetResponse())
				{
				}
			}
			catch (Exception)
			{
				// a failed request never reaches the designer
			}
		}

		#endregion // SendWebRequest
	}
}
