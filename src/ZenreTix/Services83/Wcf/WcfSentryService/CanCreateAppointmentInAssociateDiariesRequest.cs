/*
 * Request for CanCreateAppointmentInAssociateDiaries whose body is one array of integer associate
 * ids. The headers go to the base constructor, and the three-argument form also stores the array.
 */
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "CanCreateAppointmentInAssociateDiaries", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CanCreateAppointmentInAssociateDiariesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless assigned. The array is kept by reference, not copied, so changes the caller
        /// makes to it before sending show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] AssociateIds;
        public CanCreateAppointmentInAssociateDiariesRequest()
        {
        }
        public CanCreateAppointmentInAssociateDiariesRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        public CanCreateAppointmentInAssociateDiariesRequest(
            ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }
}
