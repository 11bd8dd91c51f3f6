namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSummaryByAssociate
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByAssociateResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleSummary Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSummaryByAssociateResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSummaryByAssociate" from the backend.</param>
        public GetSummaryByAssociateResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            // The SaleSummary is stored by reference as received from GetSummaryByAssociate. It
            // stays null when the object is built by the parameterless constructor, so readers
            // must check it before use. The field name and Order 0 must match the backend's return
            // part for the value to deserialize.
            this.Response = response;
        }
    }
}
