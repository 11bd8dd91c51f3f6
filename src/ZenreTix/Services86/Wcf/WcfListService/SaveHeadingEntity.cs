/*
 * Defines the request and response contracts wrapped as SaveHeadingEntity. Each carries one
 * HeadingEntity as its sole body member. The request can be built with the heading in its
 * constructor, or with the two-argument overload followed by a field assignment.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveHeadingEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// First and only body element of the request. A null value is omitted when XmlSerializer
        /// writes the message, since no nullability setting is given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public HeadingEntity HeadingEntity;

        public SaveHeadingEntityRequest()
        {
        }
        
        /// <summary>
        /// This overload leaves HeadingEntity null, so the field must be assigned before sending.
        /// </summary>
        public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveHeadingEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HeadingEntity headingEntity) : 
                base(soCredentials, timeZone)
        {
            this.HeadingEntity = headingEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveHeadingEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveHeadingEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response body member. It has no IsNullable setting, so a null heading is left out of
        /// the XmlSerializer output.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public HeadingEntity Response;

        public SaveHeadingEntityResponse()
        {
        }
        
        public SaveHeadingEntityResponse(SoTimeZoneHeader timeZone, HeadingEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
