using System.Reflection;
[assembly: AssemblyTitle("Vim25Service2010")]
