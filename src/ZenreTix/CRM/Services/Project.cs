/*
 * Holds a flat summary of one project as a data contract: ids, names, status and type as both
 * number and text, publishing dates and an ERP link count. ToString(prefix) writes every property
 * on its own prefixed line in declaration order, with "null" for missing strings, while value
 * types such as the ints, DateTimes and the bool are always printed. ToString() uses an empty
 * prefix.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class Project : Carrier
    {
        #region Constructors

        public Project() { }

        #endregion

        #region Properties

        [DataMember]
        public virtual int ProjectId { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual string URL { get; set; }

        [DataMember]
        public virtual string Type { get; set; }

        [DataMember]
        public virtual int AssociateId { get; set; }

        [DataMember]
        public virtual string AssociateFullName { get; set; }

        [DataMember]
        public virtual int TypeId { get; set; }

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, so a Project whose Updated was never assigned
        /// prints that minimum date rather than "null".
        /// </summary>
        [DataMember]
        public virtual DateTime Updated { get; set; }

        [DataMember]
        public virtual int StatusId { get; set; }

        [DataMember]
        public virtual string Status { get; set; }

        [DataMember]
        public virtual int TextId { get; set; }

        /// <summary>
        /// PublishTo, PublishFrom and IsPublished are independent values; nothing here checks that
        /// PublishFrom precedes PublishTo or derives IsPublished from them.
        /// </summary>
        [DataMember]
        public virtual DateTime PublishTo { get; set; }

        [DataMember]
        public virtual DateTime PublishFrom { get; set; }

        [DataMember]
        public virtual bool IsPublished { get; set; }

        [DataMember]
        public virtual string URLName { get; set; }

        [DataMember]
        public virtual string ProjectNumber { get; set; }

        [DataMember]
        public virtual int ActiveErpLinks { get; set; }

        #endregion

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Walks the properties in declaration order and appends one line each. For example, with
        /// prefix "" and ProjectId 5, the first line is "ProjectId = 5 \n". The DateTime values are
        /// formatted with the current culture, so their text varies by machine settings.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder buff = new System.Text.StringBuilder();

            buff.Append(prefix + "ProjectId = " + ProjectId.ToString() + " \n");

            if (Name != null)
            {
                buff.Append(prefix + "Name = " + Name.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Name = null \n");
            }

            if (Description != null)
            {
                buff.Append(prefix + "Description = " + Description.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Description = null \n");
            }

            if (URL != null)
            {
                buff.Append(prefix + "URL = " + URL.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "URL = null \n");
            }

            // Type text and TypeId are stored separately, as are Status and StatusId, and
            // AssociateFullName and AssociateId; nothing in this class keeps each pair consistent.
            if (Type != null)
            {
                buff.Append(prefix + "Type = " + Type.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Type = null \n");
            }

            buff.Append(prefix + "AssociateId = " + AssociateId.ToString() + " \n");

            if (AssociateFullName != null)
            {
                buff.Append(prefix + "AssociateFullName = " + AssociateFullName.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "AssociateFullName = null \n");
            }

            buff.Append(prefix + "TypeId = " + TypeId.ToString() + " \n");

            buff.Append(prefix + "Updated = " + Updated.ToString() + " \n");

            buff.Append(prefix + "StatusId = " + StatusId.ToString() + " \n");

            if (Status != null)
            {
                buff.Append(prefix + "Status = " + Status.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Status = null \n");
            }

            buff.Append(prefix + "TextId = " + TextId.ToString() + " \n");

            buff.Append(prefix + "PublishTo = " + PublishTo.ToString() + " \n");

            buff.Append(prefix + "PublishFrom = " + PublishFrom.ToString() + " \n");

            buff.Append(prefix + "IsPublished = " + IsPublished.ToString() + " \n");

            if (URLName != null)
            {
                buff.Append(prefix + "URLName = " + URLName.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "URLName = null \n");
            }

            if (ProjectNumber != null)
            {
                buff.Append(prefix + "ProjectNumber = " + ProjectNumber.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ProjectNumber = null \n");
            }

            // ActiveErpLinks is an int and is printed last.
            buff.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks.ToString() + " \n");

            return buff.ToString();
        }
    }
}
