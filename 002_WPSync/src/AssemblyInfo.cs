using System.Reflection;

[assembly: AssemblyTitle("WPSyncWPF")]
[assembly: AssemblyVersion("1.0.11.0")]
