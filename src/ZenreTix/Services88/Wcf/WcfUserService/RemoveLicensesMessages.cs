/*
 * Defines the request and reply for removing licenses from one associate, identified by the single
 * AssociateId body field. The reply declares no body members, so its wrapped element is empty and
 * it only forwards timeZone to its base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "RemoveLicenses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveLicensesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Leaves AssociateId at 0 until a caller sets it.
        /// </summary>
        public RemoveLicensesRequest()
        {
        }

        public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets AssociateId after the base class receives the credentials and time-zone arguments.
        /// </summary>
        public RemoveLicensesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Like the other empty replies, this one holds only what its base class keeps from timeZone.
    /// </summary>
    [MessageContract(WrapperName = "RemoveLicensesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RemoveLicensesResponse : SoWcfResponse
    {
        public RemoveLicensesResponse()
        {
        }

        public RemoveLicensesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
