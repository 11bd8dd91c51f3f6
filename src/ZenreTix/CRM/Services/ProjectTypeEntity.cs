/*
 * Defines a serializable carrier for a project type's settings (duration, rank and several flags)
 * plus an array of selectable stage items, and renders it as indented text. The data contract
 * serializer fills the DataMember properties. ToString(prefix) prints the scalar members first and
 * the stage list last, giving each stage its own more deeply indented dump.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectTypeEntity</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectTypeEntity : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The initializer gives a new instance an empty Stages array, but deserialization does not
        /// run it, so Stages may be null afterwards. ToString handles both cases.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.SelectableMDOListItem[] Stages { get; set; } = new ZenreTix.CRM.Services.SelectableMDOListItem[0];

        /// <summary>Default constructor</summary>
        public ProjectTypeEntity()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjTypeId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Tooltip { get; set; }

        /// <summary>
        /// Rank is a short, so only values from -32768 to 32767 can be carried.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual short Rank { get; set; }

        /// <summary>
        /// ProjectDuration is a bare int stored beside DurationUnit, and nothing here converts or
        /// checks the pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual ZenreTix.Data.DurationUnit DurationUnit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectDuration { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool Deleted { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool HasGuide { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsAutoAdvance { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append(prefix + "ProjTypeId = " + this.ProjTypeId.ToString() + " \n");

            if (this.Name != null)
            {
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Name = null \n");
            }

            if (this.Tooltip != null)
            {
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Tooltip = null \n");
            }

            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");

            // An enum prints as its member name, or as its number if the value is not a named
            // member.
            builder.Append(prefix + "DurationUnit = " + this.DurationUnit.ToString() + " \n");

            builder.Append(prefix + "ProjectDuration = " + this.ProjectDuration.ToString() + " \n");

            builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");

            builder.Append(prefix + "HasGuide = " + this.HasGuide.ToString() + " \n");

            builder.Append(prefix + "IsAutoAdvance = " + this.IsAutoAdvance.ToString() + " \n");

            // Only the array is null-checked, and each stage is dereferenced directly. For prefix
            // "" and one stage, the output is "Stages (Length = 1): \n", then "  Stages[0]: \n",
            // then the stage's own lines prefixed with two spaces and a tab.
            if (this.Stages != null)
            {
                builder.Append(prefix + "Stages (Length = " + this.Stages.Length.ToString() + "): \n");
                for (int i0 = 0; i0 < this.Stages.Length; i0++)
                {
                    builder.Append(prefix + "  Stages[" + i0.ToString() + "]: \n");
                    builder.Append(this.Stages[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                // This null line has no space before the newline, unlike the scalar lines above
                // it.
                builder.Append(prefix + "Stages = null\n");
            }

            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
