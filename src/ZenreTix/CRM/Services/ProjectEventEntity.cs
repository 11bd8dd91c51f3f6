/*
 * Defines a serializable carrier for a stored project event. It adds audit dates and associates,
 * publishing settings and visibility lists to the sign-on and sign-off settings. The data contract
 * serializer reads and writes the DataMember properties: two are arrays of list items and two hold
 * whole associates. ToString(prefix) walks the members in a fixed order and passes nested objects
 * the prefix plus extra indentation, so their lines sit one level deeper in the same dump.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectEventEntity</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectEventEntity : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>
        /// The empty-array initializer gives a newly constructed instance a zero-length list
        /// instead of null. The data contract serializer, however, creates instances without
        /// running constructors or initializers. After deserialization this array can therefore
        /// still be null if the message omits it, and ToString checks for that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.MDOListItem[] VisibleForCategories { get; set; } = new ZenreTix.CRM.Services.MDOListItem[0];

        /// <summary>
        /// The same initializer rule as VisibleForCategories applies here: empty on construction,
        /// possibly null after deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual ZenreTix.CRM.Services.MDOListItem[] VisibleForPersonInterests { get; set; } = new ZenreTix.CRM.Services.MDOListItem[0];

        /// <summary>Default constructor</summary>
        public ProjectEventEntity()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOffConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOffText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOnConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOnText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime EventDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool Enabled { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime CreatedDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOff { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOffTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOffTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOffTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOnTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOnTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOnTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime UpdatedDate { get; set; }

        /// <summary>
        /// CreatedBy and UpdatedBy hold whole Associate objects rather than ids. They serialize as
        /// nested elements, and ToString hands each one a deeper prefix through its own prefix
        /// overload.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int Id { get; set; }

        /// <summary>
        /// PublishFrom and PublishTo default to DateTime.MinValue when unset. Nothing here checks
        /// that PublishFrom precedes PublishTo or that either agrees with IsPublished.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime PublishFrom { get; set; }

        /// <summary>
        /// An enum prints as its member name, or as the bare number if the value has no named
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual ZenreTix.Data.PublishType PublishType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime PublishTo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsPublished { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsVisibleForMembers { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsVisibleForCategories { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsVisibleForPersonInterests { get; set; }

        /// <summary>
        /// ProjectEventId and Id are separate ints, and this class does not relate them to each
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectEventId { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// Forwards with an empty prefix so the top-level output is not indented.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// Lines are written in a fixed order that differs from declaration order. The two
			// arrays, declared first, appear after PublishTo, and the audit associates come after
			// UpdatedDate.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            if (this.SignOffConfirmationText != null)
            {
                builder.Append(prefix + "SignOffConfirmationText = " + this.SignOffConfirmationText.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "SignOffConfirmationText = null \n");
            }

            if (this.SignOffText != null)
            {
                builder.Append(prefix + "SignOffText = " + this.SignOffText.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "SignOffText = null \n");
            }

            if (this.SignOnConfirmationText != null)
            {
                builder.Append(prefix + "SignOnConfirmationText = " + this.SignOnConfirmationText.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "SignOnConfirmationText = null \n");
            }

            if (this.SignOnText != null)
            {
                builder.Append(prefix + "SignOnText = " + this.SignOnText.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "SignOnText = null \n");
            }

            builder.Append(prefix + "EventDate = " + this.EventDate.ToString() + " \n");

            builder.Append(prefix + "Enabled = " + this.Enabled.ToString() + " \n");

            builder.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");

            builder.Append(prefix + "SignOff = " + this.SignOff.ToString() + " \n");

            builder.Append(prefix + "SignOffTaskEnable = " + this.SignOffTaskEnable.ToString() + " \n");

            builder.Append(prefix + "SignOffTaskId = " + this.SignOffTaskId.ToString() + " \n");

            builder.Append(prefix + "SignOffTriggersAssign = " + this.SignOffTriggersAssign.ToString() + " \n");

            builder.Append(prefix + "SignOn = " + this.SignOn.ToString() + " \n");

            builder.Append(prefix + "SignOnTaskEnable = " + this.SignOnTaskEnable.ToString() + " \n");

            builder.Append(prefix + "SignOnTaskId = " + this.SignOnTaskId.ToString() + " \n");

            builder.Append(prefix + "SignOnTriggersAssign = " + this.SignOnTriggersAssign.ToString() + " \n");

            builder.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");

            // A non-null associate gets a header line ending in a colon, followed by its own dump
            // with the prefix plus one tab. With prefix "" its lines therefore start with a tab. A
            // null associate gets a single "CreatedBy = null" line instead.
            if (this.CreatedBy != null)
            {
                builder.Append(prefix + "CreatedBy: \n");
                builder.Append(this.CreatedBy.ToString(prefix + "\t"));
            }
            else
            {
                builder.Append(prefix + "CreatedBy = null \n");
            }

            if (this.UpdatedBy != null)
            {
                builder.Append(prefix + "UpdatedBy: \n");
                builder.Append(this.UpdatedBy.ToString(prefix + "\t"));
            }
            else
            {
                builder.Append(prefix + "UpdatedBy = null \n");
            }

            builder.Append(prefix + "ProjectId = " + this.ProjectId.ToString() + " \n");

            builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");

            builder.Append(prefix + "PublishFrom = " + this.PublishFrom.ToString() + " \n");

            builder.Append(prefix + "PublishType = " + this.PublishType.ToString() + " \n");

            builder.Append(prefix + "PublishTo = " + this.PublishTo.ToString() + " \n");

            // Only the array reference is checked for null. Each element is dereferenced directly,
            // so every item is expected to be non-null.
            if (this.VisibleForCategories != null)
            {
                // The header carries the item count. Each item then gets an index line indented by
                // two spaces, followed by its own dump prefixed with two spaces and a tab. For two
                // items and prefix "", the output begins "VisibleForCategories (Length = 2): \n",
                // then "  VisibleForCategories[0]: \n", then item 0's lines.
                builder.Append(prefix + "VisibleForCategories (Length = " + this.VisibleForCategories.Length.ToString() + "): \n");
                for (int i0 = 0; i0 < this.VisibleForCategories.Length; i0++)
                {
                    builder.Append(prefix + "  VisibleForCategories[" + i0.ToString() + "]: \n");
                    builder.Append(this.VisibleForCategories[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                // Unlike the scalar lines, this null marker has no space before the newline, which
                // matters to anything that compares the text exactly.
                builder.Append(prefix + "VisibleForCategories = null\n");
            }

            // Uses the same layout as VisibleForCategories. An empty array prints only the header
            // with Length = 0 and no item lines.
            if (this.VisibleForPersonInterests != null)
            {
                builder.Append(prefix + "VisibleForPersonInterests (Length = " + this.VisibleForPersonInterests.Length.ToString() + "): \n");
                for (int i0 = 0; i0 < this.VisibleForPersonInterests.Length; i0++)
                {
                    builder.Append(prefix + "  VisibleForPersonInterests[" + i0.ToString() + "]: \n");
                    builder.Append(this.VisibleForPersonInterests[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                builder.Append(prefix + "VisibleForPersonInterests = null\n");
            }

            builder.Append(prefix + "IsPublished = " + this.IsPublished.ToString() + " \n");

            builder.Append(prefix + "IsVisibleForMembers = " + this.IsVisibleForMembers.ToString() + " \n");

            builder.Append(prefix + "IsVisibleForCategories = " + this.IsVisibleForCategories.ToString() + " \n");

            builder.Append(prefix + "IsVisibleForPersonInterests = " + this.IsVisibleForPersonInterests.ToString() + " \n");

            builder.Append(prefix + "ProjectEventId = " + this.ProjectEventId.ToString() + " \n");

            // The returned text ends in a newline, so it can follow a parent's header line
            // directly.
            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
