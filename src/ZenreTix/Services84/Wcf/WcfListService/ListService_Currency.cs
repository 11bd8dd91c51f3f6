/*
 * Defines the messages for two currency calls: fetching a default entity, and saving one. Requests
 * pass credentials and a time zone up to SoWcfAuthenticatedRequest, and the save request adds the
 * entity as its only body member. Responses pass a time zone to SoWcfResponse and return one
 * CurrencyEntity. Each wrapper element is named by WrapperName within the shared Services84
 * namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// No body member is declared, so only what the base class adds travels with this request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultCurrencyEntityRequest() { }
        public CreateDefaultCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultCurrencyEntityResponse : SoWcfResponse {
        /// <summary>
        /// Marked nullable, so a null currency is still sent as a nil element instead of being
        /// dropped from the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public CurrencyEntity Response;
        public CreateDefaultCurrencyEntityResponse() { }
        public CreateDefaultCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveCurrencyEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveCurrencyEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CurrencyEntity CurrencyEntity;
        public SaveCurrencyEntityRequest() { }
        /// <summary>
        /// This overload sets no entity, so CurrencyEntity stays null until it is assigned.
        /// </summary>
        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveCurrencyEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CurrencyEntity currencyEntity) : base(soCredentials, timeZone) {
            this.CurrencyEntity = currencyEntity;
        }
    }

    [MessageContract(WrapperName = "SaveCurrencyEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveCurrencyEntityResponse : SoWcfResponse {
        /// <summary>
        /// Unlike the default response, this member is not nullable, so a null Response is omitted
        /// from the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public CurrencyEntity Response;
        public SaveCurrencyEntityResponse() { }
        public SaveCurrencyEntityResponse(SoTimeZoneHeader timeZone, CurrencyEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
