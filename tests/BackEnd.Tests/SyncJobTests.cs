using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The offline data jobs through Launcher.exe, as in LoginJobTests.
	/// </summary>
	public class SyncJobTests
	{
		/// <summary>
		/// In debug mode the settings offer Synchronize data, whose Sync fills the cache from the
		/// server (SyncMyDataScreen.StartSync: each step waits for its answer) and reports it, also
		/// after the contacts tab made the favourites' person agent; with the server stopped, the
		/// next start offers offline mode, which shows the contacts tab last seen, anna's Sales
		/// and Project by her cached licences and the diary's meeting from the cache. After the
		/// sync an entry's box, enabled again, syncs that entry alone when tapped.
		/// </summary>
		[Fact]
		public void SyncFillsTheCacheAndOfflineModeShowsItWithTheServerStopped()
		{
			SettingsJobTests.WithServer((server, log, home, login) =>
			{
				var screens = LoginJobTests.Launch(home, login.Concat(new[] { "tap 48 44", "tap Company and person" }).Concat(SettingsJobTests.Settings).Concat(SettingsJobTests.DebugMode)
					.Concat(new[] { "tap Synchronize data", "tap Sync", "wait", "tap Contact details (1/1)", "wait" }).ToArray());
				Assert.Contains("'SOText' \"Synchronization was successful!\"", screens[screens.Length - 3]);
				Assert.Contains("'SOText' \"Cached data size: ", screens[screens.Length - 3]);
				Assert.Contains("POST /api/v1/Agents/Sale/GetSummaryByGroup 200", log.ToString());
				Assert.DoesNotContain("Synchronization was successful!", screens[screens.Length - 1]);
				Assert.EndsWith("POST /api/v1/Agents/Contact/GetContactEntity?contactEntityId=1 200", log.ToString().Trim());

				server.Stop();
				screens = LoginJobTests.Launch(home, "tap Offline mode", "tap 48 44", "tap Label");
				Assert.Contains("'AlertTextWidget' \"Auth failed retry or offline query\"", screens[0]);
				Assert.Contains("'offlineIcon'", screens[1]);
				Assert.Contains("text \"Sales\"", screens[2]);
				Assert.Contains("text \"Project\"", screens[2]);
				Assert.Contains("'AppointmentThreeLiner_Time' \"09:00-10:00\"", screens[3]);
			});
		}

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
