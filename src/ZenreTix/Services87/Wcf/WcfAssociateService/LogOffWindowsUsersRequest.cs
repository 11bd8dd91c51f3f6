/*
 * Sends an array of associate ids as the only body element of a wrapped LogOffWindowsUsers
 * message, with credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "LogOffWindowsUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class LogOffWindowsUsersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null when built without the three-argument constructor. The array reference is stored as
        /// given, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] AssociateIds;

        public LogOffWindowsUsersRequest()
        {
        }

        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds)
            : base(soCredentials, timeZone)
        {
            AssociateIds = associateIds;
        }
    }
}
