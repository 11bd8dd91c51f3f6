/*
 * Defines the SOAP contracts for the SaveProjectTypeEntity wrapper. The request carries one
 * ProjectTypeEntity in its body, and the response returns one ProjectTypeEntity. Both types keep
 * the parameterless constructor next to the argument-taking overloads.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveProjectTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first and only request body element. Because no XmlElement
        /// nullability setting is given, XmlSerializer omits it when null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectTypeEntity ProjectTypeEntity;

        public SaveProjectTypeEntityRequest()
        {
        }
        
        /// <summary>
        /// Leaves ProjectTypeEntity null. The caller assigns the public field afterwards when using
        /// this overload.
        /// </summary>
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveProjectTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectTypeEntity projectTypeEntity) : 
                base(soCredentials, timeZone)
        {
            this.ProjectTypeEntity = projectTypeEntity;
        }
    }
    
    [MessageContract(WrapperName = "SaveProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectTypeEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response body member. When it is null and XmlSerializer formats the message, no
        /// element is written, because IsNullable is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectTypeEntity Response;

        public SaveProjectTypeEntityResponse()
        {
        }
        
        public SaveProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) : 
                base(timeZone)
        {
            Response = response;
        }
    }
}
