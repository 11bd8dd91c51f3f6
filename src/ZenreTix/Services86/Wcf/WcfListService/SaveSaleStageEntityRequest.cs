using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveSaleStageEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaleStageEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveSaleStageEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public SaleStageEntity SaleStageEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleStageEntityRequest"/> class.
        /// </summary>
        public SaveSaleStageEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleStageEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveSaleStageEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="saleStageEntity">The salestageentity</param>
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            SaleStageEntity saleStageEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveSaleStageEntity wrapper
            // element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a sale stage unless the field is assigned afterwards.
            this.SaleStageEntity = saleStageEntity;
        }
    }
}
