namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute SetAsSold
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "SetAsSold",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class SetAsSoldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleIds;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public SetAsSoldRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleIds">Id(s) of the Sale record(s) to change.</param>
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : base(soCredentials, timeZone)
        {
            // The ids are kept by reference, so edits to the array before sending change which
            // sales are marked as sold. SetAsSoldResponse carries no body member, so the reply
            // does not show which of the ids were actually changed. A null or empty array is
            // passed through unchecked.
            this.SaleIds = saleIds;
        }
    }
}
