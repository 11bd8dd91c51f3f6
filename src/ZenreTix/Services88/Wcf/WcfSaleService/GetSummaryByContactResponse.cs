namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSummaryByContact
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByContactResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleSummary Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSummaryByContactResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSummaryByContact" from the backend.</param>
        public GetSummaryByContactResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            // The SaleSummary from GetSummaryByContact is stored by reference as received. It
            // stays null with the parameterless constructor, so callers must check it before use.
            // The field name and Order 0 must stay aligned with the backend's return part for the
            // reply to deserialize.
            this.Response = response;
        }
    }
}
