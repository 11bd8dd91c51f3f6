/*
 * Writes records and appointments to real SQLite files in a per-instance temp folder and reads
 * them back. The record test opens the same file twice, so what it reads in the second block shows
 * the first block's writes reached disk; the diary test stores appointments through the cache's
 * provider and checks which ones a range query and a refresh leave. Dispose deletes the folder
 * with its files.
 */
using System;
using System.IO;
using System.Linq;
using java.io;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.data.cache;
using syronex.pocket.store;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// The stores on a real SQLite file in a temp folder: the record store the settings and caches
	/// write through DataStore, and the diary cache of the appointment provider.
	/// </summary>
	public class PocketRecordStoreTests : IDisposable
	{
		/// <summary>
		/// A fresh folder name per instance; xUnit makes a new instance for each test, so tests
		/// never share files.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "store-" + Guid.NewGuid().ToString("N"));

		public PocketRecordStoreTests()
		{
			Directory.CreateDirectory(folder);
		}

		public void Dispose()
		{
			Directory.Delete(folder, true);
		}

		SQLiteConnectionWithLock Open(string name)
		{
			// The same name always maps to the same .db3 file in this folder, which is how the
			// first test reopens its store.
			return new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(Path.Combine(folder, name + ".db3"), false));
		}

		static ByteArrayOutputStream Bytes(params byte[] data)
		{
			var output = new ByteArrayOutputStream();
			output.write(data);
			return output;
		}

		/// <summary>The cache as the program builds it on a connection, outside the shared instance.</summary>
		class Cache : SQLiteCache
		{
			public Cache(SQLiteProviderConnectionWithWriteLock database) : base(database) { }
		}

		[Fact]
		public void RecordsOfEachStoreAreWrittenReplacedReadBackAndDeletedByStoreName()
		{
			int first, second;
			using (var connection = Open("RecordStore"))
			{
				var data = new DataStore(new SQLiteStore(connection));
				// Id 0 asks for a new record, so the two writes get two distinct nonzero ids.
				first = data.writeSerializedDataObject(0, "settings", Bytes(1, 2));
				second = data.writeSerializedDataObject(0, "settings", Bytes(3));
				// A nonzero id writes that record and returns the id unchanged; for first it
				// replaces bytes 1, 2 with 4, 5, 6.
				Assert.Equal(7, data.writeSerializedDataObject(7, "images", Bytes(9)));
				Assert.Equal(first, data.writeSerializedDataObject(first, "settings", Bytes(4, 5, 6)));
			}
			Assert.NotEqual(0, first);
			Assert.NotEqual(first, second);

			using (var connection = Open("RecordStore"))
			{
				var data = new DataStore(new SQLiteStore(connection));
				DataInputStream input = data.readSerializedDataObject(first, "settings");
				Assert.Equal(4, input.read());
				Assert.Equal(5, input.read());
				Assert.Equal(6, input.read());
				// Record 7 exists only in the images store, so asking for it under settings finds
				// nothing.
				Assert.Null(data.readSerializedDataObject(7, "settings"));

				Assert.True(data.deleteStore("settings"));
				// The store is gone after the first delete, so a second delete reports false.
				Assert.False(data.deleteStore("settings"));
				Assert.Null(data.readSerializedDataObject(second, "settings"));
				// This read takes the store name first and the id second, the reverse of
				// readSerializedDataObject.
				Assert.Equal(9, data.readSerializedDataObjectFromRecord("images", 7).read());
			}
		}

		[Fact]
		public void DiaryReadsTheAssociatesAppointmentsInTheRangeAndARefreshDropsThoseTheServerNoLongerSends()
		{
			using (var db = new SQLiteProviderConnectionWithWriteLock(Open("cache")))
			{
				var appointments = new Cache(db).AppointmentProvider;
				var day = new DateTime(2026, 3, 10, 0, 0, 0, DateTimeKind.Utc);
				Appointment Make(int id, int associate, int hour, InvitationStatus invitation = InvitationStatus.Accepted) => new Appointment
				{
					AppointmentId = id, AssociateId = associate, StartDate = day.AddHours(hour), EndDate = day.AddHours(hour + 1),
					Type = AppointmentType.inDiary, InvitationStatus = invitation, AssignmentStatus = AssignmentStatus.None, Description = "A" + id
				};
				appointments.AddAppointments(new[]
				{
					Make(1, 5, 14), Make(2, 5, 9), Make(3, 6, 10), Make(4, 5, 11, InvitationStatus.Declined), Make(5, 5, 24 + 10)
				});

				// For associate 5 on the 10th: 3 belongs to associate 6, 4 is declined and 5
				// starts on the 11th, leaving 2 at 9:00 and 1 at 14:00, earliest first.
				var diary = appointments.GetAssociateDiary(5, day, day.AddDays(1), 10, 0, out DateTime stamp);
				Assert.Equal(new[] { 2, 1 }, diary.Appointments.Select(a => a.AppointmentId).ToArray());
				Assert.Equal("A2", diary.Appointments[0].Description);
				Assert.NotEqual(DateTime.MinValue, stamp);

				// The server now sends only appointment 1 for that day: 2 goes, the next day's 5 stays.
				appointments.DeleteAppointmentsExceptIncoming(day, day.AddDays(1), 5, new[] { Make(1, 5, 14) });
				Assert.Equal(new[] { 1 }, appointments.GetAssociateDiary(5, day, day.AddDays(1), 10, 0, out stamp).Appointments.Select(a => a.AppointmentId).ToArray());
				Assert.Equal(new[] { 5 }, appointments.GetAssociateDiary(5, day.AddDays(1), day.AddDays(2), 10, 0, out stamp).Appointments.Select(a => a.AppointmentId).ToArray());
			}
		}
	}
}
