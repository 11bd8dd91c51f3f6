namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents a project event.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ProjectEventEntity : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. Id and ProjectEventId are meant to hold the same event
        /// id, so code that sets one should set both. The VisibleForCategories and
        /// VisibleForPersonInterests arrays stay null until assigned, and CreatedBy and UpdatedBy
        /// stay null too. Publishing is described by IsPublished together with PublishType and the
        /// PublishFrom and PublishTo dates; unset dates arrive as DateTime.MinValue. Member order
        /// numbers 10 to 39 fix the layout.
        /// </summary>
        public ProjectEventEntity()
        {
        }
        
        /// <summary>
        ///Gets or sets confirmation text for when the person signs off from the event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SignOffConfirmationText { get; set; }
        /// <summary>
        ///Gets or sets sign off text for the person that signs off from the event
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string SignOffText { get; set; }
        
        /// <summary>
        ///Gets or sets confirmation text for when the person signs on to the event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string SignOnConfirmationText { get; set; }
        /// <summary>
        ///Gets or sets sign on text for the person that signs on to the event
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string SignOnText { get; set; }
        
        /// <summary>
        ///Gets the event date.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime EventDate { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if this event can be used for sign on/off.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool Enabled { get; set; }
        
        /// <summary>
        ///Gets the date and time the object was created.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime CreatedDate { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if people can uninsist for this event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool SignOff { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if sign off task should be created.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool SignOffTaskEnable { get; set; }
        
        /// <summary>
        ///Gets or sets the appointment that is referenced if a sign off action is required.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int SignOffTaskId { get; set; }
        
        /// <summary>
        ///Gets or sets boolean indicating if this event can be used to assign someone.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool SignOffTriggersAssign { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if people can insist for this event
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool SignOn { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if sign on task should be created.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOnTaskEnable { get; set; }
        
        /// <summary>
        ///Gets or sets the an appointment that is referenced if a sign on action is required.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int SignOnTaskId { get; set; }
        
        /// <summary>
        ///Gets or sets boolean indicating if this event can be used to assign someone.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTriggersAssign { get; set; }
        
        /// <summary>
        ///Gets the date and time the object was last updated.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime UpdatedDate { get; set; }
        
        /// <summary>
        ///Gets the associate that created the object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public Associate CreatedBy { get; set; }
        
        /// <summary>
        ///Gets the associate that last updated the object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public Associate UpdatedBy { get; set; }
        
        /// <summary>
        ///Gets the unique id of the project
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public int ProjectId { get; set; }
        
        /// <summary>
        ///Gets the unique id of the project event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the date the discussion entry is published from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime PublishFrom { get; set; }

        /// <summary>
        /// Gets or sets how the discussion entry is published
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public PublishType PublishType { get; set; }

        /// <summary>
        /// Gets or sets the date the discussion entry is published to.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime PublishTo { get; set; }

        /// <summary>
        /// Gets or sets all the categories that this object is visible for when published
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public MDOListItem[] VisibleForCategories { get; set; }

        /// <summary>
        /// Gets or sets all the contact/person market interests that this object is visible for when published
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public MDOListItem[] VisibleForPersonInterests { get; set; }

        /// <summary>
        /// Gets or sets whether this object is published on the web
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool IsPublished { get; set; }

        /// <summary>
        /// Gets or sets whether this object is visible for members
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool IsVisibleForMembers { get; set; }

        /// <summary>
        /// Gets or sets whether the object is visible for categories or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool IsVisibleForCategories { get; set; }

        /// <summary>
        /// Gets or sets whether this object is visible for person interests or not
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool IsVisibleForPersonInterests { get; set; }

        /// <summary>
        /// Gets the unique id of the project event - just a duplicate of the Id property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public int ProjectEventId { get; set; }
    }
}
