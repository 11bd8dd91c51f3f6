/*
 * Carries a list of project members for the ListCursor paging base. The wire format is the base
 * cursor state, then a presence flag, then, when the flag is true, an int count and each member
 * through ProjectMemberSerializer, so null and empty stay distinct across a round trip.
 * getProjectMembers writes an empty array into the property when it is null, and the content hash
 * is cached in the base.
 */
using System;
using java.io;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
	public class ProjectMemberArray: ListCursor {

		public ProjectMemberEx[] ProjectMembers { get; set; }


		public override void deserialize(DataInput input) {
			base.deserialize(input);

			// False means the array was null when written and no count follows.
			bool hasSql = input.readBoolean();

			if (hasSql)
			{
				int count = input.readInt();
				var items = new System.Collections.Generic.List<ProjectMemberEx>();
				for (int i = 0; i < count; i++)
				{
					var member = new ProjectMemberEx();
					ProjectMemberSerializer.deserialize(member, input);
					items.Add(member);
				}
				ProjectMembers = items.ToArray();
			}
			else
			{
				ProjectMembers = null;
			}
		}

		public override void serialize(DataOutput output) {
			base.serialize(output);

			if (ProjectMembers != null) {
				output.writeBoolean(true);
				output.writeInt(this.ProjectMembers.Length);
				for (int i = 0; i < this.ProjectMembers.Length; i++) {
					ProjectMemberSerializer.serialize(this.ProjectMembers[i], output);
				}
			} else {
				output.writeBoolean(false);
			}

		}


		public override int getNumberOfItems() {
			if (ProjectMembers == null)
				return 0;
			return ProjectMembers.Length;
		}

		public override void clearData() {
			ProjectMembers = null;
		}

		public virtual void setProjectMembers(ProjectMemberEx[] projectMembers) {
			ProjectMembers = projectMembers;
		}

		/// <summary>
		/// After this call the property holds an empty array, so a later serialize writes true and
		/// 0 instead of false.
		/// </summary>
		public virtual ProjectMemberEx[] getProjectMembers() {
			if(ProjectMembers == null) {
				ProjectMembers = new ProjectMemberEx[0];
			}
			return ProjectMembers;
		}

		public override int getArrayHashCode()
		{
			// A nonzero cached hash is reused.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(ProjectMembers!=null) {
				arraysize = ProjectMembers.Length;
			}

			String docInfosAppendedTogether = "";
			for(int i = 0; i < arraysize; i++) {
				// Each member adds its id, contact name, person id, comment, member type name and
				// rights mask, or "Unknown" when TableRight is null.
				docInfosAppendedTogether +=
					ProjectMembers[i].ProjectmemberId.ToString()
					+ ProjectMembers[i].ContactName
					+ ProjectMembers[i].PersonId.ToString()
					+ ProjectMembers[i].Comment
					+ ProjectMembers[i].ProjectMemberTypeName
                    + (ProjectMembers[i].TableRight != null ? ProjectMembers[i].TableRight.Mask.ToString() : "Unknown");
			}

			base.setArrayHashCode(docInfosAppendedTogether.hashCode());

			return base.getArrayHashCode();
		}
	}
}
