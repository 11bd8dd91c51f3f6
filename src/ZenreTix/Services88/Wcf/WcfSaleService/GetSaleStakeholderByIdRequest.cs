namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSaleStakeholderById
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSaleStakeholderById",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleStakeholderIds;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSaleStakeholderByIdRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleStakeholderIds">SaleStakeholder ids</param>
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds)
                : base(soCredentials, timeZone)
        {
            // Despite the singular name, this request takes an array of ids, which is stored by
            // reference and not copied. The field stays null unless this constructor is used.
            // Nothing here checks for empty or duplicate ids. The field name and Order 0 must
            // match the backend's parameter for the values to bind.
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
}
