/*
 * Defines the GetSource request: one integer body element, SourceId, travels with the credentials
 * and time-zone headers held by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSource", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSourceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SourceId;

        public GetSourceRequest()
        {
        }

        /// <summary>
        /// This overload leaves SourceId at 0 until the field is assigned.
        /// </summary>
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceId)
            : base(soCredentials, timeZone)
        {
            this.SourceId = sourceId;
        }
    }
}
