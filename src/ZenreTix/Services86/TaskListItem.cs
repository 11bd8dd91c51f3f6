namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Relation type for tasks
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class TaskListItem : Carrier
    {
        /// <summary>
        /// The unique ID for this kind of association
        /// </summary>
        [DataMember(Order = 10)]
        public int TaskListItemId { get; set; }

        /// <summary>
        /// The string value that can be stored in this relation object,
        /// the field content a task object may be related to
        /// </summary>
        [DataMember(Order = 11)]
        public string Value { get; set; }

        /// <summary>
        /// Specifies the direction of the task - incoming, outgoing etc. (enum of the above types)
        /// </summary>
        [DataMember(Order = 12)]
        public TaskDirection Direction { get; set; }

        /// <summary>
        /// The type of the task (enum of the above types)
        /// </summary>
        [DataMember(Order = 13)]
        public TaskType Type { get; set; }

        /// <summary>
        /// The tooltip for this kind of association
        /// </summary>
        [DataMember(Order = 14)]
        public string Tooltip { get; set; }

        /// <summary>
        /// Shows if the task relation is deleted
        /// </summary>
        [DataMember(Order = 15)]
        public bool Deleted { get; set; }

        /// <summary>
        /// The unique identifier for intent
        /// </summary>
        [DataMember(Order = 16)]
        public int IntentId { get; set; }

        /// <summary>
        /// The rank this item has in a list of TaskListItems.  (from 1 to 9999)
        /// </summary>
        [DataMember(Order = 17)]
        public short Rank { get; set; }

        /// <summary>
        /// The value for the "all-day" toggle button on the appointment. Set to true if this is an all-day event.
        /// </summary>
        [DataMember(Order = 18)]
        public bool IsDefaultAlldayEvent { get; set; }

        /// <summary>
        /// The value for the "Default free/busy" on the appointment (resource allocation)
        /// </summary>
        [DataMember(Order = 19)]
        public bool IsDefaultFree { get; set; }

        /// <summary>
        /// The value for the "Default published" on the toggle button on the appointment (resource allocation)
        /// </summary>
        [DataMember(Order = 20)]
        public bool IsDefaultPublished { get; set; }

        /// <summary>
        /// The value for the calendar color for this <see cref="TaskListItem"/>
        /// </summary>
        [DataMember(Order = 21)]
        public ColorIndex ColorIndex { get; set; }
    }
}
