namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetUpcomingSales
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetUpcomingSales",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int WeightedAmountLimit;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int Count;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetUpcomingSalesRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="weightedAmountLimit">Upper threshold for the weighted amounts returned. Specifying 0 will include all records. Note that null values are not included.</param>
        /// <param name="count">Number of rows to return</param>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int weightedAmountLimit, int count)
                : base(soCredentials, timeZone)
        {
            // Unlike AmountLimit in GetRecentSales, WeightedAmountLimit is documented as an upper
            // bound. The value 0 means no limit, and null amounts are excluded. For example, a
            // limit of 1000 returns sales weighted up to 1000, while 0 returns all of them.
            // Reading this value as a lower bound by analogy would invert which rows come back.
            this.WeightedAmountLimit = weightedAmountLimit;
            // Count is sent as Order 1, after WeightedAmountLimit at Order 0. Both are ints, so
            // passing them in the wrong order compiles and serializes without error. The server
            // would then treat the limit as a row count and the count as a limit. Requests built
            // without this constructor send 0 for both fields.
            this.Count = count;
        }
    }
}
