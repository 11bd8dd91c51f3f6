namespace ZenreTix.Services86
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;


    /// <summary>
    ///Represents a project entity.
    ///Projects are a rich object (Use carry objects whenever possible)
    ///with lots of properties and tied to multiple storage 
    ///tables and uses extra fields for storing properties on 
    ///the returned object.
    ///</summary>
    ///<remarks>Note that isUpdated flags on extra fields are not supported 
    ///by current CRM storage.</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ProjectEntity : Carrier, IUdefFieldCarrier, IExtraFieldCarrier, IPublishedCarrier
    {

        /// <summary>
        /// Empty carrier for the serializer. Arrays and nested carriers such as ProjectMembers,
        /// Urls, Links, CreatedBy and Associate stay null until assigned, so readers must check
        /// them for null before use. Associate may be null and then the preference default applies.
        /// The UserDefinedFields and ExtraFields dictionaries are capped at 16 and 10 entries
        /// respectively, and their isUpdated flags are ignored on save. Completed is a bool on the
        /// wire even though CRMScript shows it as 0 or -1. ActiveLinks is a uint while
        /// ActiveErpLinks is an int, so copying a value between them needs a cast. Members run
        /// Order 10 through 39, and new members must go after 39.
        /// </summary>
        public ProjectEntity()
        {
        }

        /// <summary>
        ///Gets the unique id of the project object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjectId { get; set; }

        /// <summary>
        ///Gets or sets the name of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        ///Gets or sets the automatically generated project number (read only).
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string ProjectNumber { get; set; }

        /// <summary>
        ///Gets or sets list of projects members, defined as contacts/persons 
        ///with a project role.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ProjectMember[] ProjectMembers { get; set; }
        

        /// <summary>
        ///Gets or sets the list of web urls.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public EntityElement[] Urls { get; set; }

        /// <summary>
        ///Gets the date the object was created.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.DateTime CreatedDate { get; set; }

        /// <summary>
        ///Gets the date the object was last updated.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.DateTime UpdatedDate { get; set; }

        /// <summary>
        ///Gets or sets the project description.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string Description { get; set; }

        /// <summary>
        ///Gets or sets the project postit.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Postit { get; set; }

        /// <summary>
        ///Gets Associate that created the object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public Associate CreatedBy { get; set; }

        /// <summary>
        ///Gets Associate that last updated the object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public Associate UpdatedBy { get; set; }

        /// <summary>
        ///Gets the responsible associate. This value overrides that of the default 
        ///responsible in preferences. May be null.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public Associate Associate { get; set; }

        /// <summary>
        ///Gets or sets the project status. You can get project status codes from
        ///the projects.GetProjectStatusList method.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public ProjectStatus ProjectStatus { get; set; }
        
        /// <summary>
        ///Gets or sets the project type.You can get project type codes from
        ///the projects.GetProjectTypeList method.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public ProjectType ProjectType { get; set; }

        /// <summary>
        /// Gets or sets if the object has an image
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool HasImage { get; set; }

        /// <summary>
        /// Gets or sets the image description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string ImageDescription { get; set; }

        /// <summary>
        /// Gets or sets the active status monitor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public int ActiveStatusMonitorId { get; set; }
        
        /// <summary>
        ///Gets or sets a reference to the services that tracks the project.
        ///If none, the call will return a null reference.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Link[] Links{ get; set; }

        /// <summary>
        /// Gets or sets the active monitors
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public uint ActiveLinks { get; set; }

        /// <summary>
        /// Gets or sets if the project is completed.
        /// </summary>
        /// <remarks>
        /// In CRMScript, this is represented as 0=false, -1=true.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public bool Completed { get; set; }

        /// <summary>
        /// Gets or sets the estimated date of the next milestone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public System.DateTime NextMilestoneDate { get; set; }
        
        /// <summary>
        /// Gets or sets the id of the appointment (milestone) associated with the 
        /// estimated date of the next milestone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public int NmdAppointmentId { get; set; }

        /// <summary>
        ///Gets or sets the estimated project end date.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public System.DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets ActiveErpLinks
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public int ActiveErpLinks { get; set; }

        /// <summary>
        ///Gets or sets the udentrydef extra fields.
        ///</summary>
        /// <remarks>
        /// Supported for projects.get, projects.add and projects.update as of CRM.Net 4.0.
        /// Note that isUpdated will be ignored when saving the object.
        /// Maximum 16 fields.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public StringDictionary UserDefinedFields { get; set; }

        /// <summary>
        ///Gets or sets the extra database columns extra fields.
        ///</summary>
        /// <remarks>
        /// Supported for projects.get, projects.add and projects.update as of CRM.Net 4.0.
        /// Note that isUpdated will be ignored when saving the object.
        /// Maximum 10 fields.
        /// </remarks>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public StringDictionary ExtraFields { get; set; }

        /// <summary>
        /// Gets or sets the publish event date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public System.DateTime PublishEventDate { get; set; }

        /// <summary>
        /// Gets or sets the date the discussion entry is published to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public System.DateTime PublishTo { get; set; }

        /// <summary>
        /// Gets or sets the date the discussion entry is published from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public System.DateTime PublishFrom { get; set; }

        /// <summary>
        /// Gets or sets whether this object is published on the web
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public bool IsPublished { get; set; }
    }
}
