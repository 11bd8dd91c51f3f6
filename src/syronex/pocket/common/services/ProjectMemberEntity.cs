/*
 * Holds one project member record: an id, a comment, two long dates, and optional contact, person,
 * project, member type and creating and updating associates. It converts that record to and from
 * the binary stream on top of the Carrier base data. Each optional object is preceded by a boolean
 * that says whether its body follows. The body is written by the matching serializer class or, for
 * the member type, by its own methods. The stream order is Carrier data, id, contact, person,
 * comment, project, updatedDate, createdDate, updatedBy, createdBy, member type. This differs from
 * the field order, so serialize and deserialize must be edited in step.
 */
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.util;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services
{
    public class ProjectMemberEntity:Carrier
    {
        /// <summary>
        /// The fields are public, so callers may bypass the get/set methods. Both paths share one
        /// storage.
        /// </summary>
        public int projectMemberId;
        public Contact contact;
        public Person person;
        public string comment;
        public Project project;
        public ProjectMemberType projectMemberType;
        public long updatedDate;
        public Associate updatedBy;
        public long createdDate;
        public Associate createdBy;

        /// <summary>
        /// Must be fed a stream produced by serialize. Base Carrier data comes first, and each
        /// optional object is read only when its presence flag is true.
        /// </summary>
        public override void deserialize(DataInput input)
        {
            base.deserialize(input);
            projectMemberId = input.readInt();
            bool hasContact = input.readBoolean();
            if (hasContact)
            {
                // The concrete ContactEx subtype is created as the target, so a deserialized
                // contact is a ContactEx even though the field is typed Contact.
                contact = new ContactEx();
                ContactSerializer.deserialize(contact, input);
            }
            else
            {
                contact = null;
            }
            bool hasPerson = input.readBoolean();
            if (hasPerson)
            {
                person = new Person();
                PersonSerializer.deserialize(person, input);
            }
            else
            {
                person = null;
            }
            // The comment has no presence flag and is always a UTF string.
            comment = input.ReadUTF();

            bool hasProject = input.readBoolean();
            if (hasProject)
            {
                // Likewise, a deserialized project is a ProjectEx.
                project = new ProjectEx();
                ProjectSerializer.deserialize(project, input);
            }
            else
            {
                project = null;
            }
            // The two dates are read before the associates, matching serialize rather than the
            // field declarations.
            updatedDate = input.readLong();
            createdDate = input.readLong();

            bool hasUpdatedBy = input.readBoolean();
            if (hasUpdatedBy)
            {
                updatedBy = new Associate();
                AssociateSerializer.deserialize(updatedBy, input);
            }
            bool hasCreatedBy = input.readBoolean();
            if (hasCreatedBy)
            {
                createdBy = new Associate();
                AssociateSerializer.deserialize(createdBy, input);
            }
            bool hasProjectMemberType = input.readBoolean();
            if (hasProjectMemberType)
            {
                projectMemberType = new ProjectMemberType();
                // The member type reads its own Carrier data and fields, so no serializer class is
                // involved here.
                projectMemberType.deserialize(input);
            }
        }

        /// <summary>
        /// A null nested object is written as a single false flag with no body. The comment goes
        /// through Serializer.getString before writeUTF.
        /// </summary>
        public override void serialize(DataOutput output)
        {
            base.serialize(output);
            output.writeInt(projectMemberId);
            if (contact != null)
            {
                output.writeBoolean(true);
                ContactSerializer.serialize(contact, output);
            }
            else
            {
                output.writeBoolean(false);
            }
            if (person != null)
            {
                output.writeBoolean(true);
                PersonSerializer.serialize(person, output);
            }
            else
            {
                output.writeBoolean(false);
            }
            output.writeUTF(Serializer.getString(comment));
            if (project != null)
            {
                output.writeBoolean(true);
                ProjectSerializer.serialize(project, output);
            }
            else
            {
                output.writeBoolean(false);
            }
            // Both dates are written as raw longs with no presence flag, so they are always
            // present in the stream.
            output.writeLong(updatedDate);
            output.writeLong(createdDate);
            if (updatedBy != null)
            {
                output.writeBoolean(true);
                AssociateSerializer.serialize(updatedBy, output);
            }
            else
            {
                output.writeBoolean(false);
            }
            if (createdBy != null)
            {
                output.writeBoolean(true);
                AssociateSerializer.serialize(createdBy, output);
            }
            else
            {
                output.writeBoolean(false);
            }

            // The member type's serialize is called after the flag, so its Carrier data is nested
            // inside this record's bytes.
            if (projectMemberType != null)
            {
                output.writeBoolean(true);
                projectMemberType.serialize(output);
            }
            else
            {
                output.writeBoolean(false);
            }
        }

        public virtual int getProjectMemberId()
        {
            return projectMemberId;
        }

        public virtual void setProjectMemberId(int id)
        {
            projectMemberId = id;
        }

        public virtual Contact getContact()
        {
            return contact;
        }

        public virtual void setContact(Contact contactMDES0)
        {
            contact = contactMDES0;
        }

        public virtual Person getPerson()
        {
            return person;
        }

        public virtual void setPerson(Person personMDES0)
        {
            person = personMDES0;
        }

        public virtual string getComment()
        {
            return comment;
        }

        public virtual void setComment(string commentMDES0)
        {
            comment = commentMDES0;
        }

        public virtual Project getProject()
        {
            return project;
        }

        public virtual void setProject(Project projectMDES0)
        {
            project = projectMDES0;
        }

        public virtual ProjectMemberType getProjectMemberType()
        {
            return projectMemberType;
        }

        public virtual void setProjectMemberType(ProjectMemberType projectMemberTypeMDES0)
        {
            projectMemberType = projectMemberTypeMDES0;
        }

        public virtual long getUpdatedDate()
        {
            return updatedDate;
        }

        public virtual void setUpdatedDate(long updatedDateMDES0)
        {
            updatedDate = updatedDateMDES0;
        }
        public virtual long getCreatedDate()
        {
            return createdDate;
        }

        public virtual void setCreatedDate(long createdDateMDES0)
        {
            createdDate = createdDateMDES0;
        }


        public virtual Associate getUpdatedBy()
        {
            return updatedBy;
        }

        public virtual void setUpdatedBy(Associate updatedByMDES0)
        {
            updatedBy = updatedByMDES0;
        }

        public virtual Associate getCreatedBy()
        {
            return createdBy;
        }

        public virtual void setCreatedBy(Associate createdByMDES0)
        {
            createdBy = createdByMDES0;
        }

    }
}
