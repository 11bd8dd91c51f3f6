/*
 * Groups credential users under one set of column headings; each CredentialUser carries its own
 * Columns array, and the two are not checked against each other.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class CredentialsGroupUsers : ZenreTix.Services86.Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string[] Headings { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public CredentialUser[] Users { get; set; }
    }
}
