namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSaleList
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleList",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleIds;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleListRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleIds">Sale's ids</param>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds)
                : base(soCredentials, timeZone)
        {
            // The ids array is kept by reference, so later changes to its elements still reach the
            // wire. A null array is allowed here and is passed through without any check; the
            // server decides what null, an empty array or duplicate ids mean. Order 0 and the
            // field name must keep matching the backend's parameter.
            this.SaleIds = saleIds;
        }
    }
}
