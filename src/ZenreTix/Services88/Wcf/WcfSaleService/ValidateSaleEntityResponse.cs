namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from ValidateSaleEntity
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "ValidateSaleEntityResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class ValidateSaleEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StringDictionary Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public ValidateSaleEntityResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "validateSaleEntity" from the backend.</param>
        public ValidateSaleEntityResponse(SoTimeZoneHeader timeZone, StringDictionary response) : base(timeZone)
        {
            // The dictionary comes back from ValidateSaleEntity and is stored by reference. It
            // stays null if the parameterless constructor is used and nothing is deserialized into
            // it. Callers should therefore handle a null Response as well as an empty one. The
            // field name and Order 0 must line up with the backend's return part for
            // deserialization to succeed.
            this.Response = response;
        }
    }
}
