/*
 * Describes one kind of credential as a data contract: its display and internal type names, a
 * description, the control used to enter its value, and flags for person creation and user name
 * support.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CredentialType : Carrier
    {

        /// <summary>
        /// Order values start at 10 here, as in the other Carrier subclasses;
        /// DataContractSerializer writes base-class members first, then these in ascending Order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string DisplayType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public CredentialControlType ValueControl { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool CanCreatePerson { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool IsUserNameSupported { get; set; }

    }
}
