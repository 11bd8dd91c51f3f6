namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetMyOpportunities
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetMyOpportunities",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Count;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetMyOpportunitiesRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="count">Number of rows to retrieve</param>
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count)
                : base(soCredentials, timeZone)
        {
            // Count is an int, so a request built without this constructor sends 0. Nothing here
            // rejects zero, negative or very large values; any limit on the number of rows is
            // applied only by the server. The field name and Order 0 tie the value to the
            // backend's parameter, and changing either one breaks that binding.
            this.Count = count;
        }
    }
}
