/*
 * Defines the GetSourceList request, which adds an integer array body element, SourceIds, to the
 * credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSourceList", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSourceListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SourceIds;

        public GetSourceListRequest()
        {
        }

        /// <summary>
        /// SourceIds stays null with this overload.
        /// </summary>
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] sourceIds)
            : base(soCredentials, timeZone)
        {
            // Stores the array by reference, without copying.
            this.SourceIds = sourceIds;
        }
    }
}
