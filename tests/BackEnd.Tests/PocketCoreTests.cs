/*
 * Exercises the local cache providers against a real SQLite file, and the vCard parser on small
 * cards built in code. Each PocketCacheTests instance owns one temp .db3 path; xUnit creates a new
 * instance for each test and calls Dispose after it, which deletes the file. Open wraps a new
 * SQLite connection to that path, so two Open calls in one test see the same data through separate
 * connections.
 */
using System;
using System.IO;
using System.Linq;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.personscardparser;
using syronex.pocket.store;
using syronex.pocket.store.records;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The local cache: providers store and read through a real SQLite file on disk.
    /// </summary>
    public class PocketCacheTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps the tests from sharing a database.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), "cache-" + Guid.NewGuid().ToString("N") + ".db3");

        /// <summary>
        /// Each call opens a separate connection to the same file, with storeDateTimeAsTicks false.
        /// </summary>
        private SQLiteProviderConnectionWithWriteLock Open()
        {
            return new SQLiteProviderConnectionWithWriteLock(new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(path, false)));
        }

        public void Dispose()
        {
            File.Delete(path);
        }

        /// <summary>
        /// The second SetData for owner 7 and PersonThumbnail replaces {1,2,3} with {4,5}, while
        /// ContactImage for the same owner is a separate row; owner 8 was never stored and reads
        /// null.
        /// </summary>
        [Fact]
        public void BlobProviderKeepsOneRowPerOwnerTypeAndRankAcrossConnections()
        {
            using (var db = Open())
            {
                var blobs = new BlobProvider(db);
                blobs.SetData(7, BlobOwnerType.PersonThumbnail, new byte[] { 1, 2, 3 });
                blobs.SetData(7, BlobOwnerType.PersonThumbnail, new byte[] { 4, 5 });
                blobs.SetData(7, BlobOwnerType.ContactImage, new byte[] { 9 });
            }

            // A second connection proves the data reached the file and is not only held by the
            // first provider.
            using (var db = Open())
            {
                var blobs = new BlobProvider(db);
                Assert.Equal(new byte[] { 4, 5 }, blobs.GetData(7, BlobOwnerType.PersonThumbnail));
                Assert.Equal(new byte[] { 9 }, blobs.GetData(7, BlobOwnerType.ContactImage));
                Assert.Null(blobs.GetData(8, BlobOwnerType.PersonThumbnail));
                // Three SetData calls leave two raw rows, which shows a replacement rather than an
                // append.
                Assert.Equal(2, db.Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM BlobRecord"));
            }
        }

        [Fact]
        public void InvalidatedBlobStaysCachedButCountsAsExpired()
        {
            using (var db = Open())
            {
                var blobs = new BlobProvider(db);
                blobs.SetData(3, BlobOwnerType.ProjectImage, new byte[] { 1 });
                blobs.SetData(4, BlobOwnerType.ProjectImage, new byte[] { 2 });
                Assert.True(blobs.HasUnexpiredData(3, BlobOwnerType.ProjectImage));

                // Invalidating marks the blob expired without deleting it: HasData and
                // IsImageCached stay true while HasUnexpiredData turns false.
                blobs.InvalidateImage(3, BlobOwnerType.ProjectImage);

                Assert.False(blobs.HasUnexpiredData(3, BlobOwnerType.ProjectImage));
                Assert.True(blobs.HasData(3, BlobOwnerType.ProjectImage));
                Assert.True(blobs.IsImageCached(3, BlobOwnerType.ProjectImage));
                // The list overload returns only the ids with unexpired data: 3 is invalidated and
                // 5 was never stored, which leaves 4.
                Assert.Equal(new[] { 4 }, blobs.HasUnexpiredData(new[] { 3, 4, 5 }, BlobOwnerType.ProjectImage).ToArray());
            }
        }

        [Fact]
        public void SettingUserDataReplacesOnlyTheRowsOfItsType()
        {
            using (var db = Open())
            {
                var userData = new UserDataProvider(db);
                userData.AddUserData(1, "fav", UserDataRecordType.FavouriteRecord);
                userData.AddUserData(2, "old", UserDataRecordType.AppointmentAlarmTypeException);
                userData.AddUserData(2, "old again", UserDataRecordType.AppointmentAlarmTypeException);

                // SetUserData removes both AppointmentAlarmTypeException rows of record 2 and
                // inserts the one new row.
                userData.SetUserData(new[] { new UserDataRecord { UserDataRecordId = 99, RecordId = 5, Value = "new" } }, UserDataRecordType.AppointmentAlarmTypeException);

                var alarms = userData.GetUserData(UserDataRecordType.AppointmentAlarmTypeException);
                Assert.Equal(new[] { "new" }, alarms.Select(r => r.Value).ToArray());
                // The given id 99 is not kept; the store assigns its own id.
                Assert.NotEqual(99, alarms[0].UserDataRecordId);
                // Rows of other types, here FavouriteRecord, are left untouched.
                Assert.Equal(new[] { "fav" }, userData.GetUserData(UserDataRecordType.FavouriteRecord).Select(r => r.Value).ToArray());

                // RemoveUserData deletes by record id and type, and the FavouriteRecord list ends
                // empty.
                userData.RemoveUserData(1, UserDataRecordType.FavouriteRecord);
                Assert.Empty(userData.GetUserData(UserDataRecordType.FavouriteRecord));
            }
        }

        [Fact]
        public void ATableThatNoLongerFitsItsRecordIsMadeAnew()
        {
            using (var db = Open())
            {
                // Creates a UserDataRecord table of a different shape, with one row in it, before
                // the provider first touches it.
                db.Connection.Execute("CREATE TABLE UserDataRecord (UserDataRecordId integer primary key autoincrement, Obsolete varchar not null)");
                db.Connection.Execute("INSERT INTO UserDataRecord (Obsolete) VALUES ('x')");

                var userData = new UserDataProvider(db);
                userData.AddUserData(3, "kept", UserDataRecordType.FavouriteTable);

                // The provider has recreated the table: the new row is the only FavouriteTable
                // value and the Obsolete column is gone.
                Assert.Equal(new[] { "kept" }, userData.GetUserData(UserDataRecordType.FavouriteTable).Select(r => r.Value).ToArray());
                Assert.DoesNotContain(db.Connection.GetTableInfo("UserDataRecord"), c => c.Name == "Obsolete");
            }
        }

        [Fact]
        public void DeleteAllOfATypeLeavesTheOtherTypes()
        {
            using (var db = Open())
            {
                var blobs = new BlobProvider(db);
                blobs.SetData(1, BlobOwnerType.PersonThumbnail, new byte[] { 1 });
                blobs.SetData(1, BlobOwnerType.ContactImage, new byte[] { 2 });

                // Deletes by owner type alone, across all owners.
                blobs.DeleteAll(BlobOwnerType.PersonThumbnail);

                Assert.False(blobs.HasData(1, BlobOwnerType.PersonThumbnail));
                Assert.True(blobs.HasData(1, BlobOwnerType.ContactImage));
            }
        }
    }

    public class VCardParserTests
    {
        [Fact]
        public void ReadsNameCompanyAndAddressesOfACard()
        {
            // The lines are joined with \n. N lists last, first, middle name and title in that
            // order, and the three EMAIL lines, including the typed one, end up in EMail in card
            // order.
            string card = string.Join("\n",
                "BEGIN:VCARD",
                "VERSION:3.0",
                "N:Doe;John;Q;Mr",
                "FN:Mr John Q Doe",
                "TITLE:Buyer",
                "ORG:Acme Ltd",
                "EMAIL:john@acme.example",
                "EMAIL:jd@home.example",
                "EMAIL;TYPE=WORK:work@acme.example",
                "URL:http://acme.example",
                "END:VCARD");

            VCard v = new VCardParser(card).VCard;

            Assert.Equal("3.0", v.Version);
            Assert.Equal("Doe", v.LastName);
            Assert.Equal("John", v.FirstName);
            Assert.Equal("Q", v.MiddleName);
            Assert.Equal("Mr", v.MrMrs);
            Assert.Equal("Mr John Q Doe", v.FullName);
            Assert.Equal("Buyer", v.Title);
            Assert.Equal("Acme Ltd", v.Company);
            Assert.Equal(new[] { "john@acme.example", "jd@home.example", "work@acme.example" }, v.EMail);
            Assert.Equal(new[] { "http://acme.example" }, v.Url);
        }

        [Fact]
        public void NameWithoutPartsIsTheLastNameAndMissingLinesStayNull()
        {
            // An N with one part fills only LastName; values whose lines are absent stay null, not
            // empty arrays.
            VCard v = new VCardParser("BEGIN:VCARD\nN:Smith\nEND:VCARD").VCard;

            Assert.Equal("Smith", v.LastName);
            Assert.Null(v.FirstName);
            Assert.Null(v.EMail);
            Assert.Null(v.Url);
        }

        [Fact]
        public void RefusesTextThatIsNoCard()
        {
            // Both empty text and text without a BEGIN:VCARD line must throw exactly Exception,
            // since Assert.Throws rejects subclasses.
            Assert.Throws<Exception>(() => new VCardParser(""));
            Assert.Throws<Exception>(() => new VCardParser("N:Doe;John"));
        }
    }
}
