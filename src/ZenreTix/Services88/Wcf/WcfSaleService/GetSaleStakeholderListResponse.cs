namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSaleStakeholderList
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleStakeholderListResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleStakeholderListResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStakeholder[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleStakeholderListResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSaleStakeholderList" from the backend.</param>
        public GetSaleStakeholderListResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            // The SaleStakeholder array from GetSaleStakeholderList is assigned as received,
            // without a copy. It may be null with the parameterless constructor, or empty when no
            // ids match. This code does not establish that its length or order corresponds to the
            // requested ids. The field name and Order 0 must match the backend.
            this.Response = response;
        }
    }
}
