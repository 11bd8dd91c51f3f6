/*
 * Provides the WCF request and response for finding a user-defined field by ProgId within an owner
 * type. It has the same shape as the published ProgId lookup but uses its own wrapper names. The
 * request carries ProgId and then OwnerType, and the response returns a single
 * UserDefinedFieldInfo.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromProgIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Element names come from the field names, so renaming ProgId or OwnerType changes the
        /// body XML and not only the C# code.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string ProgId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UDefType OwnerType;
        
        public GetUserDefinedFieldFromProgIdRequest()
        {
        }

        public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills both body members after the base class has taken the headers.
        /// </summary>
        public GetUserDefinedFieldFromProgIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string progId, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromProgIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Holds a single record and stays null if the response is built with the parameterless
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldFromProgIdResponse()
        {
        }

        public GetUserDefinedFieldFromProgIdResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
