/*
 * Describes a role by id, display value and tooltip; User.Role refers to it, and it shares
 * RelationToOwner's member layout under its own contract name.
 */
using System;

namespace ZenreTix.Services86
{
    #region Role
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Role : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }
    #endregion
}
