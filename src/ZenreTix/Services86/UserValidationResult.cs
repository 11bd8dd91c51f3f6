/*
 * Pairs a bool Result with a Reason string; the class does not require Reason to be set for either
 * outcome.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class UserValidationResult : Carrier
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Reason { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public bool Result { get; set; }
    }
}
