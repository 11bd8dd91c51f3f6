// Entry point of Launcher.exe (Launcher.csproj); the launcher itself is Android.App.Launcher.
namespace Android.App.LauncherExe
{
    internal static class Program
    {
        static int Main(string[] args) => Launcher.Main(args);
    }
}
