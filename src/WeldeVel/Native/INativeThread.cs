using System;
using System.Threading.Tasks;

namespace WeldeVel.Native
{
	/// <summary>
	/// Contract each device platform implements for threads, downloads and opening links; shared
	/// code depends only on these members.
	/// </summary>
	public interface INativeThread
	{
		void Yield();
		void Sleep(int millis);
		object CreateThread(Action runnable, string name, bool start);

		Task DownloadFile(string url, string destination);
		void OpenUrl(string url, bool openInAppIfPossible = false);
		void CloseExternalBrowserView();

		// execute a method on the main UI thread, e.g. to add controls.
		void RunOnUIThread(Action method);
		Task RunOnUIThreadAsync(Action method);
	}
}
