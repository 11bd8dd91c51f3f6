/*
 * Defines the message contracts for the SaveFormSubmissionEntity wrapper. The request body carries
 * one FormSubmissionEntity and the response body returns one FormSubmissionEntity, each at Order 0
 * inside its wrapper element. Unlike the create-default submission response, neither field carries
 * an IsNullable setting.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request's only body element. Under XmlSerializer, a null submission is omitted from
        /// the message rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FormSubmissionEntity FormSubmissionEntity;

        public SaveFormSubmissionEntityRequest()
        {
        }
        
        /// <summary>
        /// This overload leaves FormSubmissionEntity null. Assign the public field before sending,
        /// or use the three-argument constructor instead.
        /// </summary>
        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormSubmissionEntity formSubmissionEntity) : 
                base(soCredentials, timeZone)
        {
            this.FormSubmissionEntity = formSubmissionEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveFormSubmissionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response body member. Because IsNullable is not set, XmlSerializer writes no element
        /// for a null value, so clients see an absent element rather than a nil one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FormSubmissionEntity Response;

        public SaveFormSubmissionEntityResponse()
        {
        }
        
        public SaveFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
