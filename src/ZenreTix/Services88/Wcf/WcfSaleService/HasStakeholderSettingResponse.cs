namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Response class containing the returned value from HasStakeholderSetting
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "HasStakeholderSettingResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class HasStakeholderSettingResponse : SoWcfResponse
    {
        /// <summary>
        /// Message body member. Maps to the return type on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public HasStakeholderSettingResponse() : base()
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructor.
        /// </summary>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="response">Return value "hasStakeholderSetting" from the backend.</param>
        public HasStakeholderSettingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            // Response is a bool, so a reply built with the parameterless constructor holds false.
            // On the wire, a missing value cannot be told apart from a real false answer. The
            // field name and Order 0 must match the backend's return part, or the value will not
            // bind when the reply is deserialized.
            this.Response = response;
        }
    }
}
