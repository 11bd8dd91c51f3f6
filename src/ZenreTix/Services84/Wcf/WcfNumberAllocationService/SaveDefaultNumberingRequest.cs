/*
 * Request for SaveDefaultNumbering that sends one RefCountEntity as its only body member, together
 * with the credentials and time zone of the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SaveDefaultNumbering", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveDefaultNumberingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RefCountEntity RefCountEntity;

        public SaveDefaultNumberingRequest()
        {
        }

        /// <summary>
        /// RefCountEntity is left null by this form. Assign the field before sending, or the body
        /// carries no entity.
        /// </summary>
        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SaveDefaultNumberingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RefCountEntity refCountEntity) : base(soCredentials, timeZone)
        {
            RefCountEntity = refCountEntity;
        }
    }
}
