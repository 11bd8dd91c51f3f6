/*
 * Declares the wrapped WCF messages that save a user-defined field info. The request sends a whole
 * UserDefinedFieldInfo, and the response returns a UserDefinedFieldInfo in its body.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The field name matches its type name, which C# allows, and the body element takes the
        /// same name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo UserDefinedFieldInfo;
        
        public SaveUserDefinedFieldInfoRequest()
        {
        }

        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes the record to save after the base class has taken the headers.
        /// </summary>
        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo userDefinedFieldInfo)
            : base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfo = userDefinedFieldInfo;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Response is separate from the request's UserDefinedFieldInfo field and is filled only
        /// from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public SaveUserDefinedFieldInfoResponse()
        {
        }

        public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
