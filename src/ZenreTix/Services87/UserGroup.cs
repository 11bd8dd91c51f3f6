/*
 * Carries one user group list item, with its text, tooltip, id and rank, as a Carrier-derived data
 * contract serialized in Order 10 to 14.
 */
using System;

namespace ZenreTix.Services87
{
    #region User Group
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public class UserGroup : ZenreTix.Services87.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Tooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public short Rank { get; set; }

        /// <summary>
        /// Deleted is a short here, whereas User and UserInfo carry Deleted as a bool, so this
        /// member maps to a different wire type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public short Deleted { get; set; }
    }
    #endregion
}
