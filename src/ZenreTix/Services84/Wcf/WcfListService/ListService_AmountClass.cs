/*
 * Defines the messages for two amount class calls: asking for a default entity, and saving one.
 * Each request passes credentials and a time zone to its SoWcfAuthenticatedRequest base, and a
 * save request also carries the entity. Each response passes a time zone to SoWcfResponse and
 * returns the resulting entity. IsWrapped puts the body members inside an element named by
 * WrapperName in the shared Services84 namespace, so both ends must agree on those names.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfListService {
    /// <summary>
    /// The request has no body member, so its wrapper element carries nothing. The empty
    /// constructor lets the serializer create an instance before filling it in.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityRequest : SoWcfAuthenticatedRequest {
        public CreateDefaultAmountClassEntityRequest() { }
        public CreateDefaultAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
    }

    [MessageContract(WrapperName = "CreateDefaultAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateDefaultAmountClassEntityResponse : SoWcfResponse {
        /// <summary>
        /// IsNullable means a null Response is written as an element marked nil rather than left
        /// out. The save response below does not have this setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0), XmlElement(IsNullable = true)]
        public AmountClassEntity Response;
        public CreateDefaultAmountClassEntityResponse() { }
        public CreateDefaultAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveAmountClassEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveAmountClassEntityRequest : SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AmountClassEntity AmountClassEntity;
        public SaveAmountClassEntityRequest() { }
        /// <summary>
        /// Leaves AmountClassEntity null, so the save body carries no entity unless the field is
        /// assigned afterwards.
        /// </summary>
        public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveAmountClassEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AmountClassEntity amountClassEntity) : base(soCredentials, timeZone) {
            this.AmountClassEntity = amountClassEntity;
        }
    }

    [MessageContract(WrapperName = "SaveAmountClassEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveAmountClassEntityResponse : SoWcfResponse {
        /// <summary>
        /// With no IsNullable here, the XML serializer leaves out a null Response instead of
        /// writing a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public AmountClassEntity Response;
        public SaveAmountClassEntityResponse() { }
        public SaveAmountClassEntityResponse(SoTimeZoneHeader timeZone, AmountClassEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

}
