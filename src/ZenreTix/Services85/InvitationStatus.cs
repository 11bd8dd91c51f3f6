/*
 * Invitation states exchanged through the service contract, each with a fixed number so a state
 * keeps the same value on both sides.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum InvitationStatus
    {
        /// <summary>
        /// Zero is the default for an unset field, so an uninitialised status reads as Unknown.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        None = 1,

        [EnumMember]
        Accepted = 2,

        /// <summary>
        /// No member uses 3, so the numbers jump from Accepted at 2 to Hidden at 4.
        /// </summary>
        [EnumMember]
        Hidden = 4,

        [EnumMember]
        Invitation = 5,

        [EnumMember]
        Moved = 6,

        [EnumMember]
        Seen = 7,

        [EnumMember]
        MovedSeen = 8,

        [EnumMember]
        Declined = 9,

        [EnumMember]
        Cancelled = 10,
    }
}
