/*
 * Panel kinds for a status screen, as an int-backed data contract enum whose values fall in bands
 * by tens, with None (0) as the default.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum StatusScreenPanelType: int
    {

        [EnumMemberAttribute()]
        None = 0,

        /// <summary>
        /// Open-request breakdowns take the consecutive values 1 to 7.
        /// </summary>
        [EnumMemberAttribute()]
        OpenRequestsPerCategory = 1,

        [EnumMemberAttribute()]
        OpenRequestsPerTopCategory = 2,

        [EnumMemberAttribute()]
        OpenRequestsPerUser = 3,

        [EnumMemberAttribute()]
        OpenRequestsPerUserGroup = 4,

        [EnumMemberAttribute()]
        OpenRequestsPerPriority = 5,

        [EnumMemberAttribute()]
        OpenRequestsPerStatus = 6,

        [EnumMemberAttribute()]
        OpenRequestsPerOrigin = 7,

        /// <summary>
        /// Created-request counts per day, week and month take 11 to 13, so within the band the
        /// last digit gives the period.
        /// </summary>
        [EnumMemberAttribute()]
        NumberOfCreatedRequestsPerDay = 11,

        [EnumMemberAttribute()]
        NumberOfCreatedRequestsPerWeek = 12,

        [EnumMemberAttribute()]
        NumberOfCreatedRequestsPerMonth = 13,

        /// <summary>
        /// Response times repeat that pattern at 21 to 23.
        /// </summary>
        [EnumMemberAttribute()]
        UserResponseTimePerDay = 21,

        [EnumMemberAttribute()]
        UserReponseTimePerWeek = 22,

        [EnumMemberAttribute()]
        UserResponseTimePerMonth = 23,

        /// <summary>
        /// Values from 101 up form a separate band; 104 to 110 have no member, and StatusScreen
        /// sits alone at 111.
        /// </summary>
        [EnumMemberAttribute()]
        OwnOpenRequests = 101,

        [EnumMemberAttribute()]
        UnassignedRequests = 102,

        [EnumMemberAttribute()]
        Hotlist = 103,

        [EnumMemberAttribute()]
        StatusScreen = 111,
    }
}
