namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The update mode is used when an appointment is being updated.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RecurrenceUpdateMode
    {
        // The default mode
        [EnumMember]
        Unknown = 0,

        // Update only this single appointment
        // Background:
        // Modifies only the single appointment info. The single appointment becomes an orphan
        // which is no longer connected to the rest of the series, but stays in place.
        [EnumMember]
        OnlyThis,

        // Update this and all future appointments in series
        // Background:
        // Deletes all appointments from current position and onwards. Then modifies the
        // recurrencepattern according to the user wants. Finally creates a new series starting
        // from current position. Processes the new recurrencepattern to create new appointments.
        [EnumMember]
        ThisAndForward,

        // Stops the recurrence
        // This flag is used when an appointment is selected and user wants to stop the full series from current position and onwards.
        [EnumMember]
        StopRecurrence = 9
    }
}
