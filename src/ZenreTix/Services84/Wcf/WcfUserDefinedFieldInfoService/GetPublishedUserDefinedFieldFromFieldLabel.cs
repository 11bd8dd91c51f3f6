/*
 * Describes the wrapped WCF messages that look up a published user-defined field by its label
 * within an owner type. The request body holds the label and the owner type in a fixed order. The
 * response body holds a single UserDefinedFieldInfo, and both types pass their headers to their
 * base classes.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 and 1 fix the element sequence in the body, with FieldLabel written before
        /// OwnerType; changing these values changes the XML the other side expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public string FieldLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public UDefType OwnerType;
        
        /// <summary>
        /// Leaves FieldLabel null and OwnerType at its zero value until both are set.
        /// </summary>
        public GetPublishedUserDefinedFieldFromFieldLabelRequest()
        {
        }

        public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPublishedUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPublishedUserDefinedFieldFromFieldLabelResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public UserDefinedFieldInfo Response;
        
        public GetPublishedUserDefinedFieldFromFieldLabelResponse()
        {
        }

        /// <summary>
        /// Stores the looked-up field info as the single body element and hands the time zone to
        /// the base response.
        /// </summary>
        public GetPublishedUserDefinedFieldFromFieldLabelResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
