namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicates how to handle the recurrences when updating a recurring entity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum RecurrenceUpdateMode : int {
        
        /// <summary>
        /// Zero is the default for a field of this type, so a request that never sets the mode
        /// carries Unknown rather than OnlyThis. The values jump from 2 to 9, and only the listed
        /// numbers map to names the serializer can write.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <summary>
        /// Change only this recurrence. If the related entity is an appointment, this moves the appointment.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlyThis = 1,
        
        /// <summary>
        /// Change this recurrence and all later recurrences, without changing the original recurrence.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisAndForward = 2,
        
        /// <summary>
        /// Stops the recurrence by removing any future recurences
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopRecurrence = 9,
    }
}
