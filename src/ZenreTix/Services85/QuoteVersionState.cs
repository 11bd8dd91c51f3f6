/*
 * States of a quote version, stored as short: Unknown at 0, the five draft states at 1 to 5, then
 * Sent, Archived, Lost and Sold at 6 to 9.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum QuoteVersionState : short
    {
        /// <summary>
        /// Zero is Unknown, so a state left unset does not read as any draft.
        /// </summary>
        [EnumMember]
        Unknown                     = 0,

        [EnumMember]
        Draft                       = 1,

        [EnumMember]
        DraftNotCalculated          = 2,

        [EnumMember]
        DraftNeedsApproval          = 3,

        [EnumMember]
        DraftApproved               = 4,

        [EnumMember]
        DraftNotApproved            = 5,

        [EnumMember]
        Sent                        = 6,

        [EnumMember]
        Archived                    = 7,

        [EnumMember]
        Lost                        = 8,

        [EnumMember]
        Sold                        = 9,
    }
}
