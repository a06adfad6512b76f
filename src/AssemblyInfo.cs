using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Dawn of Discovery Assistant")]
[assembly: AssemblyProduct("Dawn of Discovery Assistant")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.1.0.0")]
[assembly: AssemblyFileVersion("1.1.0.0")]
