/*
 * Wraps the parameterless CreateDefaultBlobEntity call in a WCF message contract. The wrapper
 * element carries the service namespace, and with IsWrapped set, any body parts would sit inside
 * that element.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    [System.ServiceModel.MessageContract(WrapperName="CreateDefaultBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No body members: only the credentials and time zone are sent.
        /// </summary>
        public CreateDefaultBlobEntityRequest()
        {
        }
        
        /// <summary>
        /// The type adds no fields of its own, so both values go to the base constructor as given.
        /// </summary>
        public CreateDefaultBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}
