using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Firebase.Iid;
using syronex.pocket.client;
using syronex.pocket.gui.image;
using syronex.pocket.j2me;
using WeldeVel;
using WeldeVel.Threading;

namespace PocketAndroid
{
	/// <summary>
	/// The app's one screen: sets up the native helpers, puts MyFrameLayout up as the root view
	/// and runs the midlet from the activity lifecycle.
	/// </summary>
	[Activity(Theme = "@style/AppTheme", Name = ActivityName)]
	public class MainActivity : Activity
	{
		public const string ActivityName = "pocketandroid.MainActivity";
		internal const int GalleryRequest = 1;
		internal const int CameraRequest = 2;

		static MainActivity _instance;

		/// <summary>
		/// Set by a child view that handled the current touch; MyFrameLayout clears it before each
		/// dispatch.
		/// </summary>
		public static bool eventHandled;

		readonly Dictionary<int, Action<Permission>> _permissionCallbacks = new Dictionary<int, Action<Permission>>();
		ZenreTixMidlet _midlet;
		bool _paused;

		public static MainActivity getInstance() => _instance;

		public static void SetEventHandled() => eventHandled = true;

		public Android.Views.ViewGroup GroupView { get; private set; }

		public SOCameraListener CurrentCameraListener { get; set; }

		public string CurrentTempImage { get; set; }

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			_instance = this;

			WeldeVel.Native.NativeHelper.FileHelper = new NativeFileHelper();
			WeldeVel.Native.NativeHelper.ImageHelper = new NativeImageHelper();
			WeldeVel.Native.NativeHelper.ThreadHelper = new NativeThreadHelper(this);
			WeldeVel.UI.NativeHelper.FontHelper = new NativeFontHelper();

			var layout = new MyFrameLayout(this);
			GroupView = layout;
			NativeHelper.NativeHook = new NativeHook(this) { MainView = layout };
			if (NativeHelper.CreateNetserverHelper == null)
				NativeHelper.CreateNetserverHelper = () => new Netserver.NetserverHelper();
			if (NativeHelper.NetserverHelper == null)
				NativeHelper.NetserverHelper = NativeHelper.CreateNetserverHelper();
			((NativeFontHelper)WeldeVel.UI.NativeHelper.FontHelper).UpdateFonts();
			SetContentView(layout);

			var metrics = Resources.DisplayMetrics;
			_midlet = new ZenreTixMidlet(metrics.WidthPixels, metrics.HeightPixels);
			AsyncHelper.RunAsync(() => _midlet.StartAppAsync());
		}

		protected override void OnResume()
		{
			base.OnResume();
			// The first resume follows OnCreate, which has started the midlet already.
			if (_paused)
			{
				_paused = false;
				AsyncHelper.RunAsync(() => _midlet.ResumeAppAsync());
			}
		}

		protected override void OnPause()
		{
			_paused = true;
			_midlet.pauseApp();
			base.OnPause();
		}

		protected override void OnDestroy()
		{
			_midlet.destroyApp(true);
			if (_instance == this)
				_instance = null;
			base.OnDestroy();
		}

		/// <summary>
		/// The back key presses the screen's own back button where it shows one; on any other
		/// screen it leaves the app, as on Android.
		/// </summary>
		public override void OnBackPressed()
		{
			var logic = ClientHelper.Instance?.GetCurrentLogic();
			if (logic != null && logic.getPageHasBackButton())
				AsyncHelper.RunAsync(() => logic.clickAction(null, syronex.pocket.gui.widgets.WidgetNames.DEFAULT_WIDGET_BUTTON_BACK));
			else
				base.OnBackPressed();
		}

		/// <summary>
		/// Sends the push token to the server once the user is logged in; NotificationService keeps
		/// it for a later login.
		/// </summary>
		public void RegisterForPushNotifications()
		{
			var token = FirebaseInstanceId.Instance.Token ?? PocketAndroid.NotificationService.FirebaseToken;
			if (!string.IsNullOrEmpty(token) && (LoginManager.Instance?.IsAuthenticated ?? false))
				LoginManager.Instance.RegisterDeviceForPushNotification(token);
		}

		public void SetRequestPermissionCallback(int requestCode, Action<Permission> callback)
		{
			_permissionCallbacks[requestCode] = callback;
		}

		/// <summary>
		/// The callback hears Granted only when every permission asked for was granted.
		/// </summary>
		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
		{
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			if (_permissionCallbacks.TryGetValue(requestCode, out var callback))
			{
				_permissionCallbacks.Remove(requestCode);
				bool granted = grantResults.Length > 0 && Array.TrueForAll(grantResults, p => p == Permission.Granted);
				callback(granted ? Permission.Granted : Permission.Denied);
			}
		}

		public Java.IO.File GetTempPictureFile()
		{
			return Java.IO.File.CreateTempFile("picture", ".jpg", ExternalCacheDir);
		}

		/// <summary>
		/// Hands the picture taken (into CurrentTempImage) or picked (a file URI) to the camera
		/// listener; anything else cancels it.
		/// </summary>
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			var listener = CurrentCameraListener;
			CurrentCameraListener = null;
			if (listener == null)
				return;

			string path = null;
			if (resultCode == Result.Ok && requestCode == CameraRequest)
				path = CurrentTempImage;
			else if (resultCode == Result.Ok && requestCode == GalleryRequest && data?.Data?.Scheme == "file")
				path = data.Data.Path;

			Image image = null;
			try
			{
				if (path != null)
					image = WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(System.IO.File.ReadAllBytes(path));
			}
			catch (Exception e)
			{
				listener.error(e.Message);
				return;
			}
			if (image != null)
				listener.SnapshotTaken(new[] { image });
			else
				listener.cancel();
		}
	}
}
