using System.Reflection;

[assembly: AssemblyCompany("ZenreTix AS")]
[assembly: AssemblyProduct("ZenreTix Services")]
[assembly: ZenreTix.License.BuildInfo("0.0.0", "0.0.0", "main", "0")]
