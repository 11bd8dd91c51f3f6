/*
 * Moves a project entity through a binary stream: carrier data first, then its fields in a fixed
 * order shared by both methods. Each optional nested object is preceded by a boolean presence
 * flag. Each array is preceded by a flag and an int count, which keeps null and empty distinct:
 * null writes false, while an empty array writes true and then 0. Nested objects and array items
 * use their own serialize and deserialize extensions, and the two string dictionaries at the end
 * go through the shared Serializer helpers.
 */
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common.util;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.common.services.serializers
{
	public static class ProjectEntitySerializer
	{
		public static void deserialize(this ProjectEntity entity, DataInput input)
		{
			// The carrier is read first here because serialize writes it first.
			entity.deserializeCarrier(input);
			entity.ProjectId = input.readInt ();
			entity.Name = input.readUTF ();
			entity.ProjectNumber = input.readUTF ();
			entity.Description = input.readUTF ();
			entity.Postit = input.readUTF ();
			// A false flag means the writer saw null, so the property is explicitly set to null
			// rather than left holding an older value.
			if(input.readBoolean ())
			{
				entity.Associate = new Associate();
				entity.Associate.deserialize(input);
			}
			else
			entity.Associate = null;
			if(input.readBoolean())
			{
				entity.ProjectStatus = new ProjectStatus ();
				entity.ProjectStatus.deserialize (input);
			}
			else
			entity.ProjectStatus = null;
			if(input.readBoolean())
			{
				entity.ProjectType = new ProjectType ();
				entity.ProjectType.deserialize (input);
			}
			entity.HasImage = input.readBoolean ();
			entity.ImageDescription = input.readUTF ();
			entity.ActiveStatusMonitorId = input.readInt ();
			// ActiveLinks is widened to a long on write. Every uint fits in a long, so the cast
			// back is exact; 4294967295, for example, survives the round trip.
			entity.ActiveLinks = (uint)input.readLong ();
			entity.Completed = input.readBoolean ();
			if(input.readBoolean ())
			{
				// The count comes straight from the stream and sizes the array before any item is
				// read. A negative count makes the allocation throw.
				int count = input.readInt ();
				entity.Links = new Link[count];
				for(int i = 0; i < count; i++)
				{
					entity.Links[i] = new Link();
					entity.Links[i].deserialize(input);
				}
			}
			else
			entity.Links = null;

			if(input.readBoolean ())
			{
				int count = input.readInt ();
				entity.Urls = new EntityElement[count];
				for(int i = 0; i < count; i++)
				{
					entity.Urls[i] = new EntityElement();
					entity.Urls[i].deserialize(input);
				}
			}
			else
			entity.Urls = null;

			if(input.readBoolean ())
			{
				int count = input.readInt ();
				entity.ProjectMembers = new ProjectMember[count];
				for(int i = 0; i < count; i++)
				{
					// Each member is created as ProjectMemberEx and read through that type's
					// deserialize extension before being stored in the ProjectMember array.
					var projectMember = new ProjectMemberEx();
					projectMember.deserialize(input);
					entity.ProjectMembers[i] = projectMember;
				}
			}
			else
			entity.ProjectMembers = null;

			// Dates pass through getDateTime here and through getEpochTime on write.
			entity.CreatedDate = input.readLong ().getDateTime();
			entity.UpdatedDate = input.readLong ().getDateTime();

			if(input.readBoolean ())
			{
				entity.CreatedBy = new Associate ();
				entity.CreatedBy.deserialize (input);
			}
			else entity.CreatedBy = null;

			if(input.readBoolean ())
			{
				entity.UpdatedBy = new Associate ();
				entity.UpdatedBy.deserialize (input);
			}
			else entity.UpdatedBy = null;

			entity.EndDate = input.readLong ().getDateTime();
			entity.NextMilestoneDate = input.readLong ().getDateTime();
			entity.PublishEventDate = input.readLong ().getDateTime();
			entity.PublishFrom = input.readLong ().getDateTime();
			entity.PublishTo = input.readLong ().getDateTime();
			entity.IsPublished = input.readBoolean ();
			entity.UserDefinedFields = Serializer.readStringDictionary (input);
			entity.ExtraFields = Serializer.readStringDictionary (input);
		}

		public static void serialize(this ProjectEntity entity, DataOutput output)
		{
			entity.serializeCarrier(output);
			output.writeInt (entity.ProjectId);
			output.writeUTF (entity.Name.getString());
			output.writeUTF (entity.ProjectNumber.getString());
			output.writeUTF (entity.Description.getString());
			output.writeUTF (entity.Postit.getString());
			if(entity.Associate != null)
			{
				output.writeBoolean (true);
				entity.Associate.serialize (output);
			}
			else
			output.writeBoolean (false);
			if(entity.ProjectStatus != null)
			{
				output.writeBoolean (true);
				entity.ProjectStatus.serialize (output);
			}
			else
			output.writeBoolean (false);

			if(entity.ProjectType != null)
			{
				output.writeBoolean (true);
				entity.ProjectType.serialize (output);
			}
			else
			output.writeBoolean (false);
			output.writeBoolean (entity.HasImage);
			output.writeUTF (entity.ImageDescription.getString());
			output.writeInt (entity.ActiveStatusMonitorId);
			output.writeLong (entity.ActiveLinks);
			output.writeBoolean (entity.Completed);
			if(entity.Links != null)
			{
				output.writeBoolean (true);
				// The length goes out before the items so the reader can size its array; each item
				// then writes its own fields in sequence.
				output.writeInt (entity.Links.Length);
				for(int i = 0; i < entity.Links.Length; i++)
				entity.Links[i].serialize (output);
			}
			else output.writeBoolean (false);

			if(entity.Urls != null)
			{
				output.writeBoolean (true);
				output.writeInt (entity.Urls.Length);
				for(int i = 0; i < entity.Urls.Length; i++)
				entity.Urls[i].serialize (output);
			}
			else output.writeBoolean (false);

			if(entity.ProjectMembers != null)
			{
				output.writeBoolean (true);
				output.writeInt (entity.ProjectMembers.Length);
				for(int i = 0; i < entity.ProjectMembers.Length; i++)
				entity.ProjectMembers[i].serialize (output);
			}
			else output.writeBoolean (false);

			output.writeLong (entity.CreatedDate.getEpochTime());
			output.writeLong(entity.UpdatedDate.getEpochTime());
			if(entity.CreatedBy != null)
			{
				output.writeBoolean (true);
				entity.CreatedBy.serialize (output);
			}
			else  output.writeBoolean (false);

			if(entity.UpdatedBy != null)
			{
				output.writeBoolean (true);
				entity.UpdatedBy.serialize (output);
			}
			else output.writeBoolean (false);

			output.writeLong (entity.EndDate.getEpochTime());
			output.writeLong (entity.NextMilestoneDate.getEpochTime());
			output.writeLong (entity.PublishEventDate.getEpochTime());
			output.writeLong (entity.PublishFrom.getEpochTime());
			output.writeLong (entity.PublishTo.getEpochTime());
			output.writeBoolean (entity.IsPublished);
			Serializer.writeStringDictionary (entity.UserDefinedFields, output);
			Serializer.writeStringDictionary (entity.ExtraFields, output);
		}
	}
}
