namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute SetAsLost
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "SetAsLost",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class SetAsLostRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleIds;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public SetAsLostRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleIds">Id(s) of the Sale record(s) to change.</param>
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone)
        {
            // The ids array is stored without a copy, and later changes to its elements still take
            // effect. SetAsLostResponse has no body member, so the reply gives no per-id result.
            // Nothing here rejects null, empty or duplicate ids; the server decides how to handle
            // them. Keep Order 0 and the field name matching the backend.
            this.SaleIds = saleIds;
        }
    }
}
