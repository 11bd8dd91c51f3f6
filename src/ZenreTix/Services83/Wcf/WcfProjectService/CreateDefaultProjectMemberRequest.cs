/*
 * Wraps a request for a default project member in an element named CreateDefaultProjectMember; it
 * adds no body members, so the body holds only that empty wrapper while credentials and time zone
 * go to the base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfProjectService
{
    [MessageContract(
    WrapperName = "CreateDefaultProjectMember",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateDefaultProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultProjectMemberRequest()
        {
        }

        public CreateDefaultProjectMemberRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
