/*
 * Defines the wrapped WCF request and response messages for creating a default user-defined field
 * info. The request adds no body members and only passes its credential and time zone headers to
 * the base class. The response returns one UserDefinedFieldInfo body element. Both wrappers use
 * the same namespace string, so changing that string changes the XML names sent on the wire.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultUserDefinedFieldInfoRequest()
        {
        }

        public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// When XmlSerializer formats this message, IsNullable makes a null Response go out as an
        /// element marked xsi:nil instead of being left out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserDefinedFieldInfo Response;
        
        public CreateDefaultUserDefinedFieldInfoResponse()
        {
        }

        public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
