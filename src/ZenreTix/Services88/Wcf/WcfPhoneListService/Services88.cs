/*
 * Defines the SOAP message shapes for two WCF services: phone-list calls (contact phones,
 * favorites, preferences) and sale calls (sale entities, stakeholders, summaries, guides, due
 * dates, stages, number checks). Each operation has a pair of classes, a request built on
 * SoWcfAuthenticatedRequest and a response built on SoWcfResponse. Request constructors pass a
 * credentials header and a time-zone header on to the base class, while response constructors pass
 * only the time-zone header. Every class is a wrapped message contract in the same Services88 XML
 * namespace, so its body members are written inside one element named by WrapperName, in the
 * sequence set by each Order value. The types hold data only; none of their members calls another.
 */
using ZenreTix.Services;
using System;
using System.ServiceModel;
using System.Net.Http;
using System.Xml.Serialization;


using ZenreTix.Services88.Wcf.WcfPhoneListService;

namespace ZenreTix.Services88.Wcf.WcfPhoneListService {
    /// <summary>
    /// IsWrapped = true puts the body inside a GetContactPhones element in the Services88
    /// namespace. The wrapper name and namespace must match what the other side writes and reads,
    /// or the body will not be read as this request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactPhones", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactPhonesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This is the only body member, and Order 0 places it first inside the wrapper. The
        /// element name defaults to the field name, ContactId, so renaming the field changes the
        /// XML the other side must read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        /// <summary>
        /// The parameterless constructor implicitly calls the base's parameterless constructor and
        /// leaves ContactId at 0. A serializer, or a caller that sets fields afterwards, can build
        /// the message this way.
        /// </summary>
        public GetContactPhonesRequest() {
        }

        /// <summary>
        /// Both headers go to the base constructor but ContactId stays 0, so a request built this
        /// way asks about contact 0 unless the field is set before sending.
        /// </summary>
        public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor runs first with both headers, then the id is stored. For example,
        /// (creds, tz, 17) yields a body holding one ContactId element with the value 17.
        /// </summary>
        public GetContactPhonesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// The response body is read from a GetContactPhonesResponse wrapper in the same namespace as
    /// the request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetContactPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactPhonesResponse : SoWcfResponse {
        
        /// <summary>
        /// This array of phone list items is null after the parameterless constructor. On this
        /// side, a null array and an empty array are different values, so code reading Response
        /// should handle both before iterating.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PhoneListItem[] Response;

        public GetContactPhonesResponse() {
        }

        /// <summary>
        /// Only the time-zone header reaches the base constructor, because responses in this file
        /// never take a credentials header.
        /// </summary>
        public GetContactPhonesResponse(SoTimeZoneHeader timeZone, PhoneListItem[] response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body has the same shape as GetContactPhonesRequest, a single ContactId at Order 0. The
    /// wrapper name is the only thing in the body that tells the two messages apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddToFavorites", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddToFavoritesRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;

        public AddToFavoritesRequest() {
        }

        public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor gets the headers before the id is stored. Passing 0 here gives the
        /// same body as the headers-only constructor.
        /// </summary>
        public AddToFavoritesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddToFavoritesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddToFavoritesResponse : SoWcfResponse {
        
        /// <summary>
        /// This integer result of the call has no range check in this code. It reads 0 when the
        /// response is built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public AddToFavoritesResponse() {
        }

        public AddToFavoritesResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body member, so the GetPreferences wrapper is written empty and only the
    /// headers held by the base carry data.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest {
        
        public GetPreferencesRequest() {
        }

        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPreferencesResponse : SoWcfResponse {
        
        /// <summary>
        /// Holds the preferences returned by the call. It stays null unless it is set or passed to
        /// the two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PhoneListPreferences Response;

        public GetPreferencesResponse() {
        }

        public GetPreferencesResponse(SoTimeZoneHeader timeZone, PhoneListPreferences response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetPreferencesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This uses the same PhoneListPreferences type as GetPreferencesResponse.Response, so a
        /// value read from that response can be changed and sent back here unchanged in shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public PhoneListPreferences Preferences;

        public SetPreferencesRequest() {
        }

        public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's reference and not a copy, so changes made to that object before the
        /// message is sent appear in the body.
        /// </summary>
        public SetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PhoneListPreferences preferences) : base(soCredentials, timeZone) {
            this.Preferences = preferences;
        }
    }

    /// <summary>
    /// This response has no body member, so its wrapper element is empty and it carries only what
    /// the base class holds.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetPreferencesResponse : SoWcfResponse {
        
        public SetPreferencesResponse() {
        }

        public SetPreferencesResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}

namespace ZenreTix.Services88.Wcf.WcfSaleService {

    /// <summary>
    /// The sale-service contracts use the same Services88 XML namespace as the phone-list ones even
    /// though their C# namespace differs. This request has no body fields, only the headers passed
    /// to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSaleEntityRequest() {
        }

        public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// With XmlElement IsNullable = true, an XmlSerializer writes a null Response as an element
        /// marked xsi:nil instead of leaving it out, so the reader sees an explicit empty value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleEntity Response;

        public CreateDefaultSaleEntityResponse() {
        }

        /// <summary>
        /// Stores the given entity reference; passing null gives a body whose Response element is
        /// written as nil under the attribute above.
        /// </summary>
        public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The body type matches the one returned by CreateDefaultSaleEntityResponse,
    /// GetSaleEntityResponse and SaveSaleEntityResponse, so an entity taken from any of those fits
    /// here as it is.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaleEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The field name SaleEntity is also the element name inside the SaveSaleEntity wrapper,
        /// placed first because of Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleEntity SaleEntity;

        public SaveSaleEntityRequest() {
        }

        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SaveSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleEntity saleEntity) : base(soCredentials, timeZone) {
            this.SaleEntity = saleEntity;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaleEntityResponse : SoWcfResponse {
        
        /// <summary>
        /// This member has no IsNullable flag, so under XmlSerializer a null Response is left out
        /// of the body rather than written as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleEntity Response;

        public SaveSaleEntityResponse() {
        }

        public SaveSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The entity is named by id alone. An id of 0 is sent whenever the three-argument constructor
    /// is skipped and the field is never set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteSaleEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleEntityId;

        public DeleteSaleEntityRequest() {
        }

        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public DeleteSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId) : base(soCredentials, timeZone) {
            this.SaleEntityId = saleEntityId;
        }
    }

    /// <summary>
    /// This response has an empty body. A result arriving means the call returned; it carries no
    /// other outcome in this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteSaleEntityResponse : SoWcfResponse {
        
        public DeleteSaleEntityResponse() {
        }

        public DeleteSaleEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <summary>
    /// This request has no body fields, so both of its constructors differ only in whether headers
    /// are passed on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleStakeholderRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSaleStakeholderRequest() {
        }

        public CreateDefaultSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleStakeholderResponse : SoWcfResponse {
        
        /// <summary>
        /// As with the other CreateDefault responses, a null stakeholder is written as a nil
        /// element when XmlSerializer handles the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleStakeholder Response;

        public CreateDefaultSaleStakeholderResponse() {
        }

        public CreateDefaultSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaleStakeholderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This holds the whole stakeholder object to save. It is null after the parameterless or
        /// headers-only constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStakeholder SaleStakeholder;

        public SaveSaleStakeholderRequest() {
        }

        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SaveSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder saleStakeholder) : base(soCredentials, timeZone) {
            this.SaleStakeholder = saleStakeholder;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveSaleStakeholderResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the saved stakeholder as returned. Without IsNullable, a null value is omitted
        /// from the body under XmlSerializer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleStakeholder Response;

        public SaveSaleStakeholderResponse() {
        }

        public SaveSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies the stakeholder to delete by id, at Order 0 inside the DeleteSaleStakeholder
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleStakeholderId;

        public DeleteSaleStakeholderRequest() {
        }

        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) : base(soCredentials, timeZone) {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }

    /// <summary>
    /// This response has no body member, the same shape as DeleteSaleEntityResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteSaleStakeholderResponse : SoWcfResponse {
        
        public DeleteSaleStakeholderResponse() {
        }

        public DeleteSaleStakeholderResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    /// <summary>
    /// This request has an empty body. Everything the call receives comes from the headers given to
    /// the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultSaleSummaryRequest() {
        }

        public CreateDefaultSaleSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultSaleSummaryResponse : SoWcfResponse {
        
        /// <summary>
        /// IsNullable = true makes a null SaleSummary appear as a nil element instead of
        /// disappearing from the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public SaleSummary Response;

        public CreateDefaultSaleSummaryResponse() {
        }

        public CreateDefaultSaleSummaryResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This sale id is shared in meaning with HasGuide, GetNextDueDate, GetNextSaleStage and
        /// HasGuideActivities, which each send a SaleId at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;

        public GetSaleRequest() {
        }

        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleResponse : SoWcfResponse {
        
        /// <summary>
        /// The type here is Sale, which is separate from the SaleEntity type that
        /// GetSaleEntityResponse returns, so the two responses are not interchangeable.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Sale Response;

        public GetSaleResponse() {
        }

        public GetSaleResponse(SoTimeZoneHeader timeZone, Sale response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleEntityRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaleEntityId is sent at Order 0. The parameterless and headers-only constructors leave
        /// it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleEntityId;

        public GetSaleEntityRequest() {
        }

        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId) : base(soCredentials, timeZone) {
            this.SaleEntityId = saleEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetSaleEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public SaleEntity Response;

        public GetSaleEntityResponse() {
        }

        public GetSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request carries one SaleId, and its answer comes back as a bool in HasGuideResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;

        public HasGuideRequest() {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideResponse : SoWcfResponse {
        
        /// <summary>
        /// This defaults to false, so a response built with the parameterless constructor cannot be
        /// told apart from a real false answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public HasGuideResponse() {
        }

        public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextDueDateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// SaleId is the only body member of the GetNextDueDate wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;

        public GetNextDueDateRequest() {
        }

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextDueDateResponse : SoWcfResponse {
        
        /// <summary>
        /// This value type is never null. After the parameterless constructor it holds
        /// DateTime.MinValue with an unspecified Kind, and that value is serialized like any other
        /// date.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public System.DateTime Response;

        public GetNextDueDateResponse() {
        }

        public GetNextDueDateResponse(SoTimeZoneHeader timeZone, System.DateTime response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// This request has no body fields, and its response has none either, so the exchange consists
    /// of the headers and the wrappers alone.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest {
        
        public BatchUpdateNextDueDateRequest() {
        }

        public BatchUpdateNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class BatchUpdateNextDueDateResponse : SoWcfResponse {
        
        public BatchUpdateNextDueDateResponse() {
        }

        /// <summary>
        /// Only the time-zone header is passed on, and the body stays empty.
        /// </summary>
        public BatchUpdateNextDueDateResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 places SaleId before IncludeCurrentStage inside the GetNextSaleStage wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// Order 1 places this flag second. Swapping the two Order values changes the element
        /// sequence the other side must expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool IncludeCurrentStage;

        public GetNextSaleStageRequest() {
        }

        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers go to the base, then both fields are set in order. For example, (creds, tz, 42,
        /// true) gives a body of SaleId 42 followed by IncludeCurrentStage true.
        /// </summary>
        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, bool includeCurrentStage) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.IncludeCurrentStage = includeCurrentStage;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextSaleStageResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the integer answer for the stage. It is 0 after the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public GetNextSaleStageResponse() {
        }

        public GetNextSaleStageResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This sends the same SaleId as HasGuideRequest but under a different wrapper,
        /// HasGuideActivities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;

        public HasGuideActivitiesRequest() {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideActivitiesResponse : SoWcfResponse {
        
        /// <summary>
        /// This is false by default, as in the other bool responses in this file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public HasGuideActivitiesResponse() {
        }

        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper name must match the other side exactly, character for character, since it is the
    /// element the body is read from.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// This request is keyed by an appointment id, not a sale id, unlike most requests in this
        /// service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;

        public OfferAutoNextStageOnApppointmentCompletedRequest() {
        }

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the bool answer to the offer check. It defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public OfferAutoNextStageOnApppointmentCompletedResponse() {
        }

        public OfferAutoNextStageOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProbabilityFromStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// StageId is the single body member at Order 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int StageId;

        public GetProbabilityFromStageRequest() {
        }

        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int stageId) : base(soCredentials, timeZone) {
            this.StageId = stageId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProbabilityFromStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProbabilityFromStageResponse : SoWcfResponse {
        
        /// <summary>
        /// This integer result has no range enforced by this code. It reads 0 after the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;

        public GetProbabilityFromStageResponse() {
        }

        public GetProbabilityFromStageResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;
        
        /// <summary>
        /// Number comes second at Order 1 and is null after the parameterless or headers-only
        /// constructor, because a string field defaults to null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Number;

        public IsNumberValidRequest() {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// For example, (creds, tz, 5, "123") yields ContactId 5 followed by Number "123" in the
        /// IsNumberValid wrapper.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse {
        
        /// <summary>
        /// This is the bool result of the check. It is false unless it is set or passed to the
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;

        public IsNumberValidResponse() {
        }

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone) {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SaleId;
        
        /// <summary>
        /// This array follows SaleId at Order 1. It is null unless it is supplied, and an empty
        /// array is a different value from null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public SaleStakeholder[] SaleStakeholders;

        public AddSaleStakeholdersRequest() {
        }

        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The caller's array reference is stored, not a copy, so changes to that array or its
        /// items before sending show up in the message.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, SaleStakeholder[] saleStakeholders) : base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.SaleStakeholders = saleStakeholders;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class AddSaleStakeholdersResponse : SoWcfResponse {
        
        public AddSaleStakeholdersResponse() {
        }

        /// <summary>
        /// This response has no body member. Only the time-zone header is passed to the base.
        /// </summary>
        public AddSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
}
