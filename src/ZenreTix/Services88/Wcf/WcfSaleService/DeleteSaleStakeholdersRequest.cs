namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute DeleteSaleStakeholders
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "DeleteSaleStakeholders",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] SaleStakeholderIds;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public DeleteSaleStakeholdersRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleStakeholderIds">SaleStakeholder ids</param>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds)
                : base(soCredentials, timeZone)
        {
            // The array is stored by reference, not copied, so changes the caller makes to it
            // before the request is sent are serialized as well. If the two-argument constructor
            // is used instead, SaleStakeholderIds stays null until it is assigned, and the wrapped
            // body is written with a null array. Keep the body member at Order 0, because the
            // server binds message parts by name and order.
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
}
