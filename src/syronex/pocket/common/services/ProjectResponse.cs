/*
 * Carries a project reply as the base response fields followed by four optional blocks: a project
 * array, a single project entity, an array of project member entities and a project member array.
 * A boolean presence flag comes before each block, so serialize and deserialize must keep the same
 * block order or every later field is misread. Reading a false flag sets the matching field to
 * null, replacing any earlier value. ProjectId, ProjectIds, ProjectMembers, RecordId and
 * StatusItems are not written by serialize, so they exist only on the object in memory.
 */
namespace syronex.pocket.common.services
{
	using ZenreTix.CRM.Services;
	using syronex.pocket.common.services.carriers;
	using syronex.pocket.common.services.serializers;
	using syronex.pocket.common.util;
	using java.io;


	public class ProjectResponse : ResponseBase
	{
		private ProjectArray projectArray;

		private ZenreTix.CRM.Services.ProjectEntity projectEntity;

		private ProjectMemberArray projectMemberArray;
		public int ProjectId { get; set; }
		public int[] ProjectIds { get; set; }

		/// <summary>
		/// Holds the member entities that travel as a counted list. The single-member accessors
		/// read and write slot 0 of this same array.
		/// </summary>
		private ProjectMemberEntity[] projectMembers;
		public ProjectMember[] ProjectMembers { get; set; }


		public int RecordId { get; set; }
		public syronex.pocket.common.services.carriers.MDOListItemEx[] StatusItems { get; set; }






		public ProjectResponse()
			: base()
		{

		}
		public ProjectResponse(int type)
			: base(type)
		{

		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);

			if (input.readBoolean())
			{
				projectArray = new ProjectArray();
				projectArray.deserialize(input);
			}
			else
			{
				projectArray = null;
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

			if (input.readBoolean())
			{
				// The count comes straight from the stream. A count of zero yields an empty,
				// non-null array, which is distinct from the null that a false flag produces.
				int length = input.readInt();
				projectMembers = new ProjectMemberEntity[length];
				for (int i = 0; i < length; i++)
				{
					projectMembers[i] = new ProjectMemberEntity();
					projectMembers[i].deserialize(input);
				}
			}
			else
			{
				projectMembers = null;
			}

			if (input.readBoolean())
			{
				projectMemberArray = new ProjectMemberArray();
				projectMemberArray.deserialize(input);
			}
			else
			{
				projectMemberArray = null;
			}

		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);
			if (projectArray != null)
			{
				output.writeBoolean(true);
				projectArray.serialize(output);
			}
			else
			{
				output.writeBoolean(false);
			}

			if (projectEntity != null)
			{
				output.writeBoolean(true);
				// A static serializer writes the entity, matching the
				// ProjectEntitySerializer.deserialize call on the read side.
				ProjectEntitySerializer.serialize(projectEntity, output);
			}
			else
			{
				output.writeBoolean(false);
			}

			if (projectMembers != null)
			{
				output.writeBoolean(true);
				// Each element is serialized without its own presence flag, so every slot must be
				// non-null.
				output.writeInt(projectMembers.Length);
				for (int i = 0; i < projectMembers.Length; i++)
				{
					projectMembers[i].serialize(output);
				}
			}
			else
			{
				output.writeBoolean(false);
			}

			if (projectMemberArray != null)
			{
				output.writeBoolean(true);
				projectMemberArray.serialize(output);
			}
			else
			{
				output.writeBoolean(false);
			}

		}

		public virtual void setProjectEntity(ZenreTix.CRM.Services.ProjectEntity entity)
		{
			projectEntity = entity;
		}

		public virtual ProjectEntity getProjectEntity()
		{
			return projectEntity;
		}

		public virtual void setProjectArray(ProjectArray array)
		{
			projectArray = array;
		}

		public virtual ProjectArray getProjectArray()
		{
			return projectArray;
		}

		public virtual void setProjectMemberEntity(ProjectMemberEntity member)
		{
			// Replaces the whole array with a one-element array, discarding any members set
			// earlier.
			projectMembers = new ProjectMemberEntity[]{ member };
		}

		public virtual ProjectMemberEntity getProjectMemberEntity()
		{
			// Returns null both when nothing was set and when an empty list was read, so callers
			// cannot tell those two cases apart here.
			if (projectMembers == null || projectMembers.Length == 0)
			{
				return null;
			}
			return projectMembers[0];
		}

		public virtual void setProjectMemberEntities(ProjectMemberEntity[] members)
		{
			projectMembers = members;
		}

		public virtual ProjectMemberEntity[] getProjectMemberEntities()
		{
			return projectMembers;
		}

		public virtual ProjectMemberArray getProjectMemberArray()
		{
			return projectMemberArray;
		}

		public virtual void setProjectMemberArray(ProjectMemberArray array)
		{
			projectMemberArray = array;
		}
	}
}
