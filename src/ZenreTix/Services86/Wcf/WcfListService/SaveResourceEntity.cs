/*
 * Defines the message contracts for the SaveResourceEntity wrapper. The request body carries one
 * ResourceEntity and the response returns one ResourceEntity. Each body sits inside the wrapper
 * element named on its contract.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveResourceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request's sole body element. It has no nullability setting, so XmlSerializer drops
        /// it from the message when it is null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ResourceEntity ResourceEntity;

        public SaveResourceEntityRequest()
        {
        }
        
        /// <summary>
        /// This overload leaves ResourceEntity null, so it must be assigned before the request is
        /// sent.
        /// </summary>
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ResourceEntity resourceEntity) : 
                base(soCredentials, timeZone)
        {
            this.ResourceEntity = resourceEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveResourceEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Response body member at Order 0. A null value is omitted under XmlSerializer, unlike the
        /// nil elements the create-default responses produce.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ResourceEntity Response;

        public SaveResourceEntityResponse()
        {
        }
        
        public SaveResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
