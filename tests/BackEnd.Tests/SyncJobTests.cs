using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// Issue 24's offline data jobs through Launcher.exe, as in LoginJobTests.
	/// </summary>
	public class SyncJobTests
	{
		/// <summary>
		/// Another app asks RequestConfigActivity for the cache and the record store: each comes
		/// back through the manifest's file provider as a content URI of the SQLite file in the
		/// app's folder; an action it does not serve is cancelled.
		/// </summary>
		[Fact]
		public void AnotherAppGetsTheCacheAndTheRecordStoreThroughTheFileProvider()
		{
			var home = Path.Combine(Path.GetTempPath(), "export-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				const string request = "open intent:#Intent;component=pocketandroid/.RequestConfigActivity;action=pocketandroid.Request";
				var screens = LoginJobTests.Launch(home, request + "Cache;end", request + "RecordStore;end", request + "Log;end");
				Assert.Contains("result Ok content://pocketandroid.fileprovider/files" + home + "/cache.db3 (", screens[0]);
				Assert.Contains("bytes: \"SQLite format 3\")", screens[0]);
				Assert.Contains("result Ok content://pocketandroid.fileprovider/files" + home + "/RecordStore.db3 (", screens[1]);
				Assert.EndsWith("result Canceled", screens[2].Trim());
			}
			finally
			{
				Directory.Delete(home, true);
			}
		}
	}
}
