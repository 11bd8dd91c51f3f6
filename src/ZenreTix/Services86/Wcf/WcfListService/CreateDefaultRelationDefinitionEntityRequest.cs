using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultRelationDefinitionEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultRelationDefinitionEntityRequest"/> class.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultRelationDefinitionEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public CreateDefaultRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
