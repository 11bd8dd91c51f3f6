/*
 * Carries a list of projects for the ListCursor paging base. After the base cursor state it writes
 * a presence flag, and only when the flag is true does it write an int count and each project
 * through ProjectSerializer. This keeps null distinct from an empty list on the wire: null writes
 * just false and reads back as null, while an empty array writes true and 0 and reads back empty.
 * The content hash is cached in the base.
 */
using System;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
	public class ProjectArray: ListCursor {
        /// <summary>
        /// This public field is also reachable through getProjects and setProjects; getProjects
        /// replaces null with an empty array.
        /// </summary>
        public ProjectEx[] projects;


		public ProjectArray() : base() {
		}


		public ProjectArray(ProjectEx[] projects) : base(){
			this.projects = projects;
		}

        public override void deserialize(DataInput input) {
            base.deserialize(input);
            // The flag is read before any count; false means no count follows.
            bool hasSql = input.readBoolean();

            if (hasSql) {
                int count = input.readInt();
                var items = new System.Collections.Generic.List<ProjectEx>();
                for (int i = 0; i < count; i++) {
                    var project = new ProjectEx();
                    ProjectSerializer.deserialize(project, input);
                    items.Add(project);
                }
                projects = items.ToArray();
            }
            else {
                projects = null;
            }
        }

        public override void serialize(DataOutput output) {
            base.serialize(output);
            if (projects != null) {
                output.writeBoolean(true);
                output.writeInt(projects.Length);
                for (int i = 0; i < projects.Length; i++) {
                    ProjectSerializer.serialize(projects[i], output);
                }
            }
            else {
                output.writeBoolean(false);
            }
        }

		public override int getNumberOfItems() {
			if (projects == null)
				return 0;
			return projects.Length;
		}


		public override void clearData() {
			projects = null;
		}


		public virtual void setProjects(ProjectEx[] projects) {
			this.projects = projects;
		}


		/// <summary>
		/// Storing the empty array means getNumberOfItems and a later serialize see an empty list
		/// (flag true, count 0) instead of null.
		/// </summary>
		public virtual ProjectEx[] getProjects() {
			if(projects == null) {
				projects = new ProjectEx[0];
			}
			return projects;
		}

		public override int getArrayHashCode()
		{
			// A nonzero cached hash is reused.
			if(base.getArrayHashCode()!=0) {return base.getArrayHashCode();}

			int arraysize = 0;
			if(projects!=null) {
				arraysize = projects.Length;
			}

			String docInfosAppendedTogether = "";
			for(int i = 0; i < arraysize; i++) {
				// Each project adds its id, name, status, text id, project number and rights mask,
				// or "Unknown" when TableRight is null.
				docInfosAppendedTogether +=
					projects[i].ProjectId.ToString()
					+ projects[i].Name
					+ projects[i].Status
					+ projects[i].TextId.ToString()
					+ projects[i].ProjectNumber
                    + (this.projects[i].TableRight != null ? projects[i].TableRight.Mask.ToString() : "Unknown");
			}
			base.setArrayHashCode(docInfosAppendedTogether.hashCode());

			return base.getArrayHashCode();
		}
	}
}
