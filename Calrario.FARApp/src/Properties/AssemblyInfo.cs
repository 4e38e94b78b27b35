using System.Reflection;

[assembly: AssemblyTitle("FAR")]
[assembly: AssemblyProduct("FAR")]
[assembly: AssemblyVersion("0.7.1.4")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("FAR.Tests")]
