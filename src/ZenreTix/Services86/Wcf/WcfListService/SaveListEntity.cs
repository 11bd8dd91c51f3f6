/*
 * Defines the message contracts for the SaveListEntity wrapper. The request body holds one
 * ListEntity and the response body holds one ListEntity, each at Order 0 inside its wrapper
 * element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveListEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveListEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request's single body element. With XmlSerializer and no nullability setting, a null
        /// ListEntity is omitted rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ListEntity ListEntity;

        public SaveListEntityRequest()
        {
        }
        
        public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the base headers first, then stores the list entity as the body.
        /// </summary>
        public SaveListEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ListEntity listEntity) : 
                base(soCredentials, timeZone)
        {
            this.ListEntity = listEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveListEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveListEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Response body member. Unlike the create-default responses, it carries no IsNullable
        /// setting, so null is omitted under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ListEntity Response;

        public SaveListEntityResponse()
        {
        }
        
        public SaveListEntityResponse(SoTimeZoneHeader timeZone, ListEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
