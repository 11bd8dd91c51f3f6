/*
 * Defines the request and reply for setting the retired flag of one associate. The request carries
 * the associate id and a bool in body order 0 and 1. The reply declares no body members of its
 * own.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfUserService
{
    [MessageContract(WrapperName = "MakeRetired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MakeRetiredRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// A bool defaults to false, so the parameterless constructor yields a request whose
        /// Retired value is false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool Retired;

        public MakeRetiredRequest()
        {
        }

        public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, bool retired) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Retired = retired;
        }
    }

    /// <summary>
    /// With no body members, this wrapped reply is an empty MakeRetiredResponse element; only the
    /// base class holds data from timeZone.
    /// </summary>
    [MessageContract(WrapperName = "MakeRetiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MakeRetiredResponse : SoWcfResponse
    {
        public MakeRetiredResponse()
        {
        }

        public MakeRetiredResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
