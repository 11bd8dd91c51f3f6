namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from UpdateSaleStakeholders
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "UpdateSaleStakeholdersResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class UpdateSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStakeholder[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public UpdateSaleStakeholdersResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "updateSaleStakeholders" from the backend.</param>
        public UpdateSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            // The SaleStakeholder array returned by UpdateSaleStakeholders is assigned as
            // received. It may be null with the parameterless constructor. This code does not show
            // that it mirrors the request array one for one, so callers should not pair the two by
            // index without checking. The field name and Order 0 must match the backend's return
            // part.
            this.Response = response;
        }
    }
}
