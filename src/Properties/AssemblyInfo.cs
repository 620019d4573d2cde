using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Easy RTU-LP")]
[assembly: AssemblyProduct("Easy RTU-LP")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("EasyGenerico.Tests")]
