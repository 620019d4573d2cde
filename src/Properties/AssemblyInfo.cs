using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("EasyGenerico")]
[assembly: AssemblyProduct("EasyGenerico")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("EasyGenerico.Tests")]
