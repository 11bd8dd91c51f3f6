/*
 * Declares the wrapped request message for the CreateDefaultBlobEntity operation. It has no body
 * members of its own and only passes credentials and time zone to its base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBLOBService
{
    [MessageContract(WrapperName = "CreateDefaultBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultBlobEntityRequest()
        {
        }

        public CreateDefaultBlobEntityRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }
    }
}
