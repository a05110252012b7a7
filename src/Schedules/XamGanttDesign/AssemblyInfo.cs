using Microsoft.Windows.Design.Metadata;
using Infragistics.Controls.Schedules.XamGanttDesign;

[assembly: ProvideMetadata(typeof(MetadataStore))]
