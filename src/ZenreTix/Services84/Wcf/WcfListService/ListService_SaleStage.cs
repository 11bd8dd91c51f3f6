/*
 * Defines the messages for two sale stage calls: fetching a default entity, and saving one.
 * Requests pass credentials and a time zone to SoWcfAuthenticatedRequest, and the save request
 * adds the SaleStageEntity. Responses pass a time zone to SoWcfResponse and return the entity.
 * Each message is wrapped in an element named by WrapperName in the Services84 namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// This request has no body member, so only base class content accompanies it.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultSaleStageEntityRequest() { }
        public CreateDefaultSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleStageEntityResponse : SoWcfResponse {
        /// <summary>
        /// With IsNullable, a null default sale stage is written as a nil element rather than
        /// skipped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public SaleStageEntity Response;
        public CreateDefaultSaleStageEntityResponse() { }
        public CreateDefaultSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveSaleStageEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleStageEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleStageEntity SaleStageEntity;
        public SaveSaleStageEntityRequest() { }
        /// <summary>
        /// This overload does not assign SaleStageEntity, so it stays null until set.
        /// </summary>
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveSaleStageEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStageEntity saleStageEntity) : base(soCredentials, timeZone) {
            this.SaleStageEntity = saleStageEntity;
        }
    }

    [MessageContract(WrapperName = "SaveSaleStageEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleStageEntityResponse : SoWcfResponse {
        /// <summary>
        /// This member has no IsNullable, so a null Response is left out of the body instead of
        /// being marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleStageEntity Response;
        public SaveSaleStageEntityResponse() { }
        public SaveSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
