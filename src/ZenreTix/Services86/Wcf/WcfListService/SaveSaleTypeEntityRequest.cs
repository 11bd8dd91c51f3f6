using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveSaleTypeEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaleTypeEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveSaleTypeEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleTypeEntity SaleTypeEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleTypeEntityRequest"/> class.
        /// </summary>
        public SaveSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleTypeEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleTypeEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="saleTypeEntity">The saletypeentity</param>
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            SaleTypeEntity saleTypeEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveSaleTypeEntity wrapper
            // element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a sale type unless the field is assigned afterwards.
            this.SaleTypeEntity = saleTypeEntity;
        }
    }
}
