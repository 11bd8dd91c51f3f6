/*
 * Defines the message contracts for the GetFormEntity wrapper. The request body carries one
 * integer form id and the response body returns one FormEntity. The id can be set through the
 * three-argument constructor or on the public field.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "GetFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFormEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The int request body member, first by Order 0. It is sent as 0 if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FormEntityId;

        public GetFormEntityRequest()
        {
        }
        
        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the base headers through the base constructor, then stores the form id as the
        /// request body.
        /// </summary>
        public GetFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int formEntityId) : 
                base(soCredentials, timeZone)
        {
            this.FormEntityId = formEntityId;
        }
    }
    
    [MessageContract(WrapperName = "GetFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetFormEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned form. It has no XmlElement nullability setting, so under XmlSerializer a
        /// null value is omitted from the response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public FormEntity Response;

        public GetFormEntityResponse()
        {
        }
        
        public GetFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
