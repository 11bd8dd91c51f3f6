/*
 * Defines a serializable carrier that pairs one project type with one project status by id, each
 * with a copy of its name and tooltip, and renders the pair as prefixed text. The data contract
 * serializer moves the DataMember properties. ToString forwards to ToString(prefix), which writes
 * one line per property in declaration order.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectTypeStatusLink</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectTypeStatusLink : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>Default constructor</summary>
        public ProjectTypeStatusLink()
        {
        }

        /// <summary>
        /// The link's own id is separate from the two ids it joins, and all three default to 0 when
        /// unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectTypeStatusLinkId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjTypeId { get; set; }

        /// <summary>
        /// The names and tooltips are stored copies held beside the ids. Nothing here looks them up
        /// or keeps them matched to ProjTypeId and ProjStatusId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjTypeTooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjStatusId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjStatusName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string ProjStatusTooltip { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// An empty prefix yields unindented output.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// With prefix "\t", ProjTypeId 2 and ProjTypeName null, the matching lines are
			// "\tProjTypeId = 2 \n" and "\tProjTypeName = null \n". The status pair follows the
			// same pattern.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append(prefix + "ProjectTypeStatusLinkId = " + this.ProjectTypeStatusLinkId.ToString() + " \n");

            builder.Append(prefix + "ProjTypeId = " + this.ProjTypeId.ToString() + " \n");

            if (this.ProjTypeName != null)
            {
                builder.Append(prefix + "ProjTypeName = " + this.ProjTypeName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjTypeName = null \n");
            }

            if (this.ProjTypeTooltip != null)
            {
                builder.Append(prefix + "ProjTypeTooltip = " + this.ProjTypeTooltip.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjTypeTooltip = null \n");
            }

            builder.Append(prefix + "ProjStatusId = " + this.ProjStatusId.ToString() + " \n");

            if (this.ProjStatusName != null)
            {
                builder.Append(prefix + "ProjStatusName = " + this.ProjStatusName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjStatusName = null \n");
            }

            if (this.ProjStatusTooltip != null)
            {
                builder.Append(prefix + "ProjStatusTooltip = " + this.ProjStatusTooltip.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "ProjStatusTooltip = null \n");
            }

            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
