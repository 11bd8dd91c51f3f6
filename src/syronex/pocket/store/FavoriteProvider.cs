/*
 * Keeps ordered favorite lists for contacts, persons, projects, sales and dashboard tiles as
 * FavoriteRecord rows in SQLite, each row holding a RecordType, a RecordId and a Rank. The entity
 * data behind those ids is stored and read through the other providers on the shared SQLiteCache
 * instance. The set methods first delete every row of a type, then insert the new list with ranks
 * counting up from 1. The get methods read a type's rows ordered by Rank, resolve their ids
 * through the matching provider and report a last-update time alongside the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store
{
    /// <summary>
    /// Favorite rows of every type live in one table and are told apart only by the RecordType
    /// column.
    /// </summary>
    public class FavoriteProvider : SQLiteProvider<FavoriteRecord>
    {
        #region Constructors and Destructors

        /// <summary>
        /// The connection and its read and write locks are handed to the base provider, and the
        /// queries below use them.
        /// </summary>
        public FavoriteProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
        }

        #endregion

        #region Contacts

        public ContactArray GetContactFavorites(out DateTime lastUpdated)
        {
            FavoriteRecord[] favorites = GetFavoritesByType(FavoriteType.Contact);

            if (favorites != null && favorites.Length > 0)
            {
                IEnumerable<ContactRecord> contactRecords = SQLiteCache.Instance.ContactProvider.GetContactRecords(favorites.Select(f => f.RecordId));

                if (contactRecords != null)
                {
                    // Takes the newest LastLocalUpdate: rows updated at 10:00 and 12:00 give
                    // 12:00, and DateTime.MaxValue is reported as DateTime.MinValue.
                    DateTime dt = favorites.OrderByDescending(f => f.LastLocalUpdate).Select(f => f.LastLocalUpdate).FirstOrDefault();

                    lastUpdated = dt != DateTime.MaxValue ? dt : DateTime.MinValue;

                    var items = contactRecords.ToArray();
                    // If the lookup returns no contacts, this falls through, so lastUpdated is
                    // reset to MinValue and null is returned even though favorite rows exist.
                    if (items.Length > 0)
                    {
                        return new ContactArray(items);
                    }
                }
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        #endregion

        #region Persons

        public PersonArray GetPersonFavorites(out DateTime lastUpdated)
        {
            FavoriteRecord[] favorites = GetFavoritesByType(FavoriteType.Person);

            if (favorites != null && favorites.Length > 0)
            {
                IEnumerable<PersonRecord> personRecords = SQLiteCache.Instance.PersonProvider.GetPersonRecords(favorites.Select(f => f.RecordId));

                if (personRecords != null)
                {
                    // As with contacts, the newest LastLocalUpdate among the person favorites is
                    // reported.
                    DateTime dt = favorites.OrderByDescending(f => f.LastLocalUpdate).Select(f => f.LastLocalUpdate).FirstOrDefault();
                    lastUpdated = dt != DateTime.MaxValue ? dt : DateTime.MinValue;

                    var items = personRecords.ToArray();
                    if (items.Length > 0)
                    {
                        return new PersonArray(items);
                    }
                }
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        public void AddPerson(Person person, int rank)
        {
            // Persons without an id are ignored, so neither the person nor a favorite row is
            // written.
            if (person == null || person.PersonId == 0)
                return;

            // The person is stored before the favorite row, so the id in that row can be resolved
            // later by GetPersonFavorites.
            SQLiteCache.Instance.PersonProvider.AddPerson(person);

            AddFavoriteRecord(FavoriteType.Person, person.PersonId, rank);
        }

        public void SetPersons(Person[] persons)
        {
            DeleteFavoriteType(FavoriteType.Person);

            if (persons == null || persons.Length == 0)
                return;

            int rank = 1;
            foreach (Person person in persons)
            {
                // The rank is incremented even when AddPerson skips an entry, so for three persons
                // with the second null the stored ranks are 1 and 3.
                AddPerson(person, rank++);
            }
        }

        public void SetContacts(Contact[] contacts)
        {
            // Clearing first makes the new array replace the list instead of adding to it, and an
            // empty or null array leaves no contact rows.
            DeleteFavoriteType(FavoriteType.Contact);

            if (contacts == null || contacts.Length == 0)
                return;

            int rank = 1;
            foreach (Contact item in contacts)
            {
                AddContact(item, rank++);
            }
        }

        public void AddContact(Contact contact, int rank)
        {
            if (contact == null || contact.ContactId == 0)
                return;

            SQLiteCache.Instance.ContactProvider.AddContact(contact);
            AddFavoriteRecord(FavoriteType.Contact, contact.ContactId, rank);
        }

        /// <summary>
        /// Only ids are written here and no person data is stored, so a person not already cached
        /// cannot be resolved when the list is read.
        /// </summary>
        public void SetPersonIds(int[] personIds)
        {
            DeleteFavoriteType(FavoriteType.Person);

            if (personIds == null || personIds.Length == 0)
            {
                // An empty list still leaves one Person row with RecordId 0 and Rank 0.
                // SetPersons, by contrast, leaves no row.
                AddFavoriteRecord(FavoriteType.Person, 0, 0);
                return;
            }

            int rank = 1;
            foreach (int personId in personIds)
            {
                AddFavoriteRecord(FavoriteType.Person, personId, rank++);
            }
        }

        #endregion

        #region Projects

        public ProjectArray GetProjectFavorites(out DateTime lastUpdated)
        {
            FavoriteRecord[] favorites = GetFavoritesByType(FavoriteType.Project);

            if (favorites != null && favorites.Length > 0)
            {
                //AND we want the lowest last update datetime
                DateTime result = DateTime.MaxValue;

                //AND we want to make sure to preserve the order
                List<ProjectEx> projects = new List<ProjectEx>();
                foreach (FavoriteRecord favorite in favorites)
                {
                    // Unlike contacts and persons, the project list reports the oldest
                    // LastLocalUpdate: rows updated at 10:00 and 12:00 give 10:00.
                    if (result > favorite.LastLocalUpdate)
                        result = favorite.LastLocalUpdate;

                    // Rows with RecordId 0, such as the one SetProjects writes for an empty list,
                    // count toward the time but add no project.
                    if (favorite.RecordId != 0)
                        projects.Add(SQLiteCache.Instance.ProjectProvider.GetProject(favorite.RecordId));
                }

                // With only such a row the list stays empty, so the time set here is replaced by
                // MinValue below and null is returned.
                lastUpdated = result != DateTime.MaxValue ? result : DateTime.MinValue;

                if (projects.Count > 0)
                    return new ProjectArray(projects.ToArray());
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        protected void AddProject(ProjectEx project, int rank)
        {
            if (project == null || project.ProjectId == 0)
                return;

            // The project itself is cached through ProjectProvider before its favorite row is
            // added.
            SQLiteCache.Instance.ProjectProvider.AddProject(project);

            AddFavoriteRecord(FavoriteType.Project, project.ProjectId, rank);
        }

        public void SetProjects(ProjectEx[] projects)
        {
            DeleteFavoriteType(FavoriteType.Project);

            if (projects == null || projects.Length == 0)
            {
                // An empty list keeps one Project row with id 0 and rank 0. The project time is
                // still computed from that row, but no project is returned for it.
                AddFavoriteRecord(FavoriteType.Project, 0, 0);
                return;
            }

            int rank = 1;
            foreach (ProjectEx project in projects)
            {
                AddProject(project, rank++);
            }
        }

        public void SetProjectIds(int[] projectIds)
        {
            DeleteFavoriteType(FavoriteType.Project);

            // Unlike SetProjects, an empty id list leaves no Project rows at all.
            if (projectIds == null || projectIds.Length == 0)
                return;

            int rank = 1;
            foreach (int projectId in projectIds)
            {
                AddFavoriteRecord(FavoriteType.Project, projectId, rank++);
            }
        }

        #endregion

        #region Sales

        public SaleArray GetSaleFavorites(out DateTime lastUpdated)
        {
            FavoriteRecord[] favorites = GetFavoritesByType(FavoriteType.Sale);

            if (favorites != null && favorites.Length > 0)
            {
                //AND we want the lowest last update datetime
                DateTime result = DateTime.MaxValue;

                //AND we want to make sure to preserve the order
                List<Sale> sales = new List<Sale>();
                // Each sale's own update time is received here and then discarded. The reported
                // time comes from the favorite rows.
                DateTime saleUpdated;
                foreach (FavoriteRecord favorite in favorites)
                {
                    // As for projects, the oldest LastLocalUpdate among the sale rows is kept, and
                    // rows with RecordId 0 add no sale.
                    if (result > favorite.LastLocalUpdate)
                        result = favorite.LastLocalUpdate;

                    if (favorite.RecordId != 0)
                        sales.Add(SQLiteCache.Instance.SaleProvider.GetSale(favorite.RecordId, out saleUpdated));
                }

                lastUpdated = result != DateTime.MaxValue ? result : DateTime.MinValue;

                if (sales.Count > 0)
                    return new SaleArray(sales.ToArray());
            }

            lastUpdated = DateTime.MinValue;
            return null;
        }

        #endregion

        #region Dashboard
        public DashboardTile[] GetDashboardTileFavourites(out DateTime lastUpdated)
        {
            // Set up front so every exit leaves MinValue unless favorites are found.
            lastUpdated = DateTime.MinValue;

            FavoriteRecord[] favorites = GetFavoritesByType(FavoriteType.DashboardTile);

            if (favorites != null && favorites.Length > 0)
            {
                // The ids keep the Rank order of the favorite rows.
                var favoriteIds = favorites.Select(record => record.RecordId);

                //AND we want the lastest last update datetime
                lastUpdated = favorites.OrderByDescending(r => r.LastLocalUpdate).First().LastLocalUpdate;

                // The tiles are reordered to the sequence of favoriteIds with OrderBySequence,
                // matching on DashboardTileId.
                var tilesFromDb = SQLiteCache.Instance.DashboardProvider.GetDashboardTiles(favoriteIds).OrderBySequence(favoriteIds, row => row.DashboardTileId).ToArray();
            }

            return null;
        }

        public void SetDashboardTiles(DashboardTile[] dashboardTiles)
        {
            DeleteFavoriteType(FavoriteType.DashboardTile);

            if (dashboardTiles == null || dashboardTiles.Length == 0)
            {
                // An empty list leaves one DashboardTile row with id 0 and rank 0.
                AddFavoriteRecord(FavoriteType.DashboardTile, 0, 0);
                return;
            }

            int rank = 1;
            foreach (var dashboardTile in dashboardTiles)
            {
                // A tile with id 0 is skipped by AddDashboardTileId but still uses up a rank.
                AddDashboardTileId(dashboardTile.DashboardTileId, rank++);
            }
        }

        public void AddDashboardTileId(int tileId, int rank)
        {
            if (tileId == 0)
                return;

            AddFavoriteRecord(FavoriteType.DashboardTile, tileId, rank);
        }
        #endregion 

        public FavoriteRecord[] GetFavoritesByType(FavoriteType type)
        {
            FavoriteRecord[] result = null;
            // The read lock is held only while the query runs and the rows are copied into the
            // array.
            using (_dbConnection.LockForRead())
            {
                // The table name is taken from the record type's class name. The favorite type is
                // passed as an integer parameter instead of being written into the SQL text.
                string query = $"SELECT * FROM {typeof(FavoriteRecord).Name} WHERE RecordType = ?";
                // GetOrderBy adds an ordering on Rank, and the get methods above rely on this
                // order for their results.
                query += GetOrderBy("Rank", true);
                result = _dbConnection.Connection.Query<FavoriteRecord>(query, (int)type).ToArray();
            }
            return result;
        }

        public int GetHighestFavoriteRank(FavoriteType type)
        {
            // Rows written with rank 0, such as the id-0 rows and those from AddFavorite, do not
            // raise this maximum once any ranked row exists.
            string query = "SELECT MAX(Rank) FROM FavoriteRecord WHERE RecordType = ?";
            return _dbConnection.Connection.ExecuteScalar<int>(query, (int)type);
        }

    #region Protected Methods

        protected void AddFavoriteRecord(FavoriteType type, int id, int rank)
        {
            var record = new FavoriteRecord()
            {
                RecordId = id,
                RecordType = type,
                Rank = rank
            };
            // The row is inserted through the base provider's InsertRecord. This method neither
            // clears nor checks for existing rows.
            InsertRecord(record);
        }

        public void SetFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            FavoriteType type;
            // Table names that match no FavoriteType, compared without regard to case, return at
            // once.
            if (!Enum.TryParse(tableName, true, out type)) // ignores case while parsing
            {
                return;
            }

            // Ranks start at 1 here, as in the other set methods.
            int customRank = 1;

            recordIds.Select(recordId => new FavoriteRecord() { RecordId = recordId, RecordType = type, Rank = customRank++ });
        }

        public void AddFavorite(FavoriteType type, int id)
        {
            // Id 0 is ignored here, so this method cannot create an id-0 row.
            if (id == 0)
                return;
            // The new row goes into the existing list with rank 0, and nothing is deleted first.
            AddFavoriteRecord(type, id, 0); // default rank is 0
        }

        public void DeleteFavorite(FavoriteType type, int id)
        {
            using (_dbConnection.LockForWrite())
            {
                var query = "DELETE FROM FavoriteRecord WHERE RecordType = ?";
                var args = new List<object> { (int) type };
                // An id of 0 or below drops the RecordId filter, so every row of the type is
                // removed.
                if (id > 0)
                {
                    query += " AND RecordId = ?";
                    args.Add(id);
                }
                _dbConnection.Connection.Query<FavoriteRecord>(query, args.ToArray());
            }
        }

        protected void DeleteFavoriteType(FavoriteType type)
        {
            // Passing 0 removes the whole type, including any row with RecordId 0.
            DeleteFavorite(type, 0);
        }

        #endregion
    }
}
