#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectEvent</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectEvent : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>Default constructor</summary>
        public ProjectEvent()
        {
        }

        /// <summary>
        /// Each DataMember property becomes an element of the serialized contract named after the
        /// property, so renaming one changes the wire format. With no Order set, the data contract
        /// serializer writes base-class members first and then these alphabetically, so their
        /// declaration order here does not affect the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string AssociateFullName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Description { get; set; }

        /// <summary>
        /// Value-type members default when absent: this int to 0 and the bools to false. ToString
        /// therefore prints 0 or False, never null, for unset values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string EventName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int AssociateId { get; set; }

        /// <summary>
        /// IsSignedOn and SignOn are separate members with independent values, and nothing in this
        /// class keeps them in step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool IsSignedOn { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOffConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOffText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOnConfirmationText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string SignOnText { get; set; }

        /// <summary>
        /// An unset EventDate stays at DateTime.MinValue. ToString formats it with the current
        /// culture, so the same value prints differently under different regional settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual System.DateTime EventDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool Enabled { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOff { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOffTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOnTaskEnable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOn { get; set; }

        /// <summary>
        /// The task and person ids are plain ints with no link to the matching enable or trigger
        /// flags, and 0 is just the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOffTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOnTaskId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOffTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual bool SignOnTriggersAssign { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOnPersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int SignOffPersonId { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// Delegates to the prefix overload with an empty prefix, so the output is the same
			// text without indentation.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// Each appended line is prefix, name, " = ", value, a space and a newline. For
			// example, with prefix "\t" and ProjectId 42 the line is "\tProjectId = 42 \n".
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            // Reference-typed members are null-checked before their value is read and print the
            // literal text null when unset, so a partly filled instance still renders completely.
            if (this.AssociateFullName != null)
            {
                builder.Append(prefix + "AssociateFullName = " + this.AssociateFullName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "AssociateFullName = null \n");
            }

            if (this.Description != null)
            {
                builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Description = null \n");
            }

            // Ints and bools cannot be null, so they are appended without a check.
            builder.Append(prefix + "ProjectId = " + this.ProjectId.ToString() + " \n");

            if (this.EventName != null)
            {
                builder.Append(prefix + "EventName = " + this.EventName.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "EventName = null \n");
            }

            builder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");

            builder.Append(prefix + "IsSignedOn = " + this.IsSignedOn.ToString() + " \n");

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

            // bool.ToString yields True or False with a capital letter, so these lines read like
            // "Enabled = True ".
            builder.Append(prefix + "EventDate = " + this.EventDate.ToString() + " \n");

            builder.Append(prefix + "Enabled = " + this.Enabled.ToString() + " \n");

            builder.Append(prefix + "SignOff = " + this.SignOff.ToString() + " \n");

            builder.Append(prefix + "SignOffTaskEnable = " + this.SignOffTaskEnable.ToString() + " \n");

            builder.Append(prefix + "SignOnTaskEnable = " + this.SignOnTaskEnable.ToString() + " \n");

            builder.Append(prefix + "SignOn = " + this.SignOn.ToString() + " \n");

            builder.Append(prefix + "SignOffTaskId = " + this.SignOffTaskId.ToString() + " \n");

            builder.Append(prefix + "SignOnTaskId = " + this.SignOnTaskId.ToString() + " \n");

            builder.Append(prefix + "SignOffTriggersAssign = " + this.SignOffTriggersAssign.ToString() + " \n");

            builder.Append(prefix + "SignOnTriggersAssign = " + this.SignOnTriggersAssign.ToString() + " \n");

            builder.Append(prefix + "SignOnPersonId = " + this.SignOnPersonId.ToString() + " \n");

            builder.Append(prefix + "SignOffPersonId = " + this.SignOffPersonId.ToString() + " \n");

            // The text ends with the newline of the last property, so several dumps can be
            // concatenated without extra separators.
            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
