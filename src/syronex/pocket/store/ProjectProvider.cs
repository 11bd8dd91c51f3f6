/*
 * Keeps a local SQLite copy of projects, their links to contacts and persons, and their members,
 * and turns rows into carrier and entity objects through ProjectConverter and
 * ProjectMemberConverter. Writers such as AddProjects, SetProjectOnContact/Person,
 * AddProjectMembers and SetProjectMembers merge incoming objects with the rows already stored
 * before replacing them. Readers return a lastUpdated timestamp taken from the rows'
 * LastLocalUpdate, or DateTime.MinValue when nothing, or not everything, was found locally. Direct
 * SQL runs inside _dbConnection's read or write lock. Person, contact, user-defined-field and URL
 * data is read and written through the other providers on SQLiteCache.Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;
using SQLite.Net;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.store
{
    /// <summary>
    /// Stores ProjectRecord rows through the base provider, plus member and link rows in their own
    /// tables.
    /// </summary>
    public class ProjectProvider : SQLiteProvider<ProjectRecord>
    {
        public ProjectProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            // The member and link tables are created here because the base provider only manages
            // the ProjectRecord table.
            CreateTable<ProjectMemberRecord>();
            CreateTable<ProjectLinkRecord>();
        }

        /// <summary>
        /// Drops the project table first, then the member and link tables.
        /// </summary>
        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<ProjectMemberRecord>();
            SafeDeleteTable<ProjectLinkRecord>();
        }

        public ProjectEx GetProject(int projectId)
        {
            // Reads the row together with its field rights stored under the Project owner, as
            // opposed to the ProjectEntity owner.
            return ProjectConverter.FromSQLiteRecordToCarrier(GetRecord(projectId, FieldRightOwner.Project));
        }

        /// <summary>
        /// Returns null when projectIds is null or empty, because "IN ()" is not valid SQL;
        /// otherwise the ids are joined into the statement, e.g. {3,7} gives "IN (3,7)".
        /// </summary>
        public IEnumerable<ProjectRecord> GetProjectRecords(IEnumerable<int> projectIds)
        {
            var ids = string.Join(",", projectIds ?? new int[0]);
            if (ids.Length <= 0) return null;
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<ProjectRecord>("SELECT * FROM ProjectRecord WHERE ProjectId IN (" + ids + ")");
            }
        }

        /// <summary>
        /// Contacts are linked with LinkType.Company. With clearExisting the contact's old links
        /// are removed first, so the given projects replace them rather than adding to them.
        /// </summary>
        public void SetProjectOnContact(int contactId, ProjectEx[] projects, bool clearExisting)
        {
            if (clearExisting)
            {
                DeleteFromTable<ProjectLinkRecord>($"LinkType = ? AND RecordId = ?", LinkType.Company, contactId);
            }

            var links = projects.Select(p => new ProjectLinkRecord { ProjectId = p.ProjectId, LinkType = LinkType.Company, RecordId = contactId });
            InsertAll(links);
            // The project rows are stored as well, so the links point at projects that exist
            // locally.
            AddProjects(projects);
        }

        public void SetProjectOnPerson(int personId, ProjectEx[] projects, bool clearExisting)
        {
            if (clearExisting)
            {
                DeleteFromTable<ProjectLinkRecord>($"LinkType = ? AND RecordId = ?", LinkType.Person, personId);
            }

            var links = projects.Select(p => new ProjectLinkRecord { ProjectId = p.ProjectId, LinkType = LinkType.Person, RecordId = personId });
            InsertAll(links);
            AddProjects(projects);
        }

        /// <summary>
        /// Paging applies to the link query, so one page of links selects the projects returned.
        /// </summary>
        public ProjectEx[] GetProjectsFromContact(int contactId, int pageIdx, int pageCount, out DateTime lastUpdated)
        {
            var whereClause = "RecordId = ? AND LinkType = ?";
            whereClause += GetPageLimitRestriction(pageIdx, pageCount);

            var links = SelectFromTable<ProjectLinkRecord>(whereClause, contactId, LinkType.Company);
            if (links.Any())
            {
                var projects = SelectFromTable<ProjectRecord>($"ProjectId IN ({string.Join(",", links.Select(l => l.ProjectId))})").Select(p => ProjectConverter.FromSQLiteRecordToCarrier(p)).ToArray();
                // lastUpdated is the newest link update only when every linked project row was
                // found; e.g. three links but two project rows returns the two projects with
                // DateTime.MinValue.
                if (projects?.Length == links.Count)
                {
                    lastUpdated = links.DefaultIfEmpty(new ProjectLinkRecord()).Max(record => record.LastLocalUpdate);
                    return projects;
                }

                lastUpdated = DateTime.MinValue;
                return projects;
            }
            lastUpdated = DateTime.MinValue;
            return null;
        }

        /// <summary>
        /// Unlike the contact version, paging and ordering apply to the project query, not to the
        /// link query.
        /// </summary>
        public ProjectEx[] GetProjectsFromPerson(int personId, int pageIdx, int pageCount, out DateTime lastUpdated)
        {
            var whereClause = "RecordId = ? AND LinkType = ?";

            var links = SelectFromTable<ProjectLinkRecord>(whereClause, personId, LinkType.Person);
            if (links.Any())
            {
                var wherePersonClause = "ProjectId IN (" + string.Join(",", links.Select(l => l.ProjectId)) + ")";
                wherePersonClause += GetOrderBy("Completed, ProjectId", false);
                wherePersonClause += GetPageLimitRestriction(pageIdx, pageCount);
                var projects = SelectFromTable<ProjectRecord>(wherePersonClause).Select(p => ProjectConverter.FromSQLiteRecordToCarrier(p)).ToArray();

                // Compares the page of projects with all of the person's links, so a page holding
                // fewer projects than there are links yields DateTime.MinValue.
                if (projects?.Length == links.Count)
                {
                    lastUpdated = links.DefaultIfEmpty(new ProjectLinkRecord()).Max(record => record.LastLocalUpdate);
                    return projects;
                }

                lastUpdated = DateTime.MinValue;
                return projects;
            }
            lastUpdated = DateTime.MinValue;
            return null;
        }


        /// <summary>
        /// Builds the full entity: the project row read under the ProjectEntity field-right owner,
        /// then every member, the user-defined fields and the URLs from the other providers.
        /// </summary>
        public ProjectEntity GetProjectEntity(int projectId, out DateTime lastUpdated)
        {
            var record = GetRecord(projectId, FieldRightOwner.ProjectEntity);
            if (record != null)
            {
                lastUpdated = record.LastLocalUpdate;
            }
            else
            {
                lastUpdated = DateTime.MinValue;
            }
            var project = ProjectConverter.FromSQLiteRecordToEntity(record);
            if (project != null)
            {
                // Page 0 with int.MaxValue as page size loads all members; their own timestamp is
                // discarded.
                project.ProjectMembers = GetProjectMembers(projectId, 0, int.MaxValue, out DateTime _).ToArray(); 

                project.UserDefinedFields = SQLiteCache.Instance.UserDefinedFieldProvider.GetUserDefinedFieldDataValues(UDefType.Project, projectId);
                project.Urls = SQLiteCache.Instance.EntityElementProvider.GetEntityElements(ElementType.ProjectUrl, projectId);

            }
            return project;
        }

        public IEnumerable<ProjectMemberRecord> GetProjectMemberRecords(int projectId, int pageIdx, int pageSize, out DateTime lastUpdated)
        {
            // GROUP BY collapses rows that share a ContactId and PersonId into one row per pair.
            string whereClause = "ProjectId = ? GROUP BY ContactId, PersonId";
            whereClause += GetOrderBy("ProjectMemberId", false);
            whereClause += GetPageLimitRestriction(pageIdx, pageSize);

            var records = SelectFromTableWithCustomName<ProjectMemberRecord>(ProjectMemberRecord.TableName, whereClause, projectId);
            // With no rows, the maximum is taken from a new default ProjectMemberRecord.
            lastUpdated = records.DefaultIfEmpty(new ProjectMemberRecord()).Max(record => record.LastLocalUpdate);
            return records;
        }

        /// <summary>
        /// Joins member rows with their contact and person rows, each fetched in one batch, and
        /// sorts the result by full name.
        /// </summary>
        public IEnumerable<ProjectMemberEx> GetProjectMembers(int projectId, int pageIdx, int pageSize, out DateTime lastUpdated)
        {
            var records = GetProjectMemberRecords(projectId, pageIdx, pageSize, out lastUpdated).ToList();

            var contacts = SQLiteCache.Instance.ContactProvider.GetContactRecords(records.Select(r => r.ContactId).Distinct());
            var persons = SQLiteCache.Instance.PersonProvider.GetPersonRecords(records.Select(r => r.PersonId).Distinct());
            // The Select is deferred, so every enumeration of the result repeats the lookups in
            // contacts and persons.
            var members = records.Select(record =>
            {
                var contact = contacts.FirstOrDefault(r => r.ContactId == record.ContactId);
                var person = persons.FirstOrDefault(r => r.PersonId == record.PersonId);
                return ProjectMemberConverter.FromSQLiteRecordToCarrier(record, contact, person);
            });
            if (members.Count() > 0)
            {
                lastUpdated = records.DefaultIfEmpty(new ProjectMemberRecord()).Max(record => record.LastLocalUpdate);
                members = members.OrderBy(record => record.FullName);
            }
            else
            {
                lastUpdated = DateTime.MinValue;
            }
            return members;
        }

        /// <summary>
        /// Returns null when no member row has that id.
        /// </summary>
        public ProjectMember GetProjectMember(int projectMemberId)
        {
            using (_dbConnection.LockForRead())
            {
                var record = _dbConnection.Connection.Query<ProjectMemberRecord>("SELECT * FROM " + ProjectMemberRecord.TableName + " WHERE ProjectmemberId = ?", projectMemberId).FirstOrDefault();
                return record == null ? null : ProjectMemberConverter.FromSQLiteRecordToCarrier(record);
            }
        }

        public ProjectMemberEntity GetProjectMemberEntity(int projectMemberId)
        {
            // Loads every member row and filters in memory instead of querying by id.
            var record = GetRecords<ProjectMemberRecord>().FirstOrDefault(record1 => record1.ProjectmemberId == projectMemberId);
            var member = ProjectMemberConverter.FromSQLiteRecordToEntity(record);
            if (member == null)
            {
                return null;
            }
            // Person and contact are fetched from their own providers only when the converter left
            // them unset.
            if (member.getPerson() == null)
            {
                member.setPerson(SQLiteCache.Instance.PersonProvider.GetPerson(record.PersonId));
            }
            if (member.getContact() == null)
            {
                member.setContact(SQLiteCache.Instance.ContactProvider.GetContact(record.ContactId));
            }

            return member;
        }

        /// <summary>
        /// Returns members of the project as persons, ordered by full name and paged, or null when
        /// the page is empty.
        /// </summary>
        public PersonArray GetPersonsFromProject(int projectId, int pageIdx, int pageSize, out DateTime lastUpdated)
        {
            using (_dbConnection.LockForRead())
            {
                string sql = "SELECT * FROM " + ProjectMemberRecord.TableName + " WHERE ";
                sql += "ProjectId = " + projectId;
                sql += GetOrderBy("FullName", false);
                sql += GetPageLimitRestriction(pageIdx, pageSize);

                var projectMembers = _dbConnection.Connection.Query<ProjectMemberRecord>(sql);

                if (projectMembers != null && projectMembers.Count > 0)
                {
                    // lastUpdated is the newest LastLocalUpdate among the rows on this page.
                    lastUpdated = projectMembers.OrderByDescending(p => p.LastLocalUpdate).First().LastLocalUpdate;
                    var persons = new PersonArray(projectMembers.Select(p => ProjectMemberConverter.FromSQLiteCarrierToPerson(p)).ToArray());
                    // The page size and index are copied onto the array so the caller knows which
                    // page it holds.
                    persons.setPageSize(pageSize);
                    persons.setSelectedPage(pageIdx);
                    return persons;
                }
                lastUpdated = DateTime.MinValue;
                return null;
            }
        }

        /// <summary>
        /// Ignores null and projects with id 0. The stored row is merged with the incoming project
        /// before it is written.
        /// </summary>
        public void AddProject(ProjectEx project)
        {
            if (project == null || project.ProjectId == 0)
            {
                return;
            }
            var record = ProjectConverter.ToSQLiteRecord(project, GetRecord(project.ProjectId, FieldRightOwner.Project));
            AddRecord(record);
            AddFieldProperties(record.ProjectId, FieldRightOwner.Project, record.FieldProperties);
        }

        public ProjectArray GetProjects(ArchiveQuery query)
        {
            ProjectArray projectArray = null;

            using (_dbConnection.LockForRead())
            {
                // Only this query type is handled; any other type returns null.
                if (query.getType() == 140)
                {
                    var sql = "SELECT * FROM ProjectRecord WHERE AssociateId = ? AND Completed = ?";
                    sql += GetOrderBy("Updated", true);
                    projectArray = new ProjectArray(
                        _dbConnection.Connection.Query<ProjectRecord>(sql, query.getAssociateId(), false)
                        .Select(record => ProjectConverter.FromSQLiteRecordToCarrier(record))
                        .ToArray()
                    );
                }
            }
            return projectArray;
        }

        /// <summary>
        /// Reads the associate's projects whose Completed flag is false; unlike GetProjects, the
        /// result is never null.
        /// </summary>
        public ProjectArray GetMyOpenProjects(int associateId)
        {
            ProjectArray projectArray = null;

            using (_dbConnection.LockForRead())
            {
                var sql = "SELECT * FROM ProjectRecord WHERE AssociateId = ? AND Completed = ?";
                sql += GetOrderBy("Updated", false);
                projectArray = new ProjectArray(
                    _dbConnection.Connection.Query<ProjectRecord>(sql, associateId, false)
                    .Select(record => ProjectConverter.FromSQLiteRecordToCarrier(record))
                    .ToArray()
                );
            }
            return projectArray;
        }

        /// <summary>
        /// Writes many projects in one write lock, merging each with its stored row and replacing
        /// its field rights.
        /// </summary>
        public void AddProjects(IEnumerable<ProjectEx> projectList)
        {
            var projectArray = projectList?.ToArray();
            if (projectArray == null || projectArray.Length == 0)
            {
                return;
            }

            var projectIds = projectArray.Select(p => p.ProjectId);
            // Existing rows are read before the write lock is taken; a null result leaves every
            // project unmerged.
            var existingProjects = GetProjectRecords(projectIds);
            var records = projectArray.Select(p => ProjectConverter.ToSQLiteRecord(p,
                                   existingProjects?.FirstOrDefault(ep => p.ProjectId == ep.ProjectId))).ToList();

            // Deferred, so GetFieldProperties runs only when InsertAll enumerates it, inside the
            // write lock.
            var fieldRightRecords = records.SelectMany(p => GetFieldProperties(p.ProjectId, FieldRightOwner.Project, p.FieldProperties));



            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.InsertOrReplaceAll(records);
                // Delete existing fieldrights
                _dbConnection.Connection.Query<FieldRightRecord>("DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + string.Join(",", projectIds) + ")", FieldRightOwner.Project);
                // Field rights are inserted after the delete above, so each project keeps only the
                // new set.
                _dbConnection.Connection.InsertAll(fieldRightRecords);
            }
        }

        /// <summary>
        /// Replaces the associate's open-project list: every stored project of the associate is set
        /// to completed, then the listed ones are rewritten by AddProjects. An empty array still
        /// runs the update, so all of the associate's projects end up completed.
        /// </summary>
        public void AddMyOpenProjects(ProjectArray projectArray, int associateId)
        {
            if (projectArray == null || projectArray.getProjects() == null)
            {
                return;
            }
            using (_dbConnection.LockForWrite())
            {
                //Mark all as closed before insert of new ones. In case the list is empty.
                _dbConnection.Connection.Query<ProjectRecord>("UPDATE ProjectRecord SET Completed = ? WHERE AssociateId = ?", true, associateId);
            }
            AddProjects(projectArray.getProjects());
        }

        /// <summary>
        /// Stores the entity row with field rights under the ProjectEntity owner. Members and URLs
        /// are replaced only when present; user-defined fields are always passed on.
        /// </summary>
        public void AddProjectEntity(ProjectEntity entity)
        {
            if (entity == null || entity.ProjectId == 0) return;

            var record = ProjectConverter.ToSQLiteRecord(entity);
            AddRecord(record);

            AddFieldProperties(record.ProjectId, FieldRightOwner.ProjectEntity, record.FieldProperties);

            if (entity.ProjectMembers != null)
            {
                AddProjectMembers(entity.ProjectId, entity.ProjectMembers);
            }

            if (entity.Urls != null)
            {
                SQLiteCache.Instance.EntityElementProvider.SetEntityElements(entity.Urls, ElementType.ProjectUrl, entity.ProjectId);
            }
            SQLiteCache.Instance.UserDefinedFieldProvider.AddUserDefinedFieldDatas(UDefType.Project, entity.ProjectId, entity.UserDefinedFields);
        }


        /// <summary>
        /// Persons are stored first, then turned into member rows that reuse the stored member of
        /// the same PersonId.
        /// </summary>
        public void SetProjectMembers(int projectId, Person[] persons, bool deleteExisting)
        {
            var existingMembers = GetProjectMemberRecords(projectId, 0, int.MaxValue, out DateTime _);

            SQLiteCache.Instance.PersonProvider.AddPersons(persons);

            // Deferred: the conversion runs only when InsertAll enumerates it, after any delete
            // below.
            var records = persons.Select(person => ProjectMemberConverter.ToSQLiteRecord(new ProjectMemberEx
            {
                ContactId = person.ContactId,
                ContactName = person.ContactName,
                CountryId = person.CountryId,
                EmailAddress = person.Email,
                EmailAddressName = person.EmailName,
                Firstname = person.Firstname,
                FullName = person.FullName,
                Lastname = person.Lastname,
                MiddleName = person.MiddleName,
                Mrmrs = person.Mrmrs,
                PersonId = person.PersonId,
                Phone = person.MobilePhone,
                ProjectId = projectId,
                IsPersonRetired = person.Retired == 1,
                MobilePhone = person.MobilePhone
            }, existingMembers?.FirstOrDefault(existing => existing.PersonId == person.PersonId)));

            if (deleteExisting)
            {
                DeleteAllMembersForProject(projectId);
            }

            InsertAll(records);
        }


        protected void DeleteAllMembersForProject(int projectId)
        {
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<ProjectMemberRecord>("DELETE FROM " + ProjectMemberRecord.TableName + " WHERE ProjectId = ?", projectId);
            }
        }

        /// <summary>
        /// Replaces all members of the project. The previous rows are read before the delete so the
        /// converter can merge each new member with its old row.
        /// </summary>
        public void AddProjectMembers(int projectId, ProjectMember[] projectMembers)
        {
            var previousMembers = GetProjectMemberRecords(projectId, 0, int.MaxValue, out DateTime _);
            DeleteAllMembersForProject(projectId);
            // Matches by ProjectmemberId when both ids are non-zero, otherwise by PersonId; e.g. a
            // new member with id 0 and PersonId 5 reuses the old row of person 5.
            var records = projectMembers.Select(p => ProjectMemberConverter.ToSQLiteRecord(p, previousMembers.FirstOrDefault(m => m.ProjectmemberId != 0 && p.ProjectmemberId != 0
                                                                        ? m.ProjectmemberId == p.ProjectmemberId
                                                                        : m.PersonId == p.PersonId)));
            InsertAll(records);
        }

        /// <summary>
        /// Setting LastLocalUpdate to DateTime.MinValue makes the member readers report
        /// DateTime.MinValue as lastUpdated for this project.
        /// </summary>
        public void InvalidateProjectMembers(int projectId)
        {
            // Project id 0 is ignored.
            if (projectId == 0) return;

            string cmd = "UPDATE " + ProjectMemberRecord.TableName + " SET LastLocalUpdate = ? WHERE ProjectId = ?";

            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Query<ProjectMemberRecord>(cmd, DateTime.MinValue, projectId);
            }
        }

        /// <summary>
        /// Returns null when no row has that id.
        /// </summary>
        public ProjectMemberRecord GetProjectMemberRecord(int projectMemberId)
        {
            string sql = "SELECT * FROM " + ProjectMemberRecord.TableName + " WHERE ProjectMemberId = ?";
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<ProjectMemberRecord>(sql, projectMemberId).FirstOrDefault();
            }
        }

        public void UpdateProjectMemberFromEntity(ProjectMemberEntity projectMemberEntity)
        {
            // The member's row is written back with its LastLocalUpdate kept, so a member list
            // marked stale stays stale; the person and contact are stored as well.
            var member = GetProjectMemberRecord(projectMemberEntity.getProjectMemberId());
            // A missing person or contact sets the id to 0 and the contact name to an empty
            // string.
            member.PersonId = projectMemberEntity.getPerson()?.PersonId ?? 0;
            member.ContactId = projectMemberEntity.getContact()?.ContactId ?? 0;
            member.ContactName = projectMemberEntity.getContact()?.Name ?? string.Empty;
            using (_dbConnection.LockForWrite())
            {
                _dbConnection.Connection.Update(member);
            }
            SQLiteCache.Instance.PersonProvider.AddPerson(projectMemberEntity.getPerson());
            SQLiteCache.Instance.ContactProvider.AddContact(projectMemberEntity.getContact());
        }

        public void DeleteProject(int projectId)
        {
            // Removes the project row through the base provider by id.
            DeleteRecord(projectId);
        }

        /// <summary>
        /// Removes every row of that person in the project, whatever its ContactId.
        /// </summary>
        public void DeleteProjectMember(int projectId, int personId)
        {
            DeleteFromTableWithCustomName<ProjectMemberRecord>(ProjectMemberRecord.TableName, $"ProjectId = ? AND PersonId = ?", projectId, personId);
        }

        /// <summary>
        /// Fetches from SQLCache.
        /// </summary>
        public Project[] GetAllProjects()
        {
            // Converts every stored project row, with no filter and no paging.
            var list = new List<Project>();
            var list2 = GetRecords<ProjectRecord>();
            foreach (var record in list2)
            {
                list.Add(ProjectConverter.FromSQLiteRecordToCarrier(record));
            }
            return list.ToArray();
        }

    }
}
