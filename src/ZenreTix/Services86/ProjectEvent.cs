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
    ///Represents a non-editable project event.
    ///</summary>
    ///<remarks>
    ///Project events are read-only. Just the same ever.
    ///You can create new event using e.setValues.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ProjectEvent : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. This read-only event shape carries no event id of its
        /// own; ProjectId and the sign-on and sign-off ids are its only references.
        /// SignOffTaskEnable and SignOnTaskEnable are marked as not currently supported, so setting
        /// them is not expected to create a task. An unset EventDate arrives as DateTime.MinValue.
        /// Member orders 10 to 31 fix the wire layout.
        /// </summary>
        public ProjectEvent()
        {
        }
        
        /// <summary>
        ///Gets the full name of a user.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string AssociateFullName { get; set; }
        
        /// <summary>
        ///Gets the event description shown when the project shows this event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Description { get; set; }
        
        /// <summary>
        ///Gets the unique id of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int ProjectId { get; set; }
        
        /// <summary>
        ///Gets the event name shown when the project shows this event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string EventName { get; set; }
        
        /// <summary>
        ///Gets the unique id of the associate.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int AssociateId { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if event allows person to sign on for it.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool IsSignedOn { get; set; }
        
        /// <summary>
        ///Gets confirmation text for when the person signs off from the event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string SignOffConfirmationText { get; set; }
        
        /// <summary>
        ///Gets sign off text for the person that signs off from the event
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string SignOffText { get; set; }
        
        /// <summary>
        ///Gets confirmation text for when the person signs on to the event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string SignOnConfirmationText { get; set; }
        
        /// <summary>
        ///Gets sign on text for the person that signs on to the event
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string SignOnText { get; set; }
        
        /// <summary>
        ///Gets the event date.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime EventDate { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if this event can be used for sign on/off.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool Enabled { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if people can uninsist for this event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool SignOff { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if sign off task should be created. Not currently supported.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool SignOffTaskEnable { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if sign on task should be created. Not currently supported.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool SignOnTaskEnable { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if people can insist for this event.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool SignOn { get; set; }
        
        /// <summary>
        ///Gets the unique id of the task referenced when someone signs off.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public int SignOffTaskId { get; set; }
        
        /// <summary>
        ///Gets the unique id of the task referenced when someone signs on.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int SignOnTaskId { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if this event can be used to assign someone.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool SignOffTriggersAssign { get; set; }
        
        /// <summary>
        ///Gets boolean indicating if this event can be used to assign someone.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool SignOnTriggersAssign { get; set; }

        /// <summary>
        ///Get the unique id of the contact that was signed on
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public int SignOnPersonId { get; set; }

        /// <summary>
        ///Get the unique id of the contact that was signed off (responded)
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public int SignOffPersonId { get; set; }
    }
}
