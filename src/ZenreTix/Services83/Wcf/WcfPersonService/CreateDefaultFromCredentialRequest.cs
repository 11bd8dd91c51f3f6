/*
 * Request message for CreateDefaultFromCredential. It carries a contact id plus three credential
 * strings, each as its own body element under a CreateDefaultFromCredential wrapper. The
 * authentication and time-zone headers go to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateDefaultFromCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultFromCredentialRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0 to 3 set the body sequence: ContactId, CredentialType,
        /// CredentialValue, CredentialDisplayValue. Inserting a member means renumbering the ones
        /// after it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string CredentialType;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public string CredentialValue;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public string CredentialDisplayValue;
        public CreateDefaultFromCredentialRequest() { }
        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets all four body fields in one step. With the shorter constructors ContactId stays 0
        /// and the three strings stay null until assigned.
        /// </summary>
        public CreateDefaultFromCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : base(soCredentials, timeZone) { ContactId = contactId; this.CredentialType = credentialType; CredentialValue = credentialValue; CredentialDisplayValue = credentialDisplayValue; }
    }
}
