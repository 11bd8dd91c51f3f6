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
    ///Simple object representing project type and status as they 
    ///are received from projects.getValues.
    ///Use <see cref="ProjectEntity"/> instead when performing projects.add, projects.update
    ///or projects.get.
    ///</summary>
    ///<remarks>
    ///Carrier object without place holder for extra fields.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Project : Carrier
    {

        /// <summary>
        /// Empty carrier for the serializer. This is the lighter shape carrying type and status as
        /// both ids and display strings, so TypeId or StatusId and Type or Status can be set
        /// separately and should be kept in step. DateTime members default to DateTime.MinValue
        /// when not filled in. Members run from Order 10 to 27.
        /// </summary>
        public Project()
        {
        }

        /// <summary>
        ///Gets the unique id of the project object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ProjectId { get; set; }

        /// <summary>
        ///Gets the name of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        ///Gets or sets the description of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Description { get; set; }

        /// <summary>
        ///Gets or sets the URL of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string URL { get; set; }

        /// <summary>
        ///Gets or sets the project type as a string obtained from the type list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Type { get; set; }

        /// <summary>
        ///Gets the unique id of the associate that created the object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int AssociateId { get; set; }

        /// <summary>
        ///Gets the full name of a user.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string AssociateFullName { get; set; }

        /// <summary>
        ///Gets or sets the unique id of the project type.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int TypeId { get; set; }

        /// <summary>
        ///Gets the date and time the object was last updated.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public System.DateTime Updated { get; set; }

        /// <summary>
        ///Gets or sets the unique id of the project status.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public int StatusId { get; set; }

        /// <summary>
        ///Gets or sets the project status as a string obtained from the status list.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string Status { get; set; }

        /// <summary>
        ///Gets or sets the unique ID of the html text.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int TextId { get; set; }

        /// <summary>
        ///Gets or sets the date the discussion entry is published to.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public System.DateTime PublishTo { get; set; }

        /// <summary>
        ///Gets or sets the date the discussion entry is published from.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public System.DateTime PublishFrom { get; set; }

        /// <summary>
        /// Gets or sets whether this object is published on the web
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool IsPublished { get; set; }
        
        /// <summary>
        /// Gets or sets the URL identifier (usually empty - available from SO2010).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string URLName { get; set; }

        /// <summary>
        /// Gets or sets project number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string ProjectNumber { get; set; }

        /// <summary>
        /// Gets or sets ActiveErpLinks
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public int ActiveErpLinks { get; set; }
    }
}
