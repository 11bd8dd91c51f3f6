namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetSummaryByGroup
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSummaryByGroupResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSummaryByGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleSummary Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSummaryByGroupResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getSummaryByGroup" from the backend.</param>
        public GetSummaryByGroupResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            // The SaleSummary from GetSummaryByGroup is assigned without a copy or any check. It
            // remains null when this object is built by the parameterless constructor. Callers
            // must check for null before reading totals. The field name and Order 0 must match the
            // backend's return part.
            this.Response = response;
        }
    }
}
