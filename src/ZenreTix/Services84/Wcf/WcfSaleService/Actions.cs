/*
 * Defines the wrapped SOAP message types for the sale service's operations. Each request type
 * inherits credential and time-zone headers from SoWcfAuthenticatedRequest and adds ordered body
 * fields. Each response type inherits a time-zone header from SoWcfResponse, and most add one body
 * member named Response. WCF writes every body member inside a wrapper element named by
 * WrapperName in the SoServiceNames.WcfNamespace namespace, in ascending Order. Requests offer
 * three constructors (empty, headers only, headers plus all body values) and responses offer two
 * (empty and populated), so the wire shape rests entirely on the attributes.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfSaleService
{
    /// <summary>
    /// Because IsWrapped is true, the int result sits inside a GetProbabilityFromStageResponse
    /// element rather than directly in the body, and renaming the wrapper or its namespace changes
    /// the element clients must find.
    /// </summary>
    [MessageContract(WrapperName = "GetProbabilityFromStageResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetProbabilityFromStageResponse : SoWcfResponse
    {
        /// <summary>
        /// The element takes the member's name, Response, in the service namespace. As an int it
        /// travels as 0 when the response is built with the parameterless constructor and never
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int Response;
        
        /// <summary>
        /// Leaves Response at 0 and the base time-zone state at whatever the base parameterless
        /// constructor sets. A caller can build the instance first and assign fields afterwards.
        /// </summary>
        public GetProbabilityFromStageResponse()
        {
        }
                
        /// <summary>
        /// Hands the time-zone header to the base response and stores the result; new
        /// GetProbabilityFromStageResponse(tz, 40) yields a body whose Response element holds 40.
        /// </summary>
        public GetProbabilityFromStageResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the sequence inside the IsNumberValid wrapper: ContactId (0) is written
        /// before Number (1). Changing either Order value reorders the body that clients must
        /// match.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int ContactId;
        /// <summary>
        /// Stored as the caller gives it, including null, because no constructor here checks or
        /// trims the string.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public string Number;
        
        /// <summary>
        /// Sets no header and no body field, so ContactId stays 0 and Number stays null until
        /// assigned.
        /// </summary>
        public IsNumberValidRequest()
        {
        }
                
        /// <summary>
        /// Fills only the credential and time-zone headers through the base type. ContactId and
        /// Number keep their defaults and must be set before the request is sent.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// Sets the headers and the body in one step. With contactId 12 and number "555", the
        /// wrapper holds ContactId 12 followed by Number "555".
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) 
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            Number = number;
        }
    }
    
    // response
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// The boolean answer is the only body element. A response made with the parameterless
        /// constructor and never assigned reports false.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public bool Response;
        
        public IsNumberValidResponse()
        {
        }
                
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "AddSaleStakeholders", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class AddSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// SaleId (Order 0) precedes the stakeholder array (Order 1) inside the AddSaleStakeholders
        /// wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int SaleId;
        /// <summary>
        /// The constructor stores the array reference without copying it. Changes to the caller's
        /// array before serialization therefore appear in what is sent, and a null array passes
        /// through as given.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public SaleStakeholder[] SaleStakeholders;
        
        public AddSaleStakeholdersRequest()
        {
        }
                
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// With saleId 7 and a two-element array, the body carries SaleId 7 and then both
        /// SaleStakeholder entries, in the array's order.
        /// </summary>
        public AddSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId, SaleStakeholder[] saleStakeholders) 
            : base(soCredentials, timeZone)
        {
            SaleId = saleId;
            SaleStakeholders = saleStakeholders;
        }
    }
    
    // response
    [MessageContract(WrapperName = "AddSaleStakeholdersResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class AddSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// This response has no body member, so the reply holds only an empty
        /// AddSaleStakeholdersResponse wrapper plus the base time-zone state. No ids or counts come
        /// back.
        /// </summary>
        public AddSaleStakeholdersResponse()
        {
        }
                
        /// <summary>
        /// Forwards only the time-zone header, because there is no result to store.
        /// </summary>
        public AddSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    // request
    [MessageContract(WrapperName = "DeleteSaleStakeholders", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class DeleteSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The id array is the whole body. It is kept as passed, so an empty or null array reaches
        /// the serializer unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleStakeholderIds;
        
        public DeleteSaleStakeholdersRequest()
        {
        }
                
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// Keeps the caller's array reference, so the caller should not reuse or mutate that array
        /// until the message has been written.
        /// </summary>
        public DeleteSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) 
            : base(soCredentials, timeZone)
        {
            SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "DeleteSaleStakeholdersResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class DeleteSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// Like the add response, the body is empty and only the wrapper name and time-zone header
        /// distinguish it.
        /// </summary>
        public DeleteSaleStakeholdersResponse()
        {
        }
                
        public DeleteSaleStakeholdersResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    // request
    [MessageContract(WrapperName = "HasStakeholderSetting", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class HasStakeholderSettingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int is the only input. It stays 0 under the two shorter constructors, so
        /// callers using them must assign SaleId themselves.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int SaleId;
        
        public HasStakeholderSettingRequest()
        {
        }
                
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public HasStakeholderSettingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) 
            : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }
    
    // response
    [MessageContract(WrapperName = "HasStakeholderSettingResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class HasStakeholderSettingResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the boolean result in a Response element, which defaults to false when unset.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public bool Response;
        
        public HasStakeholderSettingResponse()
        {
        }
                
        public HasStakeholderSettingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSaleList", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of ids forms the body and is stored by reference, with no deduplication or null
        /// check here.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleIds;
        
        public GetSaleListRequest()
        {
        }
                
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetSaleListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) 
            : base(soCredentials, timeZone)
        {
            SaleIds = saleIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSaleListResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleListResponse : SoWcfResponse
    {
        /// <summary>
        /// The Sale array is stored as produced, so its length and ordering are whatever the
        /// service code assigned. A null array stays null.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetSaleListResponse()
        {
        }
                
        public GetSaleListResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetMyOpportunities", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetMyOpportunitiesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Count is the sole body field and defaults to 0 when the shorter constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int Count;
        
        public GetMyOpportunitiesRequest()
        {
        }
                
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetMyOpportunitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int count) 
            : base(soCredentials, timeZone)
        {
            Count = count;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetMyOpportunitiesResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetMyOpportunitiesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetMyOpportunitiesResponse()
        {
        }
                
        /// <summary>
        /// Stores the Sale array reference in Response beside the time-zone header from the base.
        /// </summary>
        public GetMyOpportunitiesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetRecentSales", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetRecentSalesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AmountLimit (Order 0) is written before Count (Order 1). Both are ints that default to
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int AmountLimit;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public int Count;
        
        public GetRecentSalesRequest()
        {
        }
                
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// new GetRecentSalesRequest(creds, tz, 5000, 10) yields a body of AmountLimit 5000
        /// followed by Count 10. Swapping the two arguments would silently swap their meanings,
        /// because both are int.
        /// </summary>
        public GetRecentSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int amountLimit, int count) 
            : base(soCredentials, timeZone)
        {
            AmountLimit = amountLimit;
            Count = count;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetRecentSalesResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetRecentSalesResponse : SoWcfResponse
    {
        /// <summary>
        /// Shares the Response shape of the other Sale-list responses; only the wrapper name
        /// differs.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetRecentSalesResponse()
        {
        }
                
        public GetRecentSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetUpcomingSales", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetUpcomingSalesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// WeightedAmountLimit (Order 0) precedes Count (Order 1). Both are ints with no range
        /// checks in this type.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int WeightedAmountLimit;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public int Count;
        
        public GetUpcomingSalesRequest()
        {
        }
                
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// Argument order mirrors body order: the weighted limit first, then the count. Both are
        /// plain ints, so a swap compiles without error.
        /// </summary>
        public GetUpcomingSalesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int weightedAmountLimit, int count) 
            : base(soCredentials, timeZone)
        {
            WeightedAmountLimit = weightedAmountLimit;
            Count = count;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetUpcomingSalesResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetUpcomingSalesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetUpcomingSalesResponse()
        {
        }
                
        public GetUpcomingSalesResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSalesByDate", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSalesByDateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The DateTime fields keep exactly the value passed, including its Kind. Nothing here
        /// adjusts them against the time-zone header, and the parameterless constructor leaves them
        /// at DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public System.DateTime FromDate;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public System.DateTime ToDate;
        /// <summary>
        /// AmountLimit sits at Order 2, after the two dates and before Status.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 2)]
        public int AmountLimit;
        /// <summary>
        /// Status is the last body element (Order 3). The shorter constructors leave it at the
        /// enum's zero value.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 3)]
        public SaleStatus Status;
        
        public GetSalesByDateRequest()
        {
        }
                
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// Assigns all four body fields in wire order. For example, fromDate 1 March, toDate 31
        /// March, amountLimit 0 and a chosen status are written in exactly that sequence.
        /// </summary>
        public GetSalesByDateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.DateTime fromDate, System.DateTime toDate, int amountLimit, SaleStatus status) 
            : base(soCredentials, timeZone)
        {
            FromDate = fromDate;
            ToDate = toDate;
            AmountLimit = amountLimit;
            Status = status;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSalesByDateResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSalesByDateResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the Sale array returned for the date query, stored by reference.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetSalesByDateResponse()
        {
        }
                
        public GetSalesByDateResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetOpenSalesForContact", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetOpenSalesForContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId is the only body field, and the shorter constructors leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int ContactId;
        
        public GetOpenSalesForContactRequest()
        {
        }
                
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetOpenSalesForContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) 
            : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetOpenSalesForContactResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetOpenSalesForContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries the Sale array for the contact query, stored as given.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public Sale[] Response;
        
        public GetOpenSalesForContactResponse()
        {
        }
                
        public GetOpenSalesForContactResponse(SoTimeZoneHeader timeZone, Sale[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "SetAsSold", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class SetAsSoldRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The ids to mark are the entire body and are kept by reference, so duplicates or an empty
        /// array reach the service as sent.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleIds;
        
        public SetAsSoldRequest()
        {
        }
                
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public SetAsSoldRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) 
            : base(soCredentials, timeZone)
        {
            SaleIds = saleIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "SetAsSoldResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class SetAsSoldResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no body member, so the reply confirms only that a SetAsSoldResponse wrapper came
        /// back, with the time-zone header.
        /// </summary>
        public SetAsSoldResponse()
        {
        }
                
        public SetAsSoldResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    // request
    [MessageContract(WrapperName = "SetAsLost", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class SetAsLostRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same body shape as SetAsSoldRequest. The SetAsLost wrapper name is what separates the
        /// two bodies.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleIds;
        
        public SetAsLostRequest()
        {
        }
                
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public SetAsLostRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleIds) 
            : base(soCredentials, timeZone)
        {
            SaleIds = saleIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "SetAsLostResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class SetAsLostResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty body, like SetAsSoldResponse; only the wrapper name differs.
        /// </summary>
        public SetAsLostResponse()
        {
        }
                
        public SetAsLostResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSaleStakeholder", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes one stakeholder id as an int, unlike the list requests below, which take arrays.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int SaleStakeholderId;
        
        public GetSaleStakeholderRequest()
        {
        }
                
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetSaleStakeholderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleStakeholderId) 
            : base(soCredentials, timeZone)
        {
            SaleStakeholderId = saleStakeholderId;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSaleStakeholderResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderResponse : SoWcfResponse
    {
        /// <summary>
        /// A single SaleStakeholder rather than an array. It is null when the parameterless
        /// constructor is used and Response is never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder Response;
        
        public GetSaleStakeholderResponse()
        {
        }
                
        public GetSaleStakeholderResponse(SoTimeZoneHeader timeZone, SaleStakeholder response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSaleStakeholderList", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array of stakeholder ids, stored by reference with no checks.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleStakeholderIds;
        
        public GetSaleStakeholderListRequest()
        {
        }
                
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetSaleStakeholderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) 
            : base(soCredentials, timeZone)
        {
            SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSaleStakeholderListResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderListResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns an array of SaleStakeholder values under the Response element.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder[] Response;
        
        public GetSaleStakeholderListResponse()
        {
        }
                
        public GetSaleStakeholderListResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSaleStakeholders", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Keyed by one SaleId rather than by stakeholder ids. It defaults to 0 under the shorter
        /// constructors.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int SaleId;
        
        public GetSaleStakeholdersRequest()
        {
        }
                
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleId) 
            : base(soCredentials, timeZone)
        {
            SaleId = saleId;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSaleStakeholdersResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholdersResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder[] Response;
        
        public GetSaleStakeholdersResponse()
        {
        }
                
        public GetSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "UpdateSaleStakeholders", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class UpdateSaleStakeholdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body field is named Stakeholders, unlike the other SaleStakeholder array fields.
        /// Renaming it changes the element name on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder[] Stakeholders;
        
        public UpdateSaleStakeholdersRequest()
        {
        }
                
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public UpdateSaleStakeholdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SaleStakeholder[] stakeholders) 
            : base(soCredentials, timeZone)
        {
            Stakeholders = stakeholders;
        }
    }
    
    // response
    [MessageContract(WrapperName = "UpdateSaleStakeholdersResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class UpdateSaleStakeholdersResponse : SoWcfResponse
    {
        /// <summary>
        /// The update returns its own SaleStakeholder array, so callers receive the stored values
        /// rather than only a confirmation.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder[] Response;
        
        public UpdateSaleStakeholdersResponse()
        {
        }
                
        public UpdateSaleStakeholdersResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            Response = response;
        }
    }

    // request
    [MessageContract(WrapperName = "GetSaleStakeholderById", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderByIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Despite the singular wrapper name, the request takes an array of ids and the response
        /// returns an array.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int[] SaleStakeholderIds;
        
        public GetSaleStakeholderByIdRequest()
        {
        }
                
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        public GetSaleStakeholderByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] saleStakeholderIds) 
            : base(soCredentials, timeZone)
        {
            SaleStakeholderIds = saleStakeholderIds;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSaleStakeholderByIdResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSaleStakeholderByIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Array result, stored by reference like the other stakeholder responses.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleStakeholder[] Response;
        
        public GetSaleStakeholderByIdResponse()
        {
        }
                
        public GetSaleStakeholderByIdResponse(SoTimeZoneHeader timeZone, SaleStakeholder[] response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSummaryByAssociate", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSummaryByAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId (Order 0) precedes FromDate (1) and ToDate (2). The dates are not compared
        /// or validated here.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int AssociateId;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public System.DateTime FromDate;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 2)]
        public System.DateTime ToDate;
        
        public GetSummaryByAssociateRequest()
        {
        }
                
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// With associateId 3 and a date range, the body is written as AssociateId 3, FromDate,
        /// then ToDate. Passing the dates in reverse order is not caught by this type.
        /// </summary>
        public GetSummaryByAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, System.DateTime fromDate, System.DateTime toDate) 
            : base(soCredentials, timeZone)
        {
            AssociateId = associateId;
            FromDate = fromDate;
            ToDate = toDate;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSummaryByAssociateResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSummaryByAssociateResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single SaleSummary object, not an array. It is null when left unassigned.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleSummary Response;
        
        public GetSummaryByAssociateResponse()
        {
        }
                
        public GetSummaryByAssociateResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            Response = response;
        }
    }
    
    // request
    [MessageContract(WrapperName = "GetSummaryByGroup", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSummaryByGroupRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// GroupId takes Order 0, ahead of the two dates, mirroring the associate summary layout
        /// with a group id in place of the associate id.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public int GroupId;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 1)]
        public System.DateTime FromDate;
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 2)]
        public System.DateTime ToDate;
        
        public GetSummaryByGroupRequest()
        {
        }
                
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
            : base(soCredentials, timeZone)
        {
        }
                
        /// <summary>
        /// Assigns GroupId, FromDate and ToDate in wire order, with no check that FromDate is not
        /// after ToDate.
        /// </summary>
        public GetSummaryByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, System.DateTime fromDate, System.DateTime toDate) 
            : base(soCredentials, timeZone)
        {
            GroupId = groupId;
            FromDate = fromDate;
            ToDate = toDate;
        }
    }
    
    // response
    [MessageContract(WrapperName = "GetSummaryByGroupResponse", WrapperNamespace = SoServiceNames.WcfNamespace, IsWrapped = true)]
    public class GetSummaryByGroupResponse : SoWcfResponse
    {
        /// <summary>
        /// Same single SaleSummary shape as GetSummaryByAssociateResponse, under a different
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = SoServiceNames.WcfNamespace, Order = 0)]
        public SaleSummary Response;
        
        public GetSummaryByGroupResponse()
        {
        }
                
        /// <summary>
        /// Stores the summary reference alongside the time-zone header passed to the base response.
        /// </summary>
        public GetSummaryByGroupResponse(SoTimeZoneHeader timeZone, SaleSummary response) : base(timeZone)
        {
            Response = response;
        }
    }
}
