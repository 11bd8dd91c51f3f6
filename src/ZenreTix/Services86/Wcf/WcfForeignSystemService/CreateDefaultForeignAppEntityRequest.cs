/*
 * Request for the CreateDefaultForeignAppEntity wrapper. It declares no body members of its own,
 * so this class adds no child elements to the wrapper, and the credentials and time zone are
 * passed to the base constructor.
 */
namespace ZenreTix.Services86.Wcf.WcfForeignSystemService
{
    using System.Xml.Serialization;

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultForeignAppEntityRequest() { }

        public CreateDefaultForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }
    }
}
