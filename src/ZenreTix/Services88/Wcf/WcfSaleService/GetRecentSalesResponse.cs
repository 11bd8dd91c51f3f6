namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from GetRecentSales
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetRecentSalesResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetRecentSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Sale[] Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetRecentSalesResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "getRecentSales" from the backend.</param>
        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            // The Sale array from GetRecentSales is stored by reference. It stays null when this
            // object is built by the parameterless constructor and no body is read into it.
            // Callers iterating Response need a null check. The field name and Order 0 must keep
            // matching the backend's return part.
            this.Response = response;
        }
    }
}
