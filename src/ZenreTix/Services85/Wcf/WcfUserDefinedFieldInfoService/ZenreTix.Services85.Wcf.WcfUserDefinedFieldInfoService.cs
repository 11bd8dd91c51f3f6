
/*
 * Declares the message contracts for two service operations: one request with no body fields that
 * returns a UserDefinedFieldInfo, and one that sends a UserDefinedFieldInfo and receives one back.
 * Each request passes its credentials and time-zone headers to SoWcfAuthenticatedRequest, and each
 * response passes only a time-zone header to SoWcfResponse. Body values are public fields that WCF
 * places inside a wrapper element named by WrapperName, in the shared namespace.
 */
namespace ZenreTix.Services85.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The wrapper name and namespace are part of the wire contract, so changing either string
    /// breaks clients built against them. This request declares no body members, so its wrapper
    /// element arrives empty.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves both headers unset at this level; only the two-argument constructor forwards
        /// credentials and time zone to the base.
        /// </summary>
        public CreateDefaultUserDefinedFieldInfoRequest()
        {
        }

        public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// When the XmlSerializer writes this field, a null Response becomes an element marked
        /// xsi:nil instead of being left out. The Save response field below lacks this attribute,
        /// so the two replies can encode null differently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0), System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public UserDefinedFieldInfo Response;

        public CreateDefaultUserDefinedFieldInfoResponse()
        {
        }

        public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo UserDefinedFieldInfo;

        public SaveUserDefinedFieldInfoRequest()
        {
        }

        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials,
                        timeZone)
        {
        }

        /// <summary>
        /// This is the only constructor that fills the body. The two-argument form leaves
        /// UserDefinedFieldInfo null, and the reference given here is stored as is.
        /// </summary>
        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo userDefinedFieldInfo) :
                base(soCredentials,
                        timeZone)
        {
            this.UserDefinedFieldInfo = userDefinedFieldInfo;
        }
    }

    [System.ServiceModel.MessageContract(WrapperName = "SaveUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public UserDefinedFieldInfo Response;

        public SaveUserDefinedFieldInfoResponse()
        {
        }

        /// <summary>
        /// Stores the passed UserDefinedFieldInfo reference unchanged and sends only the time zone
        /// to the base class.
        /// </summary>
        public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
