namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSaleStakeholder
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleStakeholder",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleStakeholderId;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleStakeholderRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleStakeholderId">Id of the saleStakeholder record</param>
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId)
                : base(soCredentials, timeZone)
        {
            // Only one stakeholder id is sent here, unlike GetSaleStakeholderList and
            // GetSaleStakeholderById, which both take arrays. The value is an int, so a request
            // built with the shorter constructors sends 0. The field name and Order 0 must match
            // the backend's parameter, or the value will not bind.
            this.SaleStakeholderId = saleStakeholderId;
        }
    }
}
