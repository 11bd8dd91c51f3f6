namespace ZenreTix.Services88.Wcf.WcfSaleService
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute GetSalesByDate
    /// on ZenreTix.CRM.Services.WcfSaleService
    /// </summary>
    [MessageContract(
        WrapperName = "GetSalesByDate",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class GetSalesByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DateTime FromDate;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public DateTime ToDate;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int AmountLimit;

        /// <summary>
        /// Message body member. Maps to the parameter with the same name on the backend.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public SaleStatus Status;

        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public GetSalesByDateRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Constructor which takes MessageContract parameters and passes them to the base constructors.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        /// <param name="fromDate">Start date. The specific meaning of this date depends on the Status value. See description for the Status parameter.</param>
        /// <param name="toDate">End date. The specific meaning of this date depends on the Status value. See description for the Status parameter.</param>
        /// <param name="amountLimit">Lower threshold for the amounts returned. Specifying 0 will include all records with amount greater than 0.</param>
        /// <param name="status">Whether to retrieve Win, Lost, or Open records.     Win: Retrieve records with a Saleclose value between the FromDate and ToDate.     Lost: Retrieve records with a LostDate value between the FromDate and ToDate.     Open: Retrieve records where the record was created (CreatedDate value) between the FromDate and ToDate. </param>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime fromDate, System.DateTime toDate, int amountLimit, SaleStatus status)
                : base(soCredentials, timeZone)
        {
            // FromDate starts the range. Which date column it filters depends on Status: the close
            // date for Win, LostDate for Lost, and CreatedDate for Open. The same FromDate and
            // ToDate pair can therefore select quite different records when only Status changes.
            // Nothing here checks that FromDate comes before ToDate.
            this.FromDate = fromDate;
            // ToDate closes the range on the same column that Status picks. DateTime is a struct,
            // so a request built with a shorter constructor sends DateTime.MinValue rather than
            // leaving the value out. This turns the range into an empty or odd one instead of
            // raising an error.
            this.ToDate = toDate;
            // AmountLimit is a lower threshold on the plain amount, not the weighted amount. With
            // 0, every record whose amount is above 0 is included. For example, 1000 skips a sale
            // of 999. The int type means a fractional threshold cannot be expressed.
            this.AmountLimit = amountLimit;
            // Status is sent last, as Order 3, and decides how both dates are interpreted. If the
            // default enum value is left in place, for example when the two-argument constructor
            // is used, the request silently filters on whichever status that default is. Keep the
            // Order values 0 to 3 aligned with the backend's parameter sequence.
            this.Status = status;
        }
    }
}
