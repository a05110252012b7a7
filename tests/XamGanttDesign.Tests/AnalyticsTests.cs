/*
 * Checks the design assembly's analytics reports end to end: each test points the process-wide
 * address setting at an HttpListener on a free loopback port, reads the table as the designer
 * does, and inspects the query strings received. SendWebRequest waits for the response, and the
 * listener records a request before closing its response, so every report is in the list by the
 * time the reading call returns. Dispose clears the setting, so a test that sets none sends
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Infragistics.Controls.Schedules;
using Infragistics.Controls.Schedules.XamGanttDesign;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace XamGanttDesign.Tests
{
	public class AnalyticsTests : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly List<NameValueCollection> requests = new List<NameValueCollection>();
		private readonly string address;

		public AnalyticsTests()
		{
			// Port 0 makes the system choose a free port; the probe is stopped so the listener can
			// take that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			this.address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
			probe.Stop();
			this.listener.Prefixes.Add(this.address);
			this.listener.Start();
			this.listener.BeginGetContext(this.OnRequest, null);
		}

		public void Dispose()
		{
			Environment.SetEnvironmentVariable(Utility.AnalyticsAddressVariable, null);
			this.listener.Close();
		}

		[Fact]
		public void ReadingTheTableSendsReadAttributesWithTheControlAssembly()
		{
			Environment.SetEnvironmentVariable(Utility.AnalyticsAddressVariable, this.address);

			Designer.ReadTable();

			NameValueCollection request = this.requests.Single();
			Assert.Equal("Read attributes", request["action"]);
			Assert.Equal(typeof(XamGantt).Assembly.GetName().Name, request["assembly"]);
			Assert.Equal(typeof(XamGantt).Assembly.GetName().Version.ToString(), request["version"]);
		}

		[Fact]
		public void AskingForXamGanttsAttributesReportsItsUse()
		{
			Environment.SetEnvironmentVariable(Utility.AnalyticsAddressVariable, this.address);
			AttributeTable table = Designer.ReadTable();

			table.GetCustomAttributes(typeof(XamGantt));

			// The XamGantt callbacks run on this first read of its attributes, adding their report
			// after the one sent while loading.
			Assert.Equal(new[] { "Read attributes", "Use XamGantt" }, this.Actions);
		}

		[Fact]
		public void ReadingTheCategoryOfAXamGanttMemberGivesItsTextAndReportsXamGantt()
		{
			Environment.SetEnvironmentVariable(Utility.AnalyticsAddressVariable, this.address);
			CategoryAttribute category = Designer.ReadTable().GetCustomAttributes(typeof(XamGantt), "ViewKey").OfType<CategoryAttribute>().Single();

			Assert.Equal("XamGantt Properties", category.Category);
			Assert.Equal("Read category of XamGantt", this.Actions.Last());
		}

		[Fact]
		public void WithNoSettingNothingIsSent()
		{
			AttributeTable table = Designer.ReadTable();

			Assert.Equal("XamGantt Properties", table.GetCustomAttributes(typeof(XamGantt), "ViewKey").OfType<CategoryAttribute>().Single().Category);
			Assert.Empty(this.requests);
		}

		[Fact]
		public void AFailedRequestNeverReachesTheDesigner()
		{
			// With the listener closed the request fails; SendWebRequest swallows the error, so
			// the table still loads with all its types.
			this.listener.Close();
			Environment.SetEnvironmentVariable(Utility.AnalyticsAddressVariable, this.address);

			Assert.Equal(149, Designer.ReadTable().AttributedTypes.Count());
		}

		private string[] Actions
		{
			get { return this.requests.Select(request => request["action"]).ToArray(); }
		}

		/// <summary>
		/// Handles one request at a time and re-arms afterwards; after Close, EndGetContext throws
		/// one of the two caught exceptions, which ends the loop.
		/// </summary>
		private void OnRequest(IAsyncResult result)
		{
			try
			{
				HttpListenerContext context = this.listener.EndGetContext(result);
				lock (this.requests)
					this.requests.Add(context.Request.QueryString);
				context.Response.Close();
				this.listener.BeginGetContext(this.OnRequest, null);
			}
			catch (ObjectDisposedException)
			{
			}
			catch (HttpListenerException)
			{
			}
		}
	}
}
