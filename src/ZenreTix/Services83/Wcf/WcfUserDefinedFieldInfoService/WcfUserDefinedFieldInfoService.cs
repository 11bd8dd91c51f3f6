#pragma warning disable 1591

namespace ZenreTix.Services83.Wcf.WcfUserDefinedFieldInfoService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteUserDefinedFieldInfoRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Sole body member, written at Order 0 inside the DeleteUserDefinedFieldInfo wrapper. An
        /// int field starts at 0, so a request built with either shorter constructor sends id 0
        /// unless the caller assigns this field first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UserDefinedFieldInfoId;
        
        /// <summary>
        /// Runs the base class's parameterless constructor and sets nothing itself, so every field
        /// keeps its default value until it is assigned.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest() {
        }
        
        /// <summary>
        /// Passes only the headers to the base constructor and leaves UserDefinedFieldInfoId at 0,
        /// so a caller using this overload has to set the id before sending.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Full overload: the headers go to the base constructor and the id goes straight into the
        /// body field.
        /// </summary>
        public DeleteUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int userDefinedFieldInfoId) : 
                base(soCredentials, timeZone) {
            // Example: constructing with userDefinedFieldInfoId 42 produces a body whose
            // UserDefinedFieldInfoId element carries 42.
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteUserDefinedFieldInfoResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The delete reply declares no body members, so its wrapper element is empty and the reply
        /// carries only the state held by SoWcfResponse.
        /// </summary>
        public DeleteUserDefinedFieldInfoResponse() {
        }
        
        /// <summary>
        /// The time zone header is the only value this reply takes, and it is handed to the base
        /// constructor unchanged.
        /// </summary>
        public DeleteUserDefinedFieldInfoResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldInfoRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same shape as the delete request, a single int at Order 0, but inside the
        /// GetUserDefinedFieldInfo wrapper. The wrapper name alone tells the two operations apart
        /// on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int UserDefinedFieldInfoId;
        
        public GetUserDefinedFieldInfoRequest() {
        }
        
        public GetUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the id exactly as given; nothing here rejects 0 or negative values.
        /// </summary>
        public GetUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int userDefinedFieldInfoId) : 
                base(soCredentials, timeZone) {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldInfoResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The single definition carried by the reply. It is a reference type, so it stays null
        /// when the one-argument or parameterless constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldInfoResponse() {
        }
        
        /// <summary>
        /// Stores the given definition by reference without copying it, so later changes to that
        /// object are visible through Response.
        /// </summary>
        public GetUserDefinedFieldInfoResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The list request is keyed by owner type alone. When unset it holds the zero value of
        /// UDefType, whatever member that is.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetUserDefinedFieldListRequest() {
        }
        
        public GetUserDefinedFieldListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the owner type as given; nothing here checks that it names a defined UDefType
        /// member.
        /// </summary>
        public GetUserDefinedFieldListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result, stored exactly as handed over. It may be null or empty, and this class
        /// neither copies nor sorts it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedFieldListResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference, so changes to that array after construction show up
        /// in Response.
        /// </summary>
        public GetUserDefinedFieldListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Published counterpart of GetUserDefinedFieldListRequest, with the same single OwnerType
        /// member at Order 0. Only the wrapper name differs between the two.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetPublishedUserDefinedFieldListRequest() {
        }
        
        public GetPublishedUserDefinedFieldListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Identical in effect to the unpublished list request's full constructor: headers to the
        /// base, owner type into the body.
        /// </summary>
        public GetPublishedUserDefinedFieldListRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldListResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result with the same handling as the unpublished list reply: kept as given,
        /// possibly null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetPublishedUserDefinedFieldListResponse() {
        }
        
        public GetPublishedUserDefinedFieldListResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromFieldLabelRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Field label is the first body element at Order 0, and the owner type follows at Order 1.
        /// Swapping the Order values changes the element order that the other side of the contract
        /// expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string FieldLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        /// <summary>
        /// Both body fields start unset: FieldLabel is null and OwnerType is the zero value of
        /// UDefType.
        /// </summary>
        public GetUserDefinedFieldFromFieldLabelRequest() {
        }
        
        public GetUserDefinedFieldFromFieldLabelRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the label before the owner type, matching their Order values.
        /// </summary>
        public GetUserDefinedFieldFromFieldLabelRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fieldLabel, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            // Stores the label as given, including null or an empty string; nothing here trims or
            // checks it.
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromFieldLabelResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// A single definition rather than an array, so the label lookup yields at most one object
        /// in this reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldFromFieldLabelResponse() {
        }
        
        public GetUserDefinedFieldFromFieldLabelResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromFieldLabel", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldFromFieldLabelRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Mirrors GetUserDefinedFieldFromFieldLabelRequest member for member, with a string label
        /// at Order 0 and the owner type at Order 1, under the published wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string FieldLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetPublishedUserDefinedFieldFromFieldLabelRequest() {
        }
        
        public GetPublishedUserDefinedFieldFromFieldLabelRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Same argument order and assignments as the unpublished label constructor, so the two can
        /// be swapped by changing only the class name.
        /// </summary>
        public GetPublishedUserDefinedFieldFromFieldLabelRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string fieldLabel, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromFieldLabelResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldFromFieldLabelResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Single definition for the published label lookup; null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public GetPublishedUserDefinedFieldFromFieldLabelResponse() {
        }
        
        public GetPublishedUserDefinedFieldFromFieldLabelResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromProgIdRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The ProgId lookup has the same layout as the label lookup: a string at Order 0 and the
        /// owner type at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProgId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetUserDefinedFieldFromProgIdRequest() {
        }
        
        public GetUserDefinedFieldFromProgIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores progId and ownerType in that order. A null progId is kept as null, because
        /// nothing here checks it.
        /// </summary>
        public GetUserDefinedFieldFromProgIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string progId, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromProgIdResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Single definition returned for one ProgId; a reference field, so it is null until
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public GetUserDefinedFieldFromProgIdResponse() {
        }
        
        public GetUserDefinedFieldFromProgIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromProgId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldFromProgIdRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Published counterpart of the ProgId request, with the same two members in the same
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string ProgId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetPublishedUserDefinedFieldFromProgIdRequest() {
        }
        
        public GetPublishedUserDefinedFieldFromProgIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Headers go to the base constructor; the body fields are copied in argument order.
        /// </summary>
        public GetPublishedUserDefinedFieldFromProgIdRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string progId, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.ProgId = progId;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedFieldFromProgIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedFieldFromProgIdResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Reply for the published ProgId lookup; it holds one definition or null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public GetPublishedUserDefinedFieldFromProgIdResponse() {
        }
        
        public GetPublishedUserDefinedFieldFromProgIdResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromIdsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Ids is an int array at Order 0. Unlike the ProgIds request that follows, it carries no
        /// owner type. Since nothing here checks it, both a null array and an empty array are
        /// possible values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] Ids;
        
        public GetUserDefinedFieldFromIdsRequest() {
        }
        
        public GetUserDefinedFieldFromIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// With only the headers set, Ids stays null until the caller assigns it.
        /// </summary>
        public GetUserDefinedFieldFromIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int[] ids) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference, so editing the array after construction but
            // before sending changes what is sent.
            this.Ids = ids;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromIdsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array of definitions for the id batch. This class does not tie entry positions in
        /// Response to positions in Ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedFieldFromIdsResponse() {
        }
        
        public GetUserDefinedFieldFromIdsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromProgIdsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Batch form of the ProgId lookup: a string array at Order 0 and a single OwnerType at
        /// Order 1 for the whole request, not one per entry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] ProgIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public GetUserDefinedFieldFromProgIdsRequest() {
        }
        
        public GetUserDefinedFieldFromProgIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the array by reference and the enum by value.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string[] progIds, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.ProgIds = progIds;
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedFieldFromProgIdsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result of the ProgIds batch, kept as given and possibly null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedFieldFromProgIdsResponse() {
        }
        
        public GetUserDefinedFieldFromProgIdsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserDefinedFieldInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateUserDefinedFieldInfoRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Create sends two enums, the owner type at Order 0 and the field type at Order 1, and no
        /// definition object. The definition comes back in CreateUserDefinedFieldInfoResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefFieldType FieldType;
        
        /// <summary>
        /// Leaves both enums at their zero values, which are what get sent if they are not
        /// assigned.
        /// </summary>
        public CreateUserDefinedFieldInfoRequest() {
        }
        
        public CreateUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Takes the owner type before the field type, matching their Order values.
        /// </summary>
        public CreateUserDefinedFieldInfoRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType, ZenreTix.Services83.UDefFieldType fieldType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.FieldType = fieldType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserDefinedFieldInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateUserDefinedFieldInfoResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The definition returned by the create call; null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public CreateUserDefinedFieldInfoResponse() {
        }
        
        public CreateUserDefinedFieldInfoResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFieldType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeFieldTypeRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ChangeFieldType is the only request here with three body members: the definition at
        /// Order 0, the new field type at Order 1 and the IsIndexed flag at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public ZenreTix.Services83.UDefFieldType FieldType;
        
        /// <summary>
        /// A bool starts as false, so a request built with the two-argument constructor sends
        /// IsIndexed as false unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public bool IsIndexed;
        
        public ChangeFieldTypeRequest() {
        }
        
        public ChangeFieldTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Stores the definition by reference, so changes made to that object before sending are
        /// part of the message.
        /// </summary>
        public ChangeFieldTypeRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo info, ZenreTix.Services83.UDefFieldType fieldType, bool isIndexed) : 
                base(soCredentials, timeZone) {
            this.Info = info;
            this.FieldType = fieldType;
            this.IsIndexed = isIndexed;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeFieldTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeFieldTypeResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The reply returns a definition object separate from the one sent in the request's Info
        /// field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo Response;
        
        public ChangeFieldTypeResponse() {
        }
        
        public ChangeFieldTypeResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedPageOneFieldsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The page-one lookup adds a user group id at Order 1 after the owner type. Both are value
        /// types, so an unset request sends the UDefType zero value and group id 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int UserGroupId;
        
        public GetUserDefinedPageOneFieldsRequest() {
        }
        
        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Arguments follow body order: owner type first, then the user group id.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType, int userGroupId) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetUserDefinedPageOneFieldsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result for the page-one lookup, kept by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetUserDefinedPageOneFieldsResponse() {
        }
        
        public GetUserDefinedPageOneFieldsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedPageOneFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedPageOneFieldsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Published counterpart of the page-one request, with the same OwnerType at Order 0 and
        /// UserGroupId at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int UserGroupId;
        
        public GetPublishedUserDefinedPageOneFieldsRequest() {
        }
        
        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Same assignments as the unpublished page-one constructor.
        /// </summary>
        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType, int userGroupId) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPublishedUserDefinedPageOneFieldsResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Array result for the published page-one lookup; it may be null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Response;
        
        public GetPublishedUserDefinedPageOneFieldsResponse() {
        }
        
        public GetPublishedUserDefinedPageOneFieldsResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Publish", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PublishRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Publish carries only the owner type, at Order 0 inside the Publish wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public PublishRequest() {
        }
        
        public PublishRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public PublishRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class PublishResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Publish returns a single int rather than a definition. An int field reads as 0 when
        /// unset, which cannot be told apart from a sent 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;
        
        public PublishResponse() {
        }
        
        /// <summary>
        /// Stores the int result passed alongside the time zone header.
        /// </summary>
        public PublishResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Revert", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RevertRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Revert has the same body as Publish, one OwnerType at Order 0, under the Revert wrapper
        /// name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public RevertRequest() {
        }
        
        public RevertRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public RevertRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevertResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RevertResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The revert reply declares no body members; only the base response state travels with it.
        /// </summary>
        public RevertResponse() {
        }
        
        public RevertResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDefinedFieldInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUserDefinedFieldInfosRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Save is the only request that sends an array of UserDefinedFieldInfo. The array is kept
        /// by reference and may be null or empty as far as this class is concerned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UserDefinedFieldInfo[] Infos;
        
        public SaveUserDefinedFieldInfosRequest() {
        }
        
        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo[] infos) : 
                base(soCredentials, timeZone) {
            // Assigns the caller's array directly, so later edits to its elements or slots affect
            // what is sent.
            this.Infos = infos;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUserDefinedFieldInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveUserDefinedFieldInfosResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// The save reply has an empty body, like the delete and revert replies.
        /// </summary>
        public SaveUserDefinedFieldInfosResponse() {
        }
        
        public SaveUserDefinedFieldInfosResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetectUnpublishedChanges", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DetectUnpublishedChangesRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// DetectUnpublishedChanges carries only the owner type at Order 0, the same single-member
        /// body as Publish and Revert.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ZenreTix.Services83.UDefType OwnerType;
        
        public DetectUnpublishedChangesRequest() {
        }
        
        public DetectUnpublishedChangesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DetectUnpublishedChangesRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services83.UDefType ownerType) : 
                base(soCredentials, timeZone) {
            this.OwnerType = ownerType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetectUnpublishedChangesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DetectUnpublishedChangesResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
        
        /// <summary>
        /// Returns a bool. When the field is not set, false is also what a reader sees.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public DetectUnpublishedChangesResponse() {
        }
        
        /// <summary>
        /// Stores the bool result alongside the time zone header passed to the base constructor.
        /// </summary>
        public DetectUnpublishedChangesResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}

#pragma warning restore 1591
