/*
 * Defines the messages for two sale type calls: obtaining a default entity, and saving one.
 * Requests hand credentials and a time zone to SoWcfAuthenticatedRequest, and the save request
 * also carries the SaleTypeEntity. Responses hand a time zone to SoWcfResponse and return the
 * entity. WrapperName and the shared Services84 namespace determine the element names both ends
 * expect.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// Nothing is declared in the body, so the wrapper carries only what the base class adds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultSaleTypeEntityRequest() { }
        public CreateDefaultSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityResponse : SoWcfResponse {
        /// <summary>
        /// IsNullable makes a null sale type appear as a nil element instead of being omitted.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public SaleTypeEntity Response;
        public CreateDefaultSaleTypeEntityResponse() { }
        public CreateDefaultSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveSaleTypeEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleTypeEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleTypeEntity SaleTypeEntity;
        public SaveSaleTypeEntityRequest() { }
        /// <summary>
        /// SaleTypeEntity remains null after this overload unless it is assigned later.
        /// </summary>
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveSaleTypeEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleTypeEntity saleTypeEntity) : base(soCredentials, timeZone) {
            this.SaleTypeEntity = saleTypeEntity;
        }
    }

    [MessageContract(WrapperName = "SaveSaleTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveSaleTypeEntityResponse : SoWcfResponse {
        /// <summary>
        /// Without IsNullable, the XML serializer drops a null Response from the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SaleTypeEntity Response;
        public SaveSaleTypeEntityResponse() { }
        public SaveSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
