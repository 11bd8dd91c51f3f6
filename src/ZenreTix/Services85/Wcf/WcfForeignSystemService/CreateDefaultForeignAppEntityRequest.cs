/*
 * Defines the request message for creating a default foreign application entity. It has no body
 * members, so the only data it carries are the credentials and time zone headers that it passes to
 * its base class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfForeignSystemService
{
    [MessageContract(WrapperName = "CreateDefaultForeignAppEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultForeignAppEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultForeignAppEntityRequest()
        {
        }

        public CreateDefaultForeignAppEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
