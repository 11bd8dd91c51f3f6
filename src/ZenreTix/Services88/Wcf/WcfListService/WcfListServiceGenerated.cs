#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf.WcfListService {
    #region Service Contracts
    

    /// <summary>
    /// Get all localized texts from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTexts", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Creates the request without handing any header to the base class, so it keeps whatever
        /// defaults the base class gives. This class has no body field of its own to fill in
        /// afterwards.
        /// </summary>
        public GetLocalizedTextsRequest() {
        }
        
        /// <summary>
        /// Passes both headers unchanged to the base request constructor. No language or filter
        /// field is declared in this contract, so nothing declared here goes inside the
        /// GetLocalizedTexts wrapper.
        /// </summary>
        public GetLocalizedTextsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

    }
    
    /// <summary>
    /// Get all localized texts from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTextsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// No Name is set on the attribute, so the element is named after the field, Response, and
        /// sits in the given namespace inside the GetLocalizedTextsResponse wrapper. Order 0 puts
        /// it first, and it is the only body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.LocalizedText[] Response;
        
        /// <summary>
        /// Leaves Response null. Code that reads this field should allow for null as well as for an
        /// empty array.
        /// </summary>
        public GetLocalizedTextsResponse() {
        }

        /// <summary>
        /// Response messages give the base class only the time zone header, never credentials. The
        /// array reference is stored as passed, so later changes the caller makes to that array
        /// show through this field.
        /// </summary>
        public GetLocalizedTextsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.LocalizedText[] response) : 
                base(timeZone) {
            // No copy is made and there is no null check, so a null argument is stored as null.
            this.Response = response;
        }

    }




    /// <summary>
    /// Get all localized texts from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTextsByLanguageId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsByLanguageIdRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Language to read texts for. As an int it cannot be absent on a built object: if it is
        /// never assigned it holds 0, and the message then carries that 0 rather than leaving the
        /// id out.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int LanguageId;
        
        /// <summary>
        /// Default constructor for building the request step by step. It sets neither the headers
        /// nor LanguageId.
        /// </summary>
        public GetLocalizedTextsByLanguageIdRequest() {
        }
        
        /// <summary>
        /// Sets the headers only. LanguageId stays 0 after this overload, so assign the field
        /// afterwards, or use the three-argument overload, when a real language is wanted.
        /// </summary>
        public GetLocalizedTextsByLanguageIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// The base constructor takes the headers first, then the id is assigned. The id is not
        /// range-checked, so a negative or unknown value is stored as given.
        /// </summary>
        public GetLocalizedTextsByLanguageIdRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int languageId) : 
                base(soCredentials, timeZone) {
            this.LanguageId = languageId;
        }

    }
    
    /// <summary>
    /// Get all localized texts from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTextsByLanguageIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsByLanguageIdResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Uses the same field name, Response, as GetLocalizedTextsResponse. On the wire the two
        /// differ only by the wrapper name GetLocalizedTextsByLanguageIdResponse set on this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.LocalizedText[] Response;
        
        /// <summary>
        /// Response starts as null here.
        /// </summary>
        public GetLocalizedTextsByLanguageIdResponse() {
        }

        /// <summary>
        /// Stores the array the caller passed. Passing null gives a message object whose Response
        /// is null.
        /// </summary>
        public GetLocalizedTextsByLanguageIdResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.LocalizedText[] response) : 
                base(timeZone) {
            this.Response = response;
        }

    }




    /// <summary>
    /// Get localized texts by type from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTextsByType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsByTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Filter of LocalizedTextType values to read. The element name comes from the field name
        /// TextTypes, so renaming the field changes the message schema. Renaming the class does
        /// not, because the wrapper name is fixed in the attribute.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.LocalizedTextType[] TextTypes;
        
        /// <summary>
        /// Leaves TextTypes null and leaves the base class to its defaults.
        /// </summary>
        public GetLocalizedTextsByTypeRequest() {
        }
        
        /// <summary>
        /// Sets the headers only. TextTypes remains null until it is assigned.
        /// </summary>
        public GetLocalizedTextsByTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full overload: the headers go to the base constructor, then the filter array is stored.
        /// </summary>
        public GetLocalizedTextsByTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.LocalizedTextType[] textTypes) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference, not a copy. Editing that array between
            // construction and serialization changes what this message holds.
            this.TextTypes = textTypes;
        }

    }
    
    /// <summary>
    /// Get localized texts by type from the requested language and match them to whatever you need to display.
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetLocalizedTextsByTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetLocalizedTextsByTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Carries the matching texts as LocalizedText items. The requested type filter is not
        /// echoed back in this response class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.LocalizedText[] Response;
        
        public GetLocalizedTextsByTypeResponse() {
        }

        /// <summary>
        /// Only the time zone goes to the base class, and the result array is kept by reference, as
        /// in the other responses.
        /// </summary>
        public GetLocalizedTextsByTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.LocalizedText[] response) : 
                base(timeZone) {
            this.Response = response;
        }

    }





    /// <summary>
    /// Get a MrMrs on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrs", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the single MrMrs item to fetch. It is 0 when the request is built through the
        /// empty or the two-argument constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int MrMrsId;
        
        /// <summary>
        /// Empty constructor. MrMrsId holds 0 until it is assigned.
        /// </summary>
        public GetMrMrsRequest() {
        }

        /// <summary>
        /// Credentials and time zone go to the base class. The id is left for the caller to assign.
        /// </summary>
        public GetMrMrsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The three-argument form sets the id right after the base constructor has taken the
        /// headers.
        /// </summary>
        public GetMrMrsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int mrMrsId) : 
                base(soCredentials, timeZone) {
            this.MrMrsId = mrMrsId;
        }
    }
    
    /// <summary>
    /// Get a MrMrs on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Holds one MrMrs object, not an array. This is what separates this reply from
        /// GetMrMrsListResponse and GetMrMrsesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MrMrs Response;
        
        /// <summary>
        /// Response is null until it is set.
        /// </summary>
        public GetMrMrsResponse() {
        }

        /// <summary>
        /// Wraps a single object. Passing null stores null.
        /// </summary>
        public GetMrMrsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MrMrs response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get a list of MrMrs'es
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrsList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids to fetch in one call. A null array stays null and an empty array stays empty. This
        /// class checks neither case, nor duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] MrMrsIds;
        
        /// <summary>
        /// Leaves MrMrsIds null.
        /// </summary>
        public GetMrMrsListRequest() {
        }

        /// <summary>
        /// Sets the headers only. The id array has to be assigned before the request carries any
        /// ids.
        /// </summary>
        public GetMrMrsListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id array by reference. Changes the caller makes to it before the message is
        /// serialized are carried along.
        /// </summary>
        public GetMrMrsListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] mrMrsIds) : 
                base(soCredentials, timeZone) {
            this.MrMrsIds = mrMrsIds;
        }
    }
    
    /// <summary>
    /// Get a list of MrMrs'es
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrsListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Result array for the requested ids. The class has no count or paging field, so all
        /// results come back in this one array, with whatever order and length the service puts in
        /// it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MrMrs[] Response;
        
        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetMrMrsListResponse() {
        }

        /// <summary>
        /// Time zone to the base class, result array stored as given.
        /// </summary>
        public GetMrMrsListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MrMrs[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get all MrMrs'es
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The request for all items has no body member. Only what the base class holds travels
        /// with it.
        /// </summary>
        public GetMrMrsesRequest() {
        }

        /// <summary>
        /// Passes both headers to the base class, which is everything this request carries.
        /// </summary>
        public GetMrMrsesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get all MrMrs'es
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetMrMrsesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetMrMrsesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Same element type and field name as GetMrMrsListResponse. Only the wrapper name
        /// GetMrMrsesResponse tells the two apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.MrMrs[] Response;
        
        /// <summary>
        /// Response stays null after this constructor.
        /// </summary>
        public GetMrMrsesResponse() {
        }

        /// <summary>
        /// Stores the full result array by reference.
        /// </summary>
        public GetMrMrsesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.MrMrs[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a position
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPosition", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the Position to read. It defaults to 0 unless a constructor or the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PositionId;
        
        /// <summary>
        /// Empty constructor. PositionId is 0 here.
        /// </summary>
        public GetPositionRequest() {
        }

        /// <summary>
        /// Headers only. Assign PositionId before the request is used for a real lookup.
        /// </summary>
        public GetPositionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the headers through the base constructor, then PositionId, without validating it.
        /// </summary>
        public GetPositionRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int positionId) : 
                base(soCredentials, timeZone) {
            this.PositionId = positionId;
        }
    }
    
    /// <summary>
    /// Get a position
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPositionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// One Position object for the single-id call, in contrast to the arrays returned by
        /// GetPositionList and GetPositions.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Position Response;
        
        public GetPositionResponse() {
        }

        /// <summary>
        /// Stores the single Position passed in, or null if null is given.
        /// </summary>
        public GetPositionResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Position response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get a list of positions
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPositionList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Position ids for the list call. They are passed through with no check for null, empty or
        /// repeated ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] PositionIds;
        
        public GetPositionListRequest() {
        }

        public GetPositionListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the caller's id array by reference.
        /// </summary>
        public GetPositionListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] positionIds) : 
                base(soCredentials, timeZone) {
            this.PositionIds = positionIds;
        }
    }
    
    /// <summary>
    /// Get a list of positions
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPositionListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Position array answering the list request. Its element name is Response inside the
        /// GetPositionListResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Position[] Response;
        
        public GetPositionListResponse() {
        }

        /// <summary>
        /// Time zone goes to the base class and the array is stored unchanged.
        /// </summary>
        public GetPositionListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Position[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get a all positions
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPositions", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionsRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Request for all positions. There is no filter field, so the wrapper name GetPositions is
        /// the only part declared here that identifies the operation.
        /// </summary>
        public GetPositionsRequest() {
        }

        /// <summary>
        /// Forwards the credentials and time zone headers to the base class and sets nothing else.
        /// </summary>
        public GetPositionsRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get a all positions
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPositionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPositionsResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns Position items under the element Response inside the GetPositionsResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Position[] Response;
        
        public GetPositionsResponse() {
        }

        public GetPositionsResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Position[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a priority
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPriority", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPriorityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the Priority to read. It holds 0 until it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int PriorityId;
        
        public GetPriorityRequest() {
        }

        /// <summary>
        /// Headers only. PriorityId is left at 0.
        /// </summary>
        public GetPriorityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Headers first through the base constructor, then PriorityId as given.
        /// </summary>
        public GetPriorityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int priorityId) : 
                base(soCredentials, timeZone) {
            this.PriorityId = priorityId;
        }
    }
    
    /// <summary>
    /// Get a priority
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPriorityResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single Priority object, not an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Priority Response;
        
        public GetPriorityResponse() {
        }

        public GetPriorityResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Priority response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get a list of priorities
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPriorityList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPriorityListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Priority ids for the list call. Null, empty and duplicate ids are passed through
        /// unchanged by this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] PriorityIds;
        
        public GetPriorityListRequest() {
        }

        public GetPriorityListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id array by reference, not a copy.
        /// </summary>
        public GetPriorityListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] priorityIds) : 
                base(soCredentials, timeZone) {
            this.PriorityIds = priorityIds;
        }
    }
    
    /// <summary>
    /// Get a list of priorities
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPriorityListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Priority array for the requested ids, with no count or paging field beside it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Priority[] Response;
        
        public GetPriorityListResponse() {
        }

        public GetPriorityListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Priority[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get a all priorities
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPrioritiesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// The request for all priorities carries no body field of its own.
        /// </summary>
        public GetPrioritiesRequest() {
        }

        /// <summary>
        /// Passes the two headers to the base class and sets nothing else.
        /// </summary>
        public GetPrioritiesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get a all priorities
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPrioritiesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// All priorities, returned as one array under the element Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.Priority[] Response;
        
        public GetPrioritiesResponse() {
        }

        public GetPrioritiesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Priority[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a product category
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductCategoryRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the ProductCategory to read. It defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProductCategoryId;
        
        public GetProductCategoryRequest() {
        }

        /// <summary>
        /// Headers only. Assign ProductCategoryId afterwards.
        /// </summary>
        public GetProductCategoryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor takes the headers, then ProductCategoryId is stored without checks.
        /// </summary>
        public GetProductCategoryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productCategoryId) : 
                base(soCredentials, timeZone) {
            this.ProductCategoryId = productCategoryId;
        }
    }
    
    /// <summary>
    /// Get a product category
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductCategoryResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// One ProductCategory object for the single-id call.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductCategory Response;
        
        public GetProductCategoryResponse() {
        }

        public GetProductCategoryResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductCategory response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get all product categories
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductCategories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductCategoriesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Empty request for all product categories. It has no body member.
        /// </summary>
        public GetProductCategoriesRequest() {
        }

        /// <summary>
        /// Only the two headers are passed, to the base constructor.
        /// </summary>
        public GetProductCategoriesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get all product categories
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductCategoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductCategoriesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProductCategory array holding every category the service returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductCategory[] Response;
        
        public GetProductCategoriesResponse() {
        }

        public GetProductCategoriesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductCategory[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a product family
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductFamily", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductFamilyRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the ProductFamily to read. It is 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProductFamilyId;
        
        public GetProductFamilyRequest() {
        }

        /// <summary>
        /// Headers only. ProductFamilyId stays 0.
        /// </summary>
        public GetProductFamilyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the headers and then the family id, stored as given.
        /// </summary>
        public GetProductFamilyRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productFamilyId) : 
                base(soCredentials, timeZone) {
            this.ProductFamilyId = productFamilyId;
        }
    }
    
    /// <summary>
    /// Get a product family
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductFamilyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductFamilyResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single ProductFamily object rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductFamily Response;
        
        public GetProductFamilyResponse() {
        }

        public GetProductFamilyResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductFamily response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get all product families
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductFamilies", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductFamiliesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Request for all product families. It carries no body field.
        /// </summary>
        public GetProductFamiliesRequest() {
        }

        /// <summary>
        /// Hands both headers to the base class and declares nothing else to set.
        /// </summary>
        public GetProductFamiliesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get all product families
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductFamiliesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductFamiliesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProductFamily array under the element Response in the GetProductFamiliesResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductFamily[] Response;
        
        public GetProductFamiliesResponse() {
        }

        public GetProductFamiliesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductFamily[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a product type
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the ProductType to read. It holds 0 by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProductTypeId;
        
        public GetProductTypeRequest() {
        }

        /// <summary>
        /// Headers only. Assign ProductTypeId afterwards.
        /// </summary>
        public GetProductTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor takes the headers, then ProductTypeId is stored unchecked.
        /// </summary>
        public GetProductTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productTypeId) : 
                base(soCredentials, timeZone) {
            this.ProductTypeId = productTypeId;
        }
    }
    
    /// <summary>
    /// Get a product type
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// One ProductType object for the single-id call.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductType Response;
        
        public GetProductTypeResponse() {
        }

        public GetProductTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Get all product types
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductTypesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Request for all product types. It has no body member.
        /// </summary>
        public GetProductTypesRequest() {
        }

        /// <summary>
        /// Passes credentials and time zone to the base class only.
        /// </summary>
        public GetProductTypesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get all product types
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProductTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProductTypesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProductType array holding all types the service returns in this one message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProductType[] Response;
        
        public GetProductTypesResponse() {
        }

        public GetProductTypesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProductType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a ProjectStatus on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the ProjectStatus to read. It is 0 until set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectStatusId;
        
        public GetProjectStatusRequest() {
        }

        /// <summary>
        /// Headers only. ProjectStatusId stays 0 after this overload.
        /// </summary>
        public GetProjectStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the headers through the base constructor, then the status id as given.
        /// </summary>
        public GetProjectStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectStatusId) : 
                base(soCredentials, timeZone) {
            this.ProjectStatusId = projectStatusId;
        }
    }
    
    /// <summary>
    /// Get a ProjectStatus on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single ProjectStatus object for the single-id read.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProjectStatus Response;
        
        public GetProjectStatusResponse() {
        }

        public GetProjectStatusResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProjectStatus response) : 
                base(timeZone) {
            this.Response = response;
        }
    }



    /// <summary>
    /// Delete a projectstatus on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteProjectStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteProjectStatusRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the project status to delete. It is not validated here, so an unset field carries
        /// 0 into the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectStatusId;
        
        public DeleteProjectStatusRequest() {
        }

        /// <summary>
        /// Headers only. ProjectStatusId is 0 after this overload, and nothing in this class stops
        /// a delete request from being built with that default id, so assign the intended id first.
        /// </summary>
        public DeleteProjectStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets the headers, then the id of the status to delete, without checking it.
        /// </summary>
        public DeleteProjectStatusRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectStatusId) : 
                base(soCredentials, timeZone) {
            this.ProjectStatusId = projectStatusId;
        }
    }
    
    /// <summary>
    /// Delete a projectstatus on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="DeleteProjectStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteProjectStatusResponse : ZenreTix.Services88.Wcf.SoWcfResponse {

        /// <summary>
        /// The delete reply declares no body member. Apart from what the base class holds it
        /// carries nothing, so the outcome cannot be read from a field of this class.
        /// </summary>
        public DeleteProjectStatusResponse() {
        }

        /// <summary>
        /// Takes only the time zone header, since there is no result to store.
        /// </summary>
        public DeleteProjectStatusResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }



    /// <summary>
    /// Get a list of ProjectStatuses on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatusList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusListRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids of the project statuses to read. Null, empty and repeated ids pass through
        /// unchecked.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int[] ProjectStatusIds;
        
        public GetProjectStatusListRequest() {
        }

        public GetProjectStatusListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's id array by reference.
        /// </summary>
        public GetProjectStatusListRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] projectStatusIds) : 
                base(soCredentials, timeZone) {
            this.ProjectStatusIds = projectStatusIds;
        }
    }
    
    /// <summary>
    /// Get a list of ProjectStatuses on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatusListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusListResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// ProjectStatus array answering the list call, in the GetProjectStatusListResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProjectStatus[] Response;
        
        public GetProjectStatusListResponse() {
        }

        /// <summary>
        /// Time zone goes to the base class and the array is kept as given.
        /// </summary>
        public GetProjectStatusListResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProjectStatus[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a all ProjectStatuses on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatuses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusesRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {

        /// <summary>
        /// Request for all project statuses. It carries no body field of its own.
        /// </summary>
        public GetProjectStatusesRequest() {
        }

        /// <summary>
        /// Forwards both headers to the base class and does nothing more.
        /// </summary>
        public GetProjectStatusesRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// Get a all ProjectStatuses on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectStatusesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectStatusesResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Same element type and field name as GetProjectStatusListResponse. Only the wrapper name
        /// GetProjectStatusesResponse distinguishes them.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProjectStatus[] Response;
        
        public GetProjectStatusesResponse() {
        }

        /// <summary>
        /// Stores the full array of statuses by reference.
        /// </summary>
        public GetProjectStatusesResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProjectStatus[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }




    /// <summary>
    /// Get a ProjectType on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectTypeRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Id of the ProjectType to read. It defaults to 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public int ProjectTypeId;
        
        public GetProjectTypeRequest() {
        }

        /// <summary>
        /// Headers only. ProjectTypeId remains 0 until assigned.
        /// </summary>
        public GetProjectTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The base constructor takes the headers first, then ProjectTypeId is stored without
        /// validation.
        /// </summary>
        public GetProjectTypeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectTypeId) : 
                base(soCredentials, timeZone) {
            this.ProjectTypeId = projectTypeId;
        }
    }
    
    /// <summary>
    /// Get a ProjectType on the server
    /// </summary>
    [System.ServiceModel.MessageContract(WrapperName="GetProjectTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetProjectTypeResponse : ZenreTix.Services88.Wcf.SoWcfResponse {
        
        /// <summary>
        /// One ProjectType object, carried as the only body member in the GetProjectTypeResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.ProjectType Response;
        
        /// <summary>
        /// Response is null after this constructor.
        /// </summary>
        public GetProjectTypeResponse() {
        }

        /// <summary>
        /// Stores the single ProjectType by reference for the caller to read; null stays null.
        /// </summary>
        public GetProjectTypeResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.ProjectType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    #endregion
}

#pragma warning restore 1591
