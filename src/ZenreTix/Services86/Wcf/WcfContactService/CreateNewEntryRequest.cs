/*
 * Builds the wrapped SOAP request for CreateNewEntry, carrying one DuplicateEntry in its body,
 * with credentials and time zone passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        public CreateNewEntryRequest() : base()
        {
        }

        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : base(soCredentials, timeZone)
        {
            Duplicate = duplicate;
        }

        /// <summary>
        /// Null unless the three-argument constructor or the caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry Duplicate;
    }
}
