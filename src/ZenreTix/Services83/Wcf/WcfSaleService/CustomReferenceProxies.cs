/*
 * Defines the wrapped WCF message contracts that the sale service uses for its operations, with
 * one request class and one response class for each operation (SaveSaleStakeholder appears here
 * only as a response). Each request derives from SoWcfAuthenticatedRequest and passes the
 * credentials and time zone headers to its base constructor. Each response derives from
 * SoWcfResponse and passes only the time zone header. Operation inputs are public fields
 * serialized as body elements in their Order sequence, and each response carries either one
 * Response field or no body at all. All classes use one shared service namespace for their
 * wrappers and body members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Net.Http;
using System.ServiceModel;
using ZenreTix.Services83.Wcf.WcfSaleService;

namespace ZenreTix.Services83.Wcf.WcfSaleService
{
    /// <summary>
    /// Because IsWrapped is true, the stakeholder is sent inside a body element named
    /// SaveSaleStakeholderResponse. The response's XML name comes from WrapperName, not from the
    /// class name.
    /// </summary>
    [MessageContract(WrapperName = "SaveSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveSaleStakeholderResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper element, in the same
        /// namespace as the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleStakeholder Response;

        /// <summary>
        /// Leaves Response null and no time zone header passed to the base, so the values must be
        /// assigned before the message is sent.
        /// </summary>
        public SaveSaleStakeholderResponse() {}

        /// <summary>
        /// The time zone header goes to the base class, and the stakeholder is stored as the single
        /// body value.
        /// </summary>
        public SaveSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The wrapper drops the "Request" suffix, so on the wire this message appears as
    /// DeleteSaleStakeholder even though the class is DeleteSaleStakeholderRequest.
    /// </summary>
    [MessageContract(WrapperName = "DeleteSaleStakeholder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Because this is an int, it cannot be absent: a request that never sets it sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleStakeholderId;

        public DeleteSaleStakeholderRequest() {}

        /// <summary>
        /// This overload forwards only the headers and leaves SaleStakeholderId at 0 unless the
        /// field is assigned afterwards.
        /// </summary>
        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the base first, then fills the single body field.
        /// </summary>
        public DeleteSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) : 
                base(soCredentials, timeZone)
        {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }
    
    /// <summary>
    /// Has no body members, so the wrapper element is sent empty and the constructor only forwards
    /// the time zone header.
    /// </summary>
    [MessageContract(WrapperName = "DeleteSaleStakeholderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSaleStakeholderResponse : SoWcfResponse
    {
        public DeleteSaleStakeholderResponse() {}

        public DeleteSaleStakeholderResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Declares no body fields, so the outgoing message is an empty CreateDefaultSaleSummary
    /// wrapper plus whatever the headers carry.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleSummary", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSaleSummaryRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultSaleSummaryRequest() {}

        /// <summary>
        /// Because there is no body field, this two-header overload is the only constructor that
        /// sets anything.
        /// </summary>
        public CreateDefaultSaleSummaryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "CreateDefaultSaleSummaryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultSaleSummaryResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer formatting is in use, IsNullable makes a null Response go out as an
        /// element marked xsi:nil instead of being left out. It is the only member in this file
        /// with that attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SaleSummary Response;

        public CreateDefaultSaleSummaryResponse() {}

        /// <summary>
        /// The summary is stored as given, and null is allowed and is handled by the nullable
        /// element above.
        /// </summary>
        public CreateDefaultSaleSummaryResponse(SoTimeZoneHeader timeZone, SaleSummary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for one sale by id. The wrapper element is named GetSale, without the Request suffix.
    /// </summary>
    [MessageContract(WrapperName = "GetSale", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Defaults to 0 when the request is built with either of the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        public GetSaleRequest() {}

        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, new GetSaleRequest(creds, tz, 15) sends a GetSale wrapper whose only child
        /// is SaleId with value 15.
        /// </summary>
        public GetSaleRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Returns a single Sale. Unlike the summary response, Response here has no IsNullable marking.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleResponse : SoWcfResponse
    {
        /// <summary>
        /// This is a reference type, so the parameterless constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale Response;

        public GetSaleResponse() {}

        public GetSaleResponse(SoTimeZoneHeader timeZone, Sale response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has the same shape as GetSaleRequest, but its one body field is SaleEntityId and its wrapper
    /// is named GetSaleEntity.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleEntityId;

        public GetSaleEntityRequest() {}

        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity id after the headers have been passed to the base constructor.
        /// </summary>
        public GetSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleEntityId) : 
                base(soCredentials, timeZone)
        {
            this.SaleEntityId = saleEntityId;
        }
    }
    
    /// <summary>
    /// Carries the entity as its single Order 0 body member.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public SaleEntity Response;

        public GetSaleEntityResponse() {}

        public GetSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a single sale id and gets back a flag in HasGuideResponse.
    /// </summary>
    [MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        /// <summary>
        /// The parameterless constructor gives SaleId 0 and sets no headers.
        /// </summary>
        public HasGuideRequest() {}

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    [MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasGuideResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool defaults to false, so a response that never had Response assigned cannot be told
        /// apart from an explicit false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public HasGuideResponse() {}

        public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends the sale id whose due date is wanted, and the time zone header travels with it through
    /// the base constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextDueDateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        public GetNextDueDateRequest() {}

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Returns a DateTime in its single Response element.
    /// </summary>
    [MessageContract(WrapperName = "GetNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextDueDateResponse : SoWcfResponse
    {
        /// <summary>
        /// This is a value type that defaults to DateTime.MinValue when no value is assigned
        /// through the two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.DateTime Response;

        public GetNextDueDateResponse() {}

        public GetNextDueDateResponse(SoTimeZoneHeader timeZone, System.DateTime response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has no body fields, and its paired response has none either, so the whole exchange is
    /// carried by the wrappers and the headers.
    /// </summary>
    [MessageContract(WrapperName = "BatchUpdateNextDueDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BatchUpdateNextDueDateRequest : SoWcfAuthenticatedRequest
    {
        public BatchUpdateNextDueDateRequest() {}

        public BatchUpdateNextDueDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    /// <summary>
    /// This empty response only forwards the time zone header to SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "BatchUpdateNextDueDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class BatchUpdateNextDueDateResponse : SoWcfResponse
    {
        public BatchUpdateNextDueDateResponse() {}

        public BatchUpdateNextDueDateResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Has two body members, and their Order values fix SaleId before IncludeCurrentStage inside
    /// the GetNextSaleStage wrapper.
    /// </summary>
    [MessageContract(WrapperName = "GetNextSaleStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextSaleStageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        /// <summary>
        /// Order 1 places this flag after SaleId, and it defaults to false when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool IncludeCurrentStage;

        public GetNextSaleStageRequest() {}

        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, new GetNextSaleStageRequest(creds, tz, 42, true) sets SaleId to 42 and
        /// IncludeCurrentStage to true, and they are serialized in that order.
        /// </summary>
        public GetNextSaleStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, bool includeCurrentStage) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.IncludeCurrentStage = includeCurrentStage;
        }
    }
    
    [MessageContract(WrapperName = "GetNextSaleStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNextSaleStageResponse : SoWcfResponse
    {
        /// <summary>
        /// This int result defaults to 0 when the response is built without a value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;

        public GetNextSaleStageResponse() {}

        public GetNextSaleStageResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a sale id in a HasGuideActivities wrapper. It has the same field layout as
    /// HasGuideRequest but a different wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        public HasGuideActivitiesRequest() {}

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Returns a bool that defaults to false when it is not set.
    /// </summary>
    [MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasGuideActivitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public HasGuideActivitiesResponse() {}

        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The wrapper name is an explicit string that matches the class name letter for letter.
    /// Renaming the class would not change the element name sent on the wire.
    /// </summary>
    [MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This operation takes an appointment id, not a sale id, as its only body value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AppointmentId;

        public OfferAutoNextStageOnApppointmentCompletedRequest() {}

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }
    
    /// <summary>
    /// Returns a bool in the same single-field layout as the other flag responses in this file.
    /// </summary>
    [MessageContract(WrapperName = "OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public OfferAutoNextStageOnApppointmentCompletedResponse() {}

        public OfferAutoNextStageOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The input is a stage id rather than a sale id. The result comes back as an int in
    /// GetProbabilityFromStageResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetProbabilityFromStage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int StageId;

        public GetProbabilityFromStageRequest() {}

        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes both headers to the base constructor and then stores the stage id.
        /// </summary>
        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int stageId) : 
                base(soCredentials, timeZone)
        {
            this.StageId = stageId;
        }
    }
    
    [MessageContract(WrapperName = "GetProbabilityFromStageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetProbabilityFromStageResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an int, so an unset response reads as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;

        public GetProbabilityFromStageResponse() {}

        public GetProbabilityFromStageResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has two body members: the int ContactId first, then the string Number.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Number;

        public IsNumberValidRequest() {}

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments are assigned in the same order as their Order values, ContactId and then
        /// Number.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }
    
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a bool, and the parameterless constructor leaves it false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public IsNumberValidResponse() {}

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Sends a sale id followed by an array of stakeholders for that sale.
    /// </summary>
    [MessageContract(WrapperName = "AddSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        /// <summary>
        /// The constructor stores the caller's array reference, so changes made to that array
        /// before sending appear in the message. The field may also be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public SaleStakeholder[] SaleStakeholders;

        public AddSaleStakeholdersRequest() {}

        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, passing saleId 7 and a two-element array produces SaleId 7 at Order 0, then
        /// the two stakeholders at Order 1.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, SaleStakeholder[] saleStakeholders) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.SaleStakeholders = saleStakeholders;
        }
    }
    
    /// <summary>
    /// Has no body, so the wrapper element is sent empty.
    /// </summary>
    [MessageContract(WrapperName = "AddSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AddSaleStakeholdersResponse : SoWcfResponse
    {
        public AddSaleStakeholdersResponse() {}

        public AddSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// This plural form takes an array of ids, while DeleteSaleStakeholderRequest takes a single
    /// int.
    /// </summary>
    [MessageContract(WrapperName = "DeleteSaleStakeholders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array can be null or empty, and this class passes either one through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleStakeholderIds;

        public DeleteSaleStakeholdersRequest() {}

        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given id array by reference after forwarding the headers.
        /// </summary>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : 
                base(soCredentials, timeZone)
        {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    /// <summary>
    /// Like the single-delete response, it returns no body values.
    /// </summary>
    [MessageContract(WrapperName = "DeleteSaleStakeholdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSaleStakeholdersResponse : SoWcfResponse
    {
        public DeleteSaleStakeholdersResponse() {}

        public DeleteSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    /// <summary>
    /// Has the same single SaleId layout as the other per-sale queries in this file, with the
    /// wrapper named HasStakeholderSetting.
    /// </summary>
    [MessageContract(WrapperName = "HasStakeholderSetting", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasStakeholderSettingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int SaleId;

        public HasStakeholderSettingRequest() {}

        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Returns the answer as a bool, which defaults to false.
    /// </summary>
    [MessageContract(WrapperName = "HasStakeholderSettingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasStakeholderSettingResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public HasStakeholderSettingResponse() {}

        public HasStakeholderSettingResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    /// <summary>
    /// Sends an array of sale ids in one message instead of one GetSale call per id.
    /// </summary>
    [MessageContract(WrapperName = "GetSaleList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] SaleIds;

        public GetSaleListRequest() {}

        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Keeps the caller's id array reference as given.
        /// </summary>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : 
                base(soCredentials, timeZone)
        {
            this.SaleIds = saleIds;
        }
    }
    
    [MessageContract(WrapperName = "GetSaleListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSaleListResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of Sale. Nothing in this class ties its length or order to the SaleIds in the
        /// request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetSaleListResponse() {}

        public GetSaleListResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Its only input is an int Count, which is 0 unless it is set.
    /// </summary>
    [MessageContract(WrapperName = "GetMyOpportunities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Count;

        public GetMyOpportunitiesRequest() {}

        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the requested count, and no range check is made here.
        /// </summary>
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : 
                base(soCredentials, timeZone)
        {
            this.Count = count;
        }
    }
    
    [MessageContract(WrapperName = "GetMyOpportunitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetMyOpportunitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns its results as a Sale array, the same element type as the other list responses
        /// here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetMyOpportunitiesResponse() {}

        public GetMyOpportunitiesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Both body fields are ints, so swapping the constructor arguments still compiles. AmountLimit
    /// is Order 0 and Count is Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetRecentSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRecentSalesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AmountLimit;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Count;

        public GetRecentSalesRequest() {}

        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// For example, new GetRecentSalesRequest(creds, tz, 1000, 5) sets AmountLimit to 1000 and
        /// Count to 5.
        /// </summary>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountLimit, int count) : 
                base(soCredentials, timeZone)
        {
            this.AmountLimit = amountLimit;
            this.Count = count;
        }
    }
    
    [MessageContract(WrapperName = "GetRecentSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRecentSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is a Sale array that is null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetRecentSalesResponse() {}

        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Uses the same two-int layout as GetRecentSalesRequest, except that the first field is
    /// WeightedAmountLimit.
    /// </summary>
    [MessageContract(WrapperName = "GetUpcomingSales", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int WeightedAmountLimit;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int Count;

        public GetUpcomingSalesRequest() {}

        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the weighted limit first and the count second, matching their Order values.
        /// </summary>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int weightedAmountLimit, int count) : 
                base(soCredentials, timeZone)
        {
            this.WeightedAmountLimit = weightedAmountLimit;
            this.Count = count;
        }
    }
    
    [MessageContract(WrapperName = "GetUpcomingSalesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetUpcomingSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a Sale array in the same way as GetRecentSalesResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetUpcomingSalesResponse() {}

        public GetUpcomingSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Has four body members, serialized in Order 0 to 3: FromDate, ToDate, AmountLimit, Status.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesByDate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSalesByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As DateTime value types, FromDate and ToDate both default to DateTime.MinValue if they
        /// are never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.DateTime FromDate;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.DateTime ToDate;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public int AmountLimit;

        /// <summary>
        /// Sent last, at Order 3, after the date range and the amount limit.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public SaleStatus Status;

        public GetSalesByDateRequest() {}

        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all four body fields in the same order as their Order values. No check is made
        /// here that fromDate is earlier than toDate.
        /// </summary>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime fromDate, System.DateTime toDate, int amountLimit, SaleStatus status) : 
                base(soCredentials, timeZone)
        {
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.AmountLimit = amountLimit;
            this.Status = status;
        }
    }
    
    /// <summary>
    /// Returns its matches as a Sale array in the single Response element.
    /// </summary>
    [MessageContract(WrapperName = "GetSalesByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSalesByDateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Sale[] Response;

        public GetSalesByDateResponse() {}

        /// <summary>
        /// Forwards the time zone header and stores the array reference as given.
        /// </summary>
        public GetSalesByDateResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
