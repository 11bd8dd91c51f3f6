/*
 * Provides the shared code with thread, download, link and UI-thread services on Android. Every UI
 * call and every link goes through the one Activity passed to the constructor.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using WeldeVel.Native;

namespace PocketAndroid
{
	/// <summary>
	/// Threads for the shared code: UI work runs on the activity's UI thread, links open as a
	/// VIEW intent.
	/// </summary>
	public class NativeThreadHelper : INativeThread
	{
		readonly Activity _activity;

		public NativeThreadHelper(Activity activity)
		{
			_activity = activity;
		}

		public void Yield()
		{
			System.Threading.Thread.Yield();
		}

		public void Sleep(int millis)
		{
			System.Threading.Thread.Sleep(millis);
		}

		public object CreateThread(Action runnable, string name, bool start)
		{
			// Background threads do not keep the process alive. With start false the caller gets
			// an unstarted Thread, typed as object, and must start it itself.
			var thread = new System.Threading.Thread(() => runnable()) { Name = name, IsBackground = true };
			if (start)
				thread.Start();
			return thread;
		}

		public async Task DownloadFile(string url, string destination)
		{
			using (var client = new HttpClient())
			using (var response = await client.GetAsync(url))
			{
				// A failed status throws here, before File.Create, so no destination file is
				// created or truncated.
				response.EnsureSuccessStatusCode();
				using (var file = File.Create(destination))
					await response.Content.CopyToAsync(file);
			}
		}

		public void OpenUrl(string url, bool openInAppIfPossible)
		{
			_activity.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
		}

		public void CloseExternalBrowserView()
		{
		}

		public void RunOnUIThread(Action method)
		{
			_activity.RunOnUiThread(method);
		}

		public Task RunOnUIThreadAsync(Action method)
		{
			// The task completes only after method has run on the UI thread. An exception from
			// method faults the task instead of being thrown on the UI thread.
			var done = new TaskCompletionSource<bool>();
			_activity.RunOnUiThread(() =>
			{
				try
				{
					method();
					done.SetResult(true);
				}
				catch (Exception e)
				{
					done.SetException(e);
				}
			});
			return done.Task;
		}
	}
}
