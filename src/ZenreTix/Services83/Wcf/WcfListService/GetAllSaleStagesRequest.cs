/*
 * Defines the GetAllSaleStages request, which adds one Boolean body element, IncludeDeleted, to
 * the credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    /// <summary>
    /// IsWrapped places IncludeDeleted inside a GetAllSaleStages element in the namespace given by
    /// WrapperNamespace.
    /// </summary>
    [MessageContract(WrapperName = "GetAllSaleStages", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllSaleStagesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool IncludeDeleted;

        public GetAllSaleStagesRequest()
        {
        }

        /// <summary>
        /// This overload leaves IncludeDeleted at false, the bool default, so the message matches
        /// one built with the three-argument overload and false.
        /// </summary>
        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetAllSaleStagesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeDeleted)
            : base(soCredentials, timeZone)
        {
            this.IncludeDeleted = includeDeleted;
        }
    }
}
