/*
 * Holds a full project record as a data contract, including member, URL and link arrays, nested
 * Associate, ProjectStatus and ProjectType objects, three StringDictionary field sets and
 * publishing values. The dictionaries and publishing values are kept in private fields behind
 * pass-through properties. ToString(prefix) writes scalars on prefixed lines, nests each non-null
 * child object under a header with one more tab, and lists array elements under indexed headers.
 * The dictionaries and publishing values are not part of that output.
 */
namespace ZenreTix.CRM.Services
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public partial class ProjectEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier
    {
        #region Fields

        /// <summary>
        /// The arrays start empty, so a new entity prints "(Length = 0)" headers.
        /// DataContractSerializer skips field initializers, so after deserialization an array can
        /// be null if no value arrived, and ToString handles that case.
        /// </summary>
        [DataMember]
        public virtual ProjectMember[] ProjectMembers { get; set; } = new ProjectMember[0];

        [DataMember]
        public virtual EntityElement[] Urls { get; set; } = new EntityElement[0];

        [DataMember]
        public virtual Link[] Links { get; set; } = new Link[0];

        /// <summary>
        /// Each of the three dictionaries starts as a new instance; after construction they are
        /// never null unless a setter or deserialization makes them so.
        /// </summary>
        private StringDictionary _UserDefinedFields = new StringDictionary();

        private StringDictionary _ExtraFields = new StringDictionary();

        private StringDictionary _CustomFields = new StringDictionary();

        /// <summary>
        /// Until assigned, the DateTime fields hold DateTime.MinValue and _IsPublished is false.
        /// </summary>
        private DateTime _PublishEventDate;

        private DateTime _PublishTo;

        private DateTime _PublishFrom;

        private bool _IsPublished;

        #endregion Fields

        #region Constructors

        public ProjectEntity() { }

        #endregion

        #region Properties

        [DataMember]
        public virtual int ProjectId { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        [DataMember]
        public virtual string ProjectNumber { get; set; }

        [DataMember]
        public virtual DateTime CreatedDate { get; set; }

        [DataMember]
        public virtual DateTime UpdatedDate { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual string Postit { get; set; }

        [DataMember]
        public virtual Associate CreatedBy { get; set; }

        [DataMember]
        public virtual Associate UpdatedBy { get; set; }

        [DataMember]
        public virtual Associate Associate { get; set; }

        [DataMember]
        public virtual ProjectStatus ProjectStatus { get; set; }

        [DataMember]
        public virtual ProjectType ProjectType { get; set; }

        [DataMember]
        public virtual bool HasImage { get; set; }

        [DataMember]
        public virtual string ImageDescription { get; set; }

        [DataMember]
        public virtual int ActiveStatusMonitorId { get; set; }

        /// <summary>
        /// ActiveLinks is a uint while ActiveErpLinks is an int; both are printed as plain numbers.
        /// </summary>
        [DataMember]
        public virtual uint ActiveLinks { get; set; }

        [DataMember]
        public virtual bool Completed { get; set; }

        [DataMember]
        public virtual DateTime NextMilestoneDate { get; set; }

        [DataMember]
        public virtual int NmdAppointmentId { get; set; }

        [DataMember]
        public virtual DateTime EndDate { get; set; }

        [DataMember]
        public virtual int ActiveErpLinks { get; set; }

        /// <summary>
        /// The getter and setter pass straight through to _UserDefinedFields; nothing validates or
        /// transforms the value, and null is accepted.
        /// </summary>
        [DataMember]
        public StringDictionary UserDefinedFields
        {
            get { return _UserDefinedFields; }
            set { _UserDefinedFields = value; }
        }

        [DataMember]
        public StringDictionary ExtraFields
        {
            get { return _ExtraFields; }
            set { _ExtraFields = value; }
        }

        [DataMember]
        public StringDictionary CustomFields
        {
            get { return _CustomFields; }
            set { _CustomFields = value; }
        }

        [DataMember]
        public DateTime PublishEventDate
        {
            get { return _PublishEventDate; }
            set { _PublishEventDate = value; }
        }

        [DataMember]
        public DateTime PublishTo
        {
            get { return _PublishTo; }
            set { _PublishTo = value; }
        }

        [DataMember]
        public DateTime PublishFrom
        {
            get { return _PublishFrom; }
            set { _PublishFrom = value; }
        }

        [DataMember]
        public bool IsPublished
        {
            get { return _IsPublished; }
            set { _IsPublished = value; }
        }

        #endregion

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Output order differs from declaration order: ProjectMembers and Urls come right after
        /// ProjectNumber, and Links comes after ActiveStatusMonitorId. UserDefinedFields,
        /// ExtraFields, CustomFields, PublishEventDate, PublishTo, PublishFrom and IsPublished are
        /// not written.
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

            if (ProjectNumber != null)
            {
                buff.Append(prefix + "ProjectNumber = " + ProjectNumber.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ProjectNumber = null \n");
            }

            // Same pattern as the other arrays: a length header, then for each element an indexed
            // header and the element's lines. With two members and prefix "" this gives
            // "ProjectMembers (Length = 2): \n", then "  ProjectMembers[0]: \n" and so on.
            if (ProjectMembers != null)
            {
                buff.Append(prefix + "ProjectMembers " + "(Length = " + ProjectMembers.Length.ToString() + "): \n");

                for (int i0 = 0; i0 < ProjectMembers.Length; i0++)
                {
                    buff.Append(prefix + "  ProjectMembers[" + i0.ToString() + "]: \n");

                    // Elements get prefix plus two spaces and a tab, which is deeper than the
                    // single tab used for nested single objects below.
                    buff.Append(ProjectMembers[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                buff.Append(prefix + "ProjectMembers = null\n");
            }

            if (Urls != null)
            {
                buff.Append(prefix + "Urls " + "(Length = " + Urls.Length.ToString() + "): \n");

                for (int i0 = 0; i0 < Urls.Length; i0++)
                {
                    buff.Append(prefix + "  Urls[" + i0.ToString() + "]: \n");

                    buff.Append(Urls[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                buff.Append(prefix + "Urls = null\n");
            }

            buff.Append(prefix + "CreatedDate = " + CreatedDate.ToString() + " \n");

            buff.Append(prefix + "UpdatedDate = " + UpdatedDate.ToString() + " \n");

            if (Description != null)
            {
                buff.Append(prefix + "Description = " + Description.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Description = null \n");
            }

            if (Postit != null)
            {
                buff.Append(prefix + "Postit = " + Postit.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "Postit = null \n");
            }

            if (CreatedBy != null)
            {
                // A non-null child prints a header such as "CreatedBy: \n" and then its own lines
                // with prefix plus one tab. With prefix "" the child's lines start with "\t".
                buff.Append(prefix + "CreatedBy: \n");
                buff.Append(CreatedBy.ToString(prefix + "\t"));
            }
            else
            {
                buff.Append(prefix + "CreatedBy = null \n");
            }

            if (UpdatedBy != null)
            {
                buff.Append(prefix + "UpdatedBy: \n");
                buff.Append(UpdatedBy.ToString(prefix + "\t"));
            }
            else
            {
                buff.Append(prefix + "UpdatedBy = null \n");
            }

            // The this. qualifier makes it plain that the property is read, not the type of the
            // same name; ProjectStatus and ProjectType below use the same form.
            if (this.Associate != null)
            {
                buff.Append(prefix + "Associate: \n");
                buff.Append(this.Associate.ToString(prefix + "\t"));
            }
            else
            {
                buff.Append(prefix + "Associate = null \n");
            }

            if (this.ProjectStatus != null)
            {
                buff.Append(prefix + "ProjectStatus: \n");
                buff.Append(this.ProjectStatus.ToString(prefix + "\t"));
            }
            else
            {
                buff.Append(prefix + "ProjectStatus = null \n");
            }

            if (this.ProjectType != null)
            {
                buff.Append(prefix + "ProjectType: \n");
                buff.Append(this.ProjectType.ToString(prefix + "\t"));
            }
            else
            {
                buff.Append(prefix + "ProjectType = null \n");
            }

            buff.Append(prefix + "HasImage = " + HasImage.ToString() + " \n");

            if (ImageDescription != null)
            {
                buff.Append(prefix + "ImageDescription = " + ImageDescription.ToString() + " \n");
            }
            else
            {
                buff.Append(prefix + "ImageDescription = null \n");
            }

            buff.Append(prefix + "ActiveStatusMonitorId = " + ActiveStatusMonitorId.ToString() + " \n");

            if (Links != null)
            {
                buff.Append(prefix + "Links " + "(Length = " + Links.Length.ToString() + "): \n");

                for (int i0 = 0; i0 < Links.Length; i0++)
                {
                    buff.Append(prefix + "  Links[" + i0.ToString() + "]: \n");

                    buff.Append(Links[i0].ToString(prefix + "  \t"));
                }
            }
            else
            {
                buff.Append(prefix + "Links = null\n");
            }

            buff.Append(prefix + "ActiveLinks = " + ActiveLinks.ToString() + " \n");

            buff.Append(prefix + "Completed = " + Completed.ToString() + " \n");

            // NextMilestoneDate and EndDate print DateTime.MinValue when never set, formatted with
            // the current culture.
            buff.Append(prefix + "NextMilestoneDate = " + NextMilestoneDate.ToString() + " \n");

            buff.Append(prefix + "NmdAppointmentId = " + NmdAppointmentId.ToString() + " \n");

            buff.Append(prefix + "EndDate = " + EndDate.ToString() + " \n");

            buff.Append(prefix + "ActiveErpLinks = " + ActiveErpLinks.ToString() + " \n");

            return buff.ToString();
        }
    }
}
