/*
 * Writes and reads a summary project record over Java-style binary streams in a fixed field order.
 * A ProjectId of 0 marks an empty record: only the id goes out, and the reader returns right after
 * it, leaving all other properties unchanged. Dates travel as longs through getEpochTime and
 * getDateTime.
 */
using System;
using syronex.pocket.common.util;
using syronex.pocket.util.ExtensionMethods;
using java.io;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.serializers
{
	public static class ProjectSerializer
	{
		public static void deserialize(this Project project, DataInput input)
		{
			project.ProjectId = input.readInt();
			if (project.ProjectId == 0)
			return;
			project.Name = input.readUTF();
			project.Description = input.readUTF();
			project.URL = input.readUTF();
			project.Type = input.readUTF();
			project.AssociateId = input.readInt();
			project.AssociateFullName = input.readUTF();
			project.TypeId = input.readInt();
			project.Updated = input.readLong().getDateTime();
			project.StatusId = input.readInt();
			project.Status = input.readUTF();
			project.TextId = input.readInt();
			// PublishTo comes before PublishFrom in the stream, and the writer uses the same
			// order; changing the order on one side alone would swap the two dates.
			project.PublishTo = input.readLong().getDateTime();
			project.PublishFrom = input.readLong().getDateTime();
			project.IsPublished = input.readBoolean();
			project.URLName = input.readUTF();
			project.ProjectNumber = input.readUTF();
		}

		public static void serialize(this Project project, DataOutput output)
		{
            output.writeInt(project.ProjectId);
            // This must mirror the reader's early return. Writing more after a zero id would leave
            // bytes the reader never consumes and shift whatever follows in the stream.
            if (project.ProjectId == 0)
            return;
            output.writeUTF(project.Name.getString());
            output.writeUTF(project.Description.getString());
            output.writeUTF(project.URL.getString());
            output.writeUTF(project.Type.getString());
            output.writeInt(project.AssociateId);
            output.writeUTF(project.AssociateFullName.getString());
            output.writeInt(project.TypeId);
            output.writeLong(project.Updated.getEpochTime());
            output.writeInt(project.StatusId);
            output.writeUTF(project.Status.getString());
            output.writeInt(project.TextId);
            output.writeLong(project.PublishTo.getEpochTime());
            output.writeLong(project.PublishFrom.getEpochTime());
            output.writeBoolean(project.IsPublished);
            output.writeUTF(project.URLName.getString());
            output.writeUTF(project.ProjectNumber.getString());
		}
	}
}
