/*
 * States of a quote version, a short-backed data contract enum: Unknown is 0, the draft states
 * follow, then Sent, Archived, Lost and Sold up to 9.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum QuoteVersionState: short
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        /// <summary>
        /// The five Draft members occupy the consecutive block 1 to 5, so a range check over 1..5
        /// matches every draft state and nothing else.
        /// </summary>
        [EnumMemberAttribute()]
        Draft = 1,

        [EnumMemberAttribute()]
        DraftNotCalculated = 2,

        [EnumMemberAttribute()]
        DraftNeedsApproval = 3,

        [EnumMemberAttribute()]
        DraftApproved = 4,

        [EnumMemberAttribute()]
        DraftNotApproved = 5,

        [EnumMemberAttribute()]
        Sent = 6,

        [EnumMemberAttribute()]
        Archived = 7,

        [EnumMemberAttribute()]
        Lost = 8,

        [EnumMemberAttribute()]
        Sold = 9,
    }
}
