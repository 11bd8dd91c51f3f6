using System.Reflection;

[assembly: AssemblyCompany("ZenreTix AS")]
[assembly: AssemblyProduct("ZenreTix Services")]
