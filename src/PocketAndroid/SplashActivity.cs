/*
 * Launcher entry point that shows the splash theme during startup, then starts MainActivity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using WeldeVel;

namespace PocketAndroid
{
	[Activity(MainLauncher = true
		, Theme = "@style/SplashTheme"
		, Name = ActivityName)]
	public class SplashActivity : Activity
	{
		public const string ActivityName = "pocketandroid.SplashActivity";


		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			StartActivity(typeof(MainActivity));
		}
	}
}
