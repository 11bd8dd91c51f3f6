namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSaleStakeholderById
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleStakeholderByIdResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleStakeholderByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStakeholder[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleStakeholderByIdResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSaleStakeholderById" from the backend.</param>
        public GetSaleStakeholderByIdResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            // The SaleStakeholder array from GetSaleStakeholderById is stored as received. It may
            // be null or empty, and nothing here substitutes an empty array for null. Its order
            // and length are not tied to the requested ids by this code. Keep the field name and
            // Order 0 in step with the backend's return part.
            this.Response = response;
        }
    }
}
