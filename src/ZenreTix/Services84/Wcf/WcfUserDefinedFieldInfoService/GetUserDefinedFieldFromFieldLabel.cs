/*
 * Holds the WCF message contracts for fetching a user-defined field by label and owner type,
 * without the Published qualifier of the similar lookups. A request carries the label first and
 * the owner type second, and the reply carries one UserDefinedFieldInfo. Credentials and time zone
 * travel through the base request, and only the time zone through the base response.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No trimming or validation happens here; the value is stored exactly as it was passed to
        /// the constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string FieldLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UDefType OwnerType;
        
        public GetUserDefinedFieldFromFieldLabelRequest()
        {
        }

        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldFromFieldLabelResponse()
        {
        }

        /// <summary>
        /// Wraps the fetched record under the response wrapper and hands the time zone to
        /// SoWcfResponse.
        /// </summary>
        public GetUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
