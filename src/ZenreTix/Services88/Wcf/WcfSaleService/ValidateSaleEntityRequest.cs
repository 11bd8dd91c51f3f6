namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute ValidateSaleEntity
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "ValidateSaleEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class ValidateSaleEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleEntity SaleEntity;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public ValidateSaleEntityRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public ValidateSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="saleEntity">A representation of a IM_TDATA_SALE record.</param>
        public ValidateSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity)
                : base(soCredentials, timeZone)
        {
            // The SaleEntity reference is stored as given, with no copy. Edits to the entity after
            // construction but before sending are included in the message. With the shorter
            // constructors the field stays null, and the body is sent without an entity. Renaming
            // the field or changing its namespace breaks the mapping to the backend's parameter,
            // which has the same name.
            this.SaleEntity = saleEntity;
        }
    }
}
