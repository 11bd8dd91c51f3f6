/*
 * Carries one user listed under a credential: a raw value, a display form, extra column values and
 * a flag for person creation.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CredentialUser : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string DisplayValue { get; set; }

        /// <summary>
        /// Nothing in this class ties the length of Columns to the Headings of the enclosing
        /// CredentialsGroupUsers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string[] Columns { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool CanCreatePerson { get; set; }
    }
}
