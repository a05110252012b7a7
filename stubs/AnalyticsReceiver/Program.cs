// Stand-in for the analytics server, which can't be had here: listens on the loopback address given on the
// command line (e.g. http://127.0.0.1:8765/) and prints one line for each request that it receives.
using System;
using System.Net;

namespace AnalyticsReceiver
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0]);
			listener.Start();
			Console.WriteLine("Listening on " + args[0]);
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				Console.WriteLine("{0} | {1} {2}", context.Request.QueryString["action"], context.Request.QueryString["assembly"], context.Request.QueryString["version"]);
				context.Response.Close();
			}
		}
	}
}
