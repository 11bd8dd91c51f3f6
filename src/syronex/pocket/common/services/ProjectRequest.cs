/*
 * Request for project and project member operations. The constants are request type codes, and the
 * public fields hold ids, id lists, a date, a ProjectEntity and member entities; each operation
 * uses the ones it needs. After the base data, serialize writes projectId, addToHistory, optional
 * projectIds and projectMemberIds, updatedDate, optional member entities, optional personIds and
 * an optional ProjectEntity, and deserialize reads the same sequence. Each optional part is a
 * boolean flag followed by its data, so null and empty arrays stay distinct. The single-item
 * accessors wrap or unwrap the first array element.
 */
using java.io;
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{
    public class ProjectRequest: RequestBase
    {
        
        /// <summary>
        /// Codes run from 10 to 250 and every one is distinct; the names differ in style, but all
        /// of them are request types.
        /// </summary>
        public const int GET_PROJECT_HISTORY_LIST = 10;
        public const int GET_PROJECT_LIST = 20;
        public const int GET_PROJECT_ENTITY = 30;
        public const int GET_PROJECT_MEMBER_ENTITY = 40;
        public const int REFRESH_PROJECT_ENTITY = 50;
        public const int REMOVE_PROJECT_MEMBERS = 70;
        public const int SAVE_PROJECT_MEMBER_ENTITIES = 80;
        public const int GET_PROJECT_MEMBERS = 90;
        public const int REFRESH_PROJECT_MEMBER_ENTITY = 100;
        public const int SAVE_PROJECT_ENTITY = 110;
        public const int CREATE_DEFAULT_PROJECT_ENTITY = 120;
        public const int CREATE_DEFAULT_PROJECT_MEMBER_ENTITY = 130;
        public const int GET_MY_OPEN_PROJECTS = 140;
        public const int GET_FAVOURITE_PROJECTS = 150;
        public const int SAVE_FAVOURITE_PROJECTS = 160;
        public const int GET_PROJECT = 170;
        public const int GET_PROJECT_AUTOSEARCH = 180;
        public const int AddFavouriteProject = 200;
        public const int RemoveFavouriteProject = 210;
        public const int GetProjectsFromContact = 220;
        public const int GetProjectsFromPerson = 230;
        public const int SetProjectStatus = 240;
        public const int GetProjectMembersFromContact = 250;

        /// <summary>
        /// These fields are public, so callers may set them directly instead of through the
        /// setters; serialize writes them as they stand.
        /// </summary>
        public int projectId;
        public int[] projectMemberIds;
        public int[] personIds;
        public bool addToHistory;
        public int[] projectIds;
        public long updatedDate;
        public ProjectEntity projectEntity;
        public ProjectMemberEntity[] projectMemberEntities;

        public ProjectRequest() { }
        public ProjectRequest(int type) : base(type) { }
        public ProjectRequest(ArchiveQuery query) : base(query) { } 

        /// <summary>
        /// Each optional array is a true flag, a count and the elements. On a false flag, personIds
        /// and projectEntity are set to null. Member entities are built one by one through their
        /// own deserialize, and a negative count throws IOException.
        /// </summary>
        public override void deserialize(DataInput input)
        {
            base.deserialize(input);
            projectId = input.readInt();
            addToHistory = input.readBoolean();
            
            if (input.readBoolean())
            {
                projectIds = readIntArray(input);
            }
            if (input.readBoolean())
            {
                projectMemberIds = readIntArray(input);
            }
             updatedDate = input.readLong();


             if (input.readBoolean())
             {

                 int length = input.readInt();
                 if (length < 0)
                     throw new java.io.IOException("Invalid array length: " + length);
                 System.Collections.Generic.List<ProjectMemberEntity> members = new System.Collections.Generic.List<ProjectMemberEntity>();
                 for (int i = 0; i < length; i++)
                 {
                     ProjectMemberEntity member = new ProjectMemberEntity();
                     member.deserialize(input);
                     members.Add(member);
                 }
                 projectMemberEntities = members.ToArray();
             }
             if (input.readBoolean())
             {
                 personIds = readIntArray(input);
             }
             else
             {
                 personIds = null;
             }


             if (input.readBoolean())
             {
                 projectEntity = new ProjectEntity();
                 ProjectEntitySerializer.deserialize(projectEntity, input);
             }
             else
             {
                 projectEntity = null;
             }
        }

        /// <summary>
        /// Must stay in step with deserialize, because one misplaced write shifts every field after
        /// it. For example projectIds {3, 5} goes out as true, 2, 3, 5, while null goes out as
        /// false alone.
        /// </summary>
        public override void serialize(DataOutput output)
        {
            base.serialize(output);
            output.writeInt(projectId);
            output.writeBoolean(addToHistory);
           
            if (projectIds != null)
            {
                output.writeBoolean(true);
                output.writeInt(projectIds.Length);
                for (int i = 0; i < projectIds.Length; i++)
                { 
                    output.writeInt(projectIds[i]);
                }
            }
            else
            {
                output.writeBoolean(false);
            }

            if (projectMemberIds != null)
            {
                output.writeBoolean(true);
                output.writeInt(projectMemberIds.Length);
                for (int i = 0; i < projectMemberIds.Length;i++ )
                { 
                    output.writeInt(projectMemberIds[i]);
                }
            }
            else
            {
                output.writeBoolean(false);
            }

            output.writeLong(updatedDate);

            // Every element of projectMemberEntities must be non-null, since each element is asked
            // to serialize itself.
            if (projectMemberEntities != null)
            {
                output.writeBoolean(true);
                output.writeInt(projectMemberEntities.Length);
                for (int i = 0; i < projectMemberEntities.Length; i++)
                {
                    projectMemberEntities[i].serialize(output);
                }
            }
            else
            {
                output.writeBoolean(false);
            }
            if (personIds != null)
            {
                output.writeBoolean(true);
                output.writeInt(personIds.Length);
                for (int i = 0; i < personIds.Length; i++)
                {
                    output.writeInt(personIds[i]);
                }
            }
            else
            {
                output.writeBoolean(false);
            }

            if (projectEntity != null)
            {
                output.writeBoolean(true);
                ProjectEntitySerializer.serialize(projectEntity, output);
            }
            else
            {
                output.writeBoolean(false);
            }

        }

        /// <summary>
        /// Shared by all the int-array reads: a count, then that many ints, so 2, 3, 5 gives {3,
        /// 5}. A count of 0 gives an empty array rather than null, and a negative count throws
        /// IOException.
        /// </summary>
        private static int[] readIntArray(DataInput input)
        {
            int length = input.readInt();
            if (length < 0)
                throw new java.io.IOException("Invalid array length: " + length);
            System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
            for (int i = 0; i < length; i++)
            {
                values.Add(input.readInt());
            }
            return values.ToArray();
        }

        /// <summary>
        /// Replaces the whole list with a one-element array, so any earlier ids are dropped; for
        /// example, after setProjectMemberId(7), getProjectMemberId returns 7.
        /// </summary>
        public virtual void setProjectMemberId(int id)
        {
            projectMemberIds = new int[] {id};
        }

        /// <summary>
        /// Returns the first id, or 0 when the list is null or empty.
        /// </summary>
        public virtual int getProjectMemberId()
        {
            if (projectMemberIds == null || projectMemberIds.Length == 0)
              return 0;
          else
              return projectMemberIds[0];
        }

        public virtual void setProjectMemberIds(int[] ids) 
        { 
            projectMemberIds = ids; 
        }

        public virtual int[] getProjectMemberIds()
        {
            return projectMemberIds;
        }

        public virtual void setProjectId(int projectIdMDES0)
        {
            projectId = projectIdMDES0;
        }
        public virtual int getProjectId()
        {
            return projectId;
        }

        /// <summary>
        /// Stores the array as given, so changes made to it later are seen when serialize runs.
        /// </summary>
        public virtual void setProjectIds(int[] projectIdsMDES0)
        {
            projectIds = projectIdsMDES0;
        }

        public virtual int[] getPersonIds()
        {
            return personIds;
        }

        public virtual void setPersonIds(int[] personIdsMDES0)
        {
            personIds = personIdsMDES0;
        }

        public virtual int[] getProjectIds()
        {
            return projectIds;
        }

        public virtual bool getAddToHistory()
        {
            return addToHistory;
        }

        public virtual void setAddToHistory(bool addToHistoryMDES0)
        {
            addToHistory = addToHistoryMDES0;
        }

        /// <summary>
        /// updatedDate travels as a 64-bit long, between the two id lists and the member entities.
        /// </summary>
        public virtual long getUpdatedDate() { return updatedDate; }

        public virtual void setUpdatedDate(long date) { updatedDate = date; }

        /// <summary>
        /// Like setProjectMemberId, this replaces all member entities with a one-element array.
        /// </summary>
        public virtual void setProjectMemberEntity(ProjectMemberEntity member) 
        {
            projectMemberEntities = new ProjectMemberEntity[] {member};
        }

        /// <summary>
        /// Returns the first member entity, or null when the array is null or empty.
        /// </summary>
        public virtual ProjectMemberEntity getProjectMemberEntity() 
        {
            if (projectMemberEntities == null || projectMemberEntities.Length == 0)
                return null;
            else
                return projectMemberEntities[0];
        }

        public virtual void setProjectMemberEntities(ProjectMemberEntity[] members) 
        { 
            projectMemberEntities = members; 
        }

        public virtual ProjectMemberEntity[] getProjectMemberEntities() { return projectMemberEntities; }

        public virtual ProjectEntity getProjectEntity() { return projectEntity; }

        public virtual void setProjectEntity(ProjectEntity entity) { projectEntity = entity; }
    } // end of class ProjectRequest

} // end of package
