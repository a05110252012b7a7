using System;
using System.Reflection;
using Microsoft.Windows.Design.Metadata;
using Xunit;

// the analytics tests set a process-wide setting
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XamGanttDesign.Tests
{
	/// <summary>
	/// What the designer does: loads the control library's design assembly and reads the table of the store that it registers.
	/// </summary>
	internal static class Designer
	{
		/// <summary>
		/// Each call creates a new store and table, so with the analytics address set every call
		/// sends "Read attributes".
		/// </summary>
		public static AttributeTable ReadTable()
		{
			Assembly design = Assembly.Load("InfragisticsWPF.Controls.Schedules.XamGantt.Design");
			Type storeType = design.GetCustomAttribute<ProvideMetadataAttribute>().StoreType;
			return ((IProvideAttributeTable)Activator.CreateInstance(storeType)).AttributeTable;
		}
	}
}
