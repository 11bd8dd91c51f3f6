/*
 * Wraps a User together with a PersonCreated flag, returned as one data contract.
 */
using System;

namespace ZenreTix.Services86
{
    #region Person
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ResolvedUser : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public User User { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool PersonCreated { get; set; }
    }
    #endregion
}
