/*
 * Holds one credential with a validity window, a comment, paired secret and public values and an
 * active flag.
 */
using System;

namespace ZenreTix.Services86
{
    #region Credential
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class UntrustedCredentials : Carrier
    {
        /// <summary>
        /// ValidFrom and ValidTo are independent DateTime values; nothing here checks that
        /// ValidFrom comes first or that IsActive matches the window, and an unsent value stays at
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public DateTime ValidFrom { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public DateTime ValidTo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Comment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string SecretValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string PublicValue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public bool IsActive { get; set; }

    }
    #endregion
}
