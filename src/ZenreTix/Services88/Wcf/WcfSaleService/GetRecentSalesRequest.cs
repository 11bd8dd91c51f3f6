namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetRecentSales
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetRecentSales",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetRecentSalesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AmountLimit;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int Count;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetRecentSalesRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="amountLimit">Lower threshold for the weighted amounts returned. Specifying 0 will include all records with weighted amount greater than 0. Note that null values are not included.</param>
        /// <param name="count">Number of rows to return</param>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountLimit, int count)
                : base(soCredentials, timeZone)
        {
            // Per the parameter documentation, AmountLimit is a lower bound on the weighted
            // amount. With 0, records whose weighted amount is above 0 are included, and null
            // amounts are never included. For example, a limit of 500 skips a sale weighted at
            // 400. The int type means there are no fractional thresholds and no unset state,
            // because the default is 0.
            this.AmountLimit = amountLimit;
            // Count follows AmountLimit in the body, as Order 1 versus Order 0, so the server
            // reads the parts in that sequence. Swapping the Order values, or assigning the
            // arguments the other way round, sends each number in the other's slot. Because both
            // fields are int, such a mistake still compiles and serializes, and no error surfaces.
            this.Count = count;
        }
    }
}
