/*
 * Stores open-project lists for two associates in a real SQLite file and checks the order and
 * replacement rules of ProjectProvider. The file path is unique per instance and removed in
 * Dispose, after the using block has closed the connection.
 */
using System;
using System.IO;
using System.Linq;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store;
using syronex.pocket.store.records;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The offline project list: ProjectProvider keeps the user's open projects in a real SQLite
    /// file and hands them back for the "my open projects" tab.
    /// </summary>
    public class PocketStoreTests : IDisposable
    {
        private readonly string path = Path.Combine(Path.GetTempPath(), "projects-" + Guid.NewGuid().ToString("N") + ".db3");

        public void Dispose()
        {
            // File.Delete does nothing if the file was never created.
            File.Delete(path);
        }

        private static ProjectEx Project(int id, int associateId, DateTime updated, bool completed = false)
        {
            return new ProjectEx { ProjectId = id, Name = "Project " + id, AssociateId = associateId, Updated = updated, Completed = completed };
        }

        [Fact]
        public void MyOpenProjectsComeNewestFirstAndANewListClosesTheOldOnes()
        {
            using (var db = new SQLiteProviderConnectionWithWriteLock(new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(path, false))))
            {
                // The rights table is the one SQLiteCache makes before its providers.
                db.Connection.CreateTable<FieldRightRecord>();
                var projects = new ProjectProvider(db);
                projects.AddMyOpenProjects(new ProjectArray(new[] { Project(1, 9, new DateTime(2026, 1, 5)), Project(2, 9, new DateTime(2026, 3, 1)) }), 9);
                projects.AddProjects(new[] { Project(3, 4, new DateTime(2026, 4, 1)) });

                // Project 2, updated in March, comes before project 1 from January; project 3
                // belongs to associate 4 and stays out.
                Assert.Equal(new[] { 2, 1 }, projects.GetMyOpenProjects(9).getProjects().Select(p => p.ProjectId));

                // A new list for associate 9 replaces the old one: 1 and 2 are gone and the
                // completed project 6 is left out, leaving only 5.
                projects.AddMyOpenProjects(new ProjectArray(new[] { Project(5, 9, new DateTime(2026, 2, 1)), Project(6, 9, new DateTime(2026, 5, 1), completed: true) }), 9);

                Assert.Equal(new[] { 5 }, projects.GetMyOpenProjects(9).getProjects().Select(p => p.ProjectId));
                // Associate 4's project is untouched by associate 9's replacement.
                Assert.Equal(new[] { 3 }, projects.GetMyOpenProjects(4).getProjects().Select(p => p.ProjectId));
            }
        }
    }
}
