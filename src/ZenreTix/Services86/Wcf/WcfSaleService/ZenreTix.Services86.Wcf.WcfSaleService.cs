/*
 * Declares the WCF message contracts for a sale service: request classes that derive from
 * SoWcfAuthenticatedRequest and response classes that derive from SoWcfResponse. Every contract is
 * wrapped (IsWrapped=true), so its body members are serialized inside a single element named by
 * WrapperName in the shared Services86 namespace, in the sequence set by each member's Order.
 * Request constructors pass soCredentials and timeZone to the base class, and response
 * constructors pass only timeZone. The constructors do nothing beyond assigning fields, so any
 * validation of ids, arrays or dates happens outside these types.
 */
namespace ZenreTix.Services86.Wcf.WcfSaleService {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasGuideActivitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasGuideActivitiesResponse : SoWcfResponse {
        
        /// <summary>
        /// Sole body member, so it is the only child element inside the HasGuideActivitiesResponse
        /// wrapper; as a bool it defaults to false, so an instance that is never assigned reports
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Leaves Response at false and implicitly calls the parameterless SoWcfResponse
        /// constructor, so the time-zone header holds whatever that constructor sets.
        /// </summary>
        public HasGuideActivitiesResponse() {
        }
        
        /// <summary>
        /// The base constructor runs before the body, so the time-zone header is in place before
        /// Response is assigned; a null timeZone is passed straight through to the base without any
        /// check here.
        /// </summary>
        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferAutoNextStageOnApppointmentCompleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class OfferAutoNextStageOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sole body member of the wrapper named OfferAutoNextStageOnApppointmentCompleted; the
        /// request wrapper names lack the Request suffix that the class names carry, and the wire
        /// uses the wrapper names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// Leaves AppointmentId at 0; the caller must set the field before sending, or the
        /// operation receives id 0.
        /// </summary>
        public OfferAutoNextStageOnApppointmentCompletedRequest() {
        }
        
        /// <summary>
        /// Fills only the headers through the base constructor, so AppointmentId stays 0 until it
        /// is assigned.
        /// </summary>
        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The full constructor; for example, passing appointmentId 42 puts 42 in the body element,
        /// with the same credentials and time zone as the two-argument form.
        /// </summary>
        public OfferAutoNextStageOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone) {
            this.AppointmentId = appointmentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="OfferAutoNextStageOnApppointmentCompletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class OfferAutoNextStageOnApppointmentCompletedResponse : SoWcfResponse {
        
        /// <summary>
        /// Same shape as the other bool responses: one body member at Order 0 inside a wrapper
        /// whose name ends in Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response stays false, which is indistinguishable on the wire from an explicit false
        /// result.
        /// </summary>
        public OfferAutoNextStageOnApppointmentCompletedResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header reaches the base class; responses carry no credentials header
        /// in these constructors.
        /// </summary>
        public OfferAutoNextStageOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProbabilityFromStage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetProbabilityFromStageRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// StageId is the single body member; an unset field serializes as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int StageId;
        
        /// <summary>
        /// Leaves StageId at 0 and the headers at whatever the parameterless
        /// SoWcfAuthenticatedRequest constructor gives them.
        /// </summary>
        public GetProbabilityFromStageRequest() {
        }
        
        /// <summary>
        /// Headers only; StageId still needs assigning before the call.
        /// </summary>
        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, stageId 3 is copied straight into StageId, with no range check.
        /// </summary>
        public GetProbabilityFromStageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int stageId) : 
                base(soCredentials, timeZone) {
            this.StageId = stageId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProbabilityFromStageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetProbabilityFromStageResponse : SoWcfResponse {
        
        /// <summary>
        /// Unlike most responses here, this result is an int, not a bool or an array; its default
        /// is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;
        
        /// <summary>
        /// Response stays 0 when this constructor is used.
        /// </summary>
        public GetProbabilityFromStageResponse() {
        }
        
        /// <summary>
        /// timeZone goes to the base class first, and then the int result is stored unchanged.
        /// </summary>
        public GetProbabilityFromStageResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class IsNumberValidRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 puts ContactId first inside the IsNumberValid wrapper, before Number; swapping
        /// the Order values changes the element sequence, which every endpoint of this contract
        /// must agree on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Order 1, so Number follows ContactId; a string field defaults to null, and a null
        /// assigned here is stored as is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Number;
        
        /// <summary>
        /// Leaves ContactId at 0 and Number at null.
        /// </summary>
        public IsNumberValidRequest() {
        }
        
        /// <summary>
        /// Sets the headers but neither body field, so ContactId is 0 and Number is null until they
        /// are assigned.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores both arguments unchanged; for example, (7, "") yields ContactId 7 and an empty
        /// Number, with no trimming or format check here.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone) {
            // Assigned in the same order as the Order values, though the assignment order itself
            // has no effect on serialization.
            this.ContactId = contactId;
            this.Number = number;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class IsNumberValidResponse : SoWcfResponse {
        
        /// <summary>
        /// Bool result for IsNumberValid; false is both the default and a possible real answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response defaults to false.
        /// </summary>
        public IsNumberValidResponse() {
        }
        
        /// <summary>
        /// Stores the bool after the base class receives timeZone.
        /// </summary>
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleStakeholders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0, so SaleId precedes the stakeholder array inside the AddSaleStakeholders
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// Order 1; the array is serialized after SaleId, and a null or empty array is kept as
        /// given, because nothing here checks its length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public SaleStakeholder[] SaleStakeholders;
        
        /// <summary>
        /// Leaves SaleId at 0 and SaleStakeholders at null.
        /// </summary>
        public AddSaleStakeholdersRequest() {
        }
        
        /// <summary>
        /// Headers only; both body fields keep their defaults.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference rather than a copy, so changes the caller makes to
        /// that array before sending appear in the message.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, SaleStakeholder[] saleStakeholders) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
            this.SaleStakeholders = saleStakeholders;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSaleStakeholdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class AddSaleStakeholdersResponse : SoWcfResponse {
        
        /// <summary>
        /// Nothing to initialize beyond what the implicit base constructor does.
        /// </summary>
        public AddSaleStakeholdersResponse() {
        }
        
        /// <summary>
        /// Passes timeZone on; with no result field, a completed call is signaled only by the reply
        /// arriving.
        /// </summary>
        public AddSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleStakeholders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Array of ids; duplicates or an empty array pass through these constructors unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleStakeholderIds;
        
        /// <summary>
        /// SaleStakeholderIds starts as null.
        /// </summary>
        public DeleteSaleStakeholdersRequest() {
        }
        
        /// <summary>
        /// Headers only; the id array must be assigned before sending.
        /// </summary>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the reference to the caller's array; for example, passing {4, 4} keeps both
        /// entries.
        /// </summary>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : 
                base(soCredentials, timeZone) {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSaleStakeholdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class DeleteSaleStakeholdersResponse : SoWcfResponse {
        
        /// <summary>
        /// Like the other void-style responses, the body wrapper is empty.
        /// </summary>
        public DeleteSaleStakeholdersResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header is set.
        /// </summary>
        public DeleteSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasStakeholderSetting", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasStakeholderSettingRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int body member inside the HasStakeholderSetting wrapper, defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId stays 0.
        /// </summary>
        public HasStakeholderSettingRequest() {
        }
        
        /// <summary>
        /// Headers only; SaleId keeps its default.
        /// </summary>
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies saleId as given.
        /// </summary>
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasStakeholderSettingResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class HasStakeholderSettingResponse : SoWcfResponse {
        
        /// <summary>
        /// Bool result; an unset field reads false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;
        
        /// <summary>
        /// Response is false after this constructor.
        /// </summary>
        public HasStakeholderSettingResponse() {
        }
        
        /// <summary>
        /// The base receives timeZone, and then the flag is stored.
        /// </summary>
        public HasStakeholderSettingResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Int array of sale ids; the field is null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleIds;
        
        /// <summary>
        /// Leaves SaleIds null.
        /// </summary>
        public GetSaleListRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the array reference without copying or deduplicating it.
        /// </summary>
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : 
                base(soCredentials, timeZone) {
            this.SaleIds = saleIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleListResponse : SoWcfResponse {
        
        /// <summary>
        /// Array of Sale objects as the result; the constructor does not turn null into an empty
        /// array, so callers reading Response must allow for null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response stays null.
        /// </summary>
        public GetSaleListResponse() {
        }
        
        /// <summary>
        /// Stores the given Sale array reference as the result.
        /// </summary>
        public GetSaleListResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyOpportunities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int body member Count, defaulting to 0; nothing here rejects zero or negative
        /// values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Count;
        
        /// <summary>
        /// Count starts at 0.
        /// </summary>
        public GetMyOpportunitiesRequest() {
        }
        
        /// <summary>
        /// Headers only; Count keeps 0 until set.
        /// </summary>
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, count 10 is stored as 10 with no clamping.
        /// </summary>
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) : 
                base(soCredentials, timeZone) {
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyOpportunitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetMyOpportunitiesResponse : SoWcfResponse {
        
        /// <summary>
        /// Sale array result, null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response remains null.
        /// </summary>
        public GetMyOpportunitiesResponse() {
        }
        
        /// <summary>
        /// Result array is stored by reference.
        /// </summary>
        public GetMyOpportunitiesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentSales", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetRecentSalesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0, so AmountLimit precedes Count in the GetRecentSales wrapper; both are plain
        /// ints with no bounds applied here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AmountLimit;
        
        /// <summary>
        /// Order 1; Count follows AmountLimit on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Count;
        
        /// <summary>
        /// Both ints start at 0.
        /// </summary>
        public GetRecentSalesRequest() {
        }
        
        /// <summary>
        /// Headers only; both limits stay 0.
        /// </summary>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Both arguments are stored as given; for example, (1000, 5) sets AmountLimit 1000 and
        /// Count 5, and reversing the arguments would silently swap the meanings because both are
        /// int.
        /// </summary>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountLimit, int count) : 
                base(soCredentials, timeZone) {
            this.AmountLimit = amountLimit;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecentSalesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetRecentSalesResponse : SoWcfResponse {
        
        /// <summary>
        /// Sale array result; it may be null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response is null.
        /// </summary>
        public GetRecentSalesResponse() {
        }
        
        /// <summary>
        /// timeZone goes to the base class first, and then the array reference is stored.
        /// </summary>
        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpcomingSales", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0 places WeightedAmountLimit before Count; this mirrors GetRecentSalesRequest but
        /// with a differently named first field, so the element names differ on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int WeightedAmountLimit;
        
        /// <summary>
        /// Order 1, after WeightedAmountLimit.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int Count;
        
        /// <summary>
        /// Both fields start at 0.
        /// </summary>
        public GetUpcomingSalesRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Like the recent-sales constructor, both parameters are int, so argument order matters;
        /// (500, 3) gives WeightedAmountLimit 500 and Count 3.
        /// </summary>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int weightedAmountLimit, int count) : 
                base(soCredentials, timeZone) {
            this.WeightedAmountLimit = weightedAmountLimit;
            this.Count = count;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpcomingSalesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUpcomingSalesResponse : SoWcfResponse {
        
        /// <summary>
        /// Sale array result, possibly null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetUpcomingSalesResponse() {
        }
        
        /// <summary>
        /// Stores the result array reference.
        /// </summary>
        public GetUpcomingSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSalesByDateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0; as a non-nullable DateTime it defaults to DateTime.MinValue when never
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public System.DateTime FromDate;
        
        /// <summary>
        /// Order 1; nothing here checks that ToDate is not earlier than FromDate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public System.DateTime ToDate;
        
        /// <summary>
        /// Order 2, an int placed after both dates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int AmountLimit;
        
        /// <summary>
        /// Order 3, the last body member; an unset enum field holds SaleStatus's zero value,
        /// whichever member that is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public SaleStatus Status;
        
        /// <summary>
        /// All four body fields keep their defaults: two DateTime.MinValue values, 0 and the zero
        /// SaleStatus.
        /// </summary>
        public GetSalesByDateRequest() {
        }
        
        /// <summary>
        /// Headers only; without further assignment the request sends DateTime.MinValue for both
        /// dates.
        /// </summary>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the dates exactly as passed, with whatever DateTimeKind they carry; no conversion
        /// against the time-zone header happens in this constructor.
        /// </summary>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime fromDate, System.DateTime toDate, int amountLimit, SaleStatus status) : 
                base(soCredentials, timeZone) {
            // The assignments mirror Order 0 to 3, but WCF takes the sequence from the Order
            // values, not from assignment order.
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.AmountLimit = amountLimit;
            this.Status = status;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalesByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSalesByDateResponse : SoWcfResponse {
        
        /// <summary>
        /// Sale array result, null when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response remains null.
        /// </summary>
        public GetSalesByDateResponse() {
        }
        
        /// <summary>
        /// Stores the array given for the date query.
        /// </summary>
        public GetSalesByDateResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOpenSalesForContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetOpenSalesForContactRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single ContactId body member, defaulting to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// ContactId starts at 0.
        /// </summary>
        public GetOpenSalesForContactRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores contactId unchanged.
        /// </summary>
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOpenSalesForContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetOpenSalesForContactResponse : SoWcfResponse {
        
        /// <summary>
        /// Sale array result; null is possible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public Sale[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetOpenSalesForContactResponse() {
        }
        
        /// <summary>
        /// timeZone is passed to the base class, and then the result reference is stored.
        /// </summary>
        public GetOpenSalesForContactResponse(SoTimeZoneHeader timeZone, Sale[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAsSold", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetAsSoldRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same shape as SetAsLostRequest: a single int array under a different wrapper name, so
        /// only WrapperName tells the two operations apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleIds;
        
        /// <summary>
        /// SaleIds starts null.
        /// </summary>
        public SetAsSoldRequest() {
        }
        
        /// <summary>
        /// Headers only; the id array must be set before use.
        /// </summary>
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the caller's array reference as is.
        /// </summary>
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : 
                base(soCredentials, timeZone) {
            this.SaleIds = saleIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAsSoldResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetAsSoldResponse : SoWcfResponse {
        
        /// <summary>
        /// Empty body; only the header carries data.
        /// </summary>
        public SetAsSoldResponse() {
        }
        
        /// <summary>
        /// Only timeZone is forwarded.
        /// </summary>
        public SetAsSoldResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAsLost", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetAsLostRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int array; an empty or null array reaches the service unchanged from here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleIds;
        
        /// <summary>
        /// SaleIds is null.
        /// </summary>
        public SetAsLostRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Array reference stored without a copy.
        /// </summary>
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) : 
                base(soCredentials, timeZone) {
            this.SaleIds = saleIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAsLostResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SetAsLostResponse : SoWcfResponse {
        
        /// <summary>
        /// No body member, so the SetAsLostResponse wrapper is empty.
        /// </summary>
        public SetAsLostResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header is set.
        /// </summary>
        public SetAsLostResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholder", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// One stakeholder id, unlike the array-based list and by-id requests further down.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SaleStakeholderId;
        
        /// <summary>
        /// SaleStakeholderId starts at 0.
        /// </summary>
        public GetSaleStakeholderRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Copies the id unchanged.
        /// </summary>
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) : 
                base(soCredentials, timeZone) {
            this.SaleStakeholderId = saleStakeholderId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholderResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderResponse : SoWcfResponse {
        
        /// <summary>
        /// A single SaleStakeholder result rather than an array; null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder Response;
        
        /// <summary>
        /// Response is null.
        /// </summary>
        public GetSaleStakeholderResponse() {
        }
        
        /// <summary>
        /// Stores the one stakeholder object reference.
        /// </summary>
        public GetSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholderList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderListRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Int array of stakeholder ids; it has the same body shape as
        /// GetSaleStakeholderByIdRequest, and the two differ only by wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleStakeholderIds;
        
        /// <summary>
        /// Array field starts null.
        /// </summary>
        public GetSaleStakeholderListRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : 
                base(soCredentials, timeZone) {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholderListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderListResponse : SoWcfResponse {
        
        /// <summary>
        /// Stakeholder array result, possibly null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetSaleStakeholderListResponse() {
        }
        
        /// <summary>
        /// Stores the result array.
        /// </summary>
        public GetSaleStakeholderListResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholdersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Takes one sale id and not stakeholder ids, so it is distinct from the id-array requests
        /// despite the similar name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// SaleId is 0.
        /// </summary>
        public GetSaleStakeholdersRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores saleId as given.
        /// </summary>
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) : 
                base(soCredentials, timeZone) {
            this.SaleId = saleId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholdersResponse : SoWcfResponse {
        
        /// <summary>
        /// Stakeholder array result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder[] Response;
        
        /// <summary>
        /// Response is null until set.
        /// </summary>
        public GetSaleStakeholdersResponse() {
        }
        
        /// <summary>
        /// timeZone is passed to the base class, and then the array is stored.
        /// </summary>
        public GetSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleStakeholders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateSaleStakeholdersRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Stakeholder objects to update; the response type returns a stakeholder array of its own.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder[] Stakeholders;
        
        /// <summary>
        /// Stakeholders starts null.
        /// </summary>
        public UpdateSaleStakeholdersRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so later changes to its elements before sending are
        /// included.
        /// </summary>
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder[] stakeholders) : 
                base(soCredentials, timeZone) {
            this.Stakeholders = stakeholders;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSaleStakeholdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class UpdateSaleStakeholdersResponse : SoWcfResponse {
        
        /// <summary>
        /// Stakeholder array returned for the update call, held separately from the request array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder[] Response;
        
        /// <summary>
        /// Response is null.
        /// </summary>
        public UpdateSaleStakeholdersResponse() {
        }
        
        /// <summary>
        /// Stores the returned array reference.
        /// </summary>
        public UpdateSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholderById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Int array body member with the same shape as GetSaleStakeholderListRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int[] SaleStakeholderIds;
        
        /// <summary>
        /// SaleStakeholderIds starts null.
        /// </summary>
        public GetSaleStakeholderByIdRequest() {
        }
        
        /// <summary>
        /// Headers only.
        /// </summary>
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id array without copying it.
        /// </summary>
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) : 
                base(soCredentials, timeZone) {
            this.SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSaleStakeholderByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSaleStakeholderByIdResponse : SoWcfResponse {
        
        /// <summary>
        /// Stakeholder array result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public SaleStakeholder[] Response;
        
        /// <summary>
        /// Response starts null.
        /// </summary>
        public GetSaleStakeholderByIdResponse() {
        }
        
        /// <summary>
        /// Stores the result array after the base class receives timeZone.
        /// </summary>
        public GetSaleStakeholderByIdResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSummaryByAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Order 0, so AssociateId comes before the two dates inside the GetSummaryByAssociate
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Order 1; it defaults to DateTime.MinValue when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public System.DateTime FromDate;
        
        /// <summary>
        /// Order 2; as in GetSalesByDateRequest, no ordering check against FromDate is made here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public System.DateTime ToDate;
        
        /// <summary>
        /// AssociateId is 0 and both dates are DateTime.MinValue.
        /// </summary>
        public GetSummaryByAssociateRequest() {
        }
        
        /// <summary>
        /// Headers only; the body fields keep those defaults.
        /// </summary>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores all three values unchanged; for example, (12, start, end) sets AssociateId 12 and
        /// copies both DateTime values with their Kind intact.
        /// </summary>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, System.DateTime fromDate, System.DateTime toDate) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
        }
    }
}
