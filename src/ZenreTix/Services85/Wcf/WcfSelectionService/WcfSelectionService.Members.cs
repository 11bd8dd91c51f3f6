/*
 * Declares the wrapped SOAP request and response message pairs for operations on selections and
 * their members. Each request derives from the authenticated request base and hands it credentials
 * and time zone. Each response derives from the response base and hands it only the time zone.
 * Body members are plain public fields whose Order values set their sequence inside the wrapper
 * element. Five responses have no body at all. Every pair uses the same wrapper namespace, so on
 * the wire one operation differs from another only by wrapper name and fields.
 */
#pragma warning disable 1591
namespace ZenreTix.Services85.Wcf.WcfSelectionService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Order=0 puts this element first inside the wrapper. The Order values set the
            /// sequence clients send, not the order in which the fields are declared, so
            /// renumbering them changes the wire format.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Member ids form the second body element. The array is stored as given, so a null
            /// array, an empty array or repeated ids reach the service unchanged.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public int[] SelectionMemberIds;
            
            /// <summary>
            /// Leaves SelectionId at 0 and SelectionMemberIds null until the fields are assigned or
            /// filled from an incoming message.
            /// </summary>
            public RemoveSelectionMembersRequest() {
            }
            
            /// <summary>
            /// Fills only the headers through the base constructor. The body stays at 0 and null
            /// unless the fields are set afterwards.
            /// </summary>
            public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Hands credentials and time zone to the base first, then copies both body arguments
            /// into the fields.
            /// </summary>
            public RemoveSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                // Stores the caller's array reference rather than a copy, so any edit to that
                // array before sending shows up in the message.
                this.SelectionMemberIds = selectionMemberIds;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersResponse : SoWcfResponse {
            
            /// <summary>
            /// Has no body members, so the reply carries only what the response base adds. The two
            /// constructors differ only in whether a time zone is set.
            /// </summary>
            public RemoveSelectionMembersResponse() {
            }
            
            /// <summary>
            /// Only the time zone goes to the response base, and no response constructor in this
            /// file takes credentials.
            /// </summary>
            public RemoveSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersByIdRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Same body layout as RemoveSelectionMembersRequest, but under its own wrapper name,
            /// which is what tells the two operations apart on the wire.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// The field is named Ids rather than SelectionMemberIds, so its element name in the
            /// body differs from the other remove request even though both hold int arrays.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public int[] Ids;
            
            /// <summary>
            /// The body starts at 0 and null, as in the other requests built without arguments.
            /// </summary>
            public RemoveSelectionMembersByIdRequest() {
            }
            
            /// <summary>
            /// Sets the headers only. SelectionId and Ids keep their defaults unless they are
            /// assigned separately.
            /// </summary>
            public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// The argument order matches the body order: selectionId first, then the id array.
            /// </summary>
            public RemoveSelectionMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, int[] ids) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                // Keeps the array reference as passed, so a null argument leaves Ids null.
                this.Ids = ids;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersByIdResponse : SoWcfResponse {
            
            /// <summary>
            /// Empty-body reply for the remove-by-id call. It has the same shape as
            /// RemoveSelectionMembersResponse, apart from its wrapper name.
            /// </summary>
            public RemoveSelectionMembersByIdResponse() {
            }
            
            /// <summary>
            /// Hands only the time zone to the base.
            /// </summary>
            public RemoveSelectionMembersByIdResponse(SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class AddSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The selection id is sent ahead of the storage key because of Order=0. Neither value
            /// is checked here.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// A string body element copied unchanged from the constructor. Nothing in this class
            /// trims or validates it, so an empty or null key is sent as it is.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string StorageKey;
            
            /// <summary>
            /// Defaults are SelectionId 0 and StorageKey null.
            /// </summary>
            public AddSelectionMembersFromSearchRequest() {
            }
            
            /// <summary>
            /// Sets the headers through the base, and both body fields keep their defaults.
            /// </summary>
            public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Assigns the headers through the base, then SelectionId and StorageKey in body order.
            /// </summary>
            public AddSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.StorageKey = storageKey;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="AddSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class AddSelectionMembersFromSearchResponse : SoWcfResponse {
            
            /// <summary>
            /// A single int returned from the call. A response made with the parameterless
            /// constructor reports 0 until the field is set.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int Response;
            
            /// <summary>
            /// Leaves Response at 0.
            /// </summary>
            public AddSelectionMembersFromSearchResponse() {
            }
            
            /// <summary>
            /// Takes the time zone for the base and the int result for the body, in that order.
            /// </summary>
            public AddSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Same two-field body as the add-from-search request. Only the wrapper name tells the
            /// two operations apart on the wire.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Copied unchanged, so null or empty values are not rejected here.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string StorageKey;
            
            /// <summary>
            /// The body defaults to 0 and null.
            /// </summary>
            public RemoveSelectionMembersFromSearchRequest() {
            }
            
            /// <summary>
            /// Header-only overload, so the body fields are left for the caller to set.
            /// </summary>
            public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Passes the headers to the base, then the selection id and storage key in the order
            /// their Order values give.
            /// </summary>
            public RemoveSelectionMembersFromSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.StorageKey = storageKey;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class RemoveSelectionMembersFromSearchResponse : SoWcfResponse {
            
            /// <summary>
            /// An int result in the same position and of the same type as the add-from-search
            /// response, so callers can read both the same way.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int Response;
            
            /// <summary>
            /// Leaves Response at 0.
            /// </summary>
            public RemoveSelectionMembersFromSearchResponse() {
            }
            
            /// <summary>
            /// The base gets the time zone, and the int goes into Response.
            /// </summary>
            public RemoveSelectionMembersFromSearchResponse(SoTimeZoneHeader timeZone, int response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CopySelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CopySelectionMembersRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Source id, with Order=0, so it is sent before ToSelectionId.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int FromSelectionId;
            
            /// <summary>
            /// Target id, with Order=1. Both ids are plain ints, and nothing here checks that they
            /// differ.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public int ToSelectionId;
            
            /// <summary>
            /// Both ids start at 0.
            /// </summary>
            public CopySelectionMembersRequest() {
            }
            
            /// <summary>
            /// Header-only overload, so FromSelectionId and ToSelectionId stay 0 unless assigned.
            /// </summary>
            public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Parameters follow body order. For example, passing 5 and then 9 sets FromSelectionId
            /// to 5 and ToSelectionId to 9, and swapping the two swaps source and target with no
            /// error.
            /// </summary>
            public CopySelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
                    base(soCredentials, timeZone) {
                this.FromSelectionId = fromSelectionId;
                this.ToSelectionId = toSelectionId;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CopySelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CopySelectionMembersResponse : SoWcfResponse {
            
            /// <summary>
            /// No body members, so the reply has only the base fields.
            /// </summary>
            public CopySelectionMembersResponse() {
            }
            
            /// <summary>
            /// Hands only the time zone to the base.
            /// </summary>
            public CopySelectionMembersResponse(SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateTemporarySelectionFromIdsRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Ids is the first body element. The array is kept by reference, and this class
            /// accepts it even if it is null or empty.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int[] Ids;
            
            /// <summary>
            /// Second body element, an int passed through unchanged with no range check.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public int TargetTableNumber;

            /// <summary>
            /// Leaves Ids null and TargetTableNumber 0.
            /// </summary>
            public CreateTemporarySelectionFromIdsRequest() {
            }
            
            /// <summary>
            /// Sets the headers only, and the body keeps its defaults.
            /// </summary>
            public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// The array comes before the table number, both in the parameter list and in the body.
            /// </summary>
            public CreateTemporarySelectionFromIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, int targetTableNumber) : 
                    base(soCredentials, timeZone) {
                this.Ids = ids;
                this.TargetTableNumber = targetTableNumber;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateTemporarySelectionFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateTemporarySelectionFromIdsResponse : SoWcfResponse {
            
            /// <summary>
            /// A SelectionEntity result. This field has no XmlElement IsNullable setting, so under
            /// XmlSerializer a null value is left out of the body instead of being written as nil,
            /// unlike the sale entity response.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public SelectionEntity Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public CreateTemporarySelectionFromIdsResponse() {
            }
            
            /// <summary>
            /// The time zone goes to the base and the entity into Response. The reference is
            /// stored, not copied.
            /// </summary>
            public CreateTemporarySelectionFromIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateSelectionFromSelectionRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Source selection id, the first of four ordered body elements.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// The name string is copied as supplied. Nothing here checks its length or whether it
            /// is empty.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string Name;
            
            /// <summary>
            /// An enum value in the third position. A request built without arguments carries the
            /// enum's zero value.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
            public SelectionType TargetSelectionType;
            
            /// <summary>
            /// A flag in the fourth position. It defaults to false, so a header-only request sends
            /// false unless the field is set.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
            public bool CopyMembers;
            
            /// <summary>
            /// Body defaults are 0, null, the enum's zero value and false.
            /// </summary>
            public CreateSelectionFromSelectionRequest() {
            }
            
            /// <summary>
            /// Sets the headers only, and all four body fields keep the defaults listed above.
            /// </summary>
            public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Parameters run in the same order as Order 0 to 3, so each argument lands in the body
            /// slot with the matching Order.
            /// </summary>
            public CreateSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Name = name;
                this.TargetSelectionType = targetSelectionType;
                this.CopyMembers = copyMembers;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateSelectionFromSelectionResponse : SoWcfResponse {
            
            /// <summary>
            /// Holds the returned SelectionEntity, which is null until set.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public SelectionEntity Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public CreateSelectionFromSelectionResponse() {
            }
            
            /// <summary>
            /// Stores the entity reference together with the base time zone.
            /// </summary>
            public CreateSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromShadowSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateContactSelectionFromShadowSelectionRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Selection id with Order=0, placed ahead of the name.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Name string with Order=1, copied unchanged.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string Name;
            
            /// <summary>
            /// Defaults are 0 and null.
            /// </summary>
            public CreateContactSelectionFromShadowSelectionRequest() {
            }
            
            /// <summary>
            /// Header-only overload, so the body keeps its defaults.
            /// </summary>
            public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Sets the headers through the base, then the id and name in body order.
            /// </summary>
            public CreateContactSelectionFromShadowSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Name = name;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContactSelectionFromShadowSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateContactSelectionFromShadowSelectionResponse : SoWcfResponse {
            
            /// <summary>
            /// Result entity of the same type as the other two create responses in this file, so
            /// callers can handle all three alike.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public SelectionEntity Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public CreateContactSelectionFromShadowSelectionResponse() {
            }
            
            /// <summary>
            /// The time zone goes to the base, and the entity reference is stored in Response.
            /// </summary>
            public CreateContactSelectionFromShadowSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class DeleteEntitiesRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The only body element. The request carries a single selection id and no list of
            /// member ids.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// SelectionId starts at 0.
            /// </summary>
            public DeleteEntitiesRequest() {
            }
            
            /// <summary>
            /// Header-only overload, so SelectionId stays 0 unless assigned.
            /// </summary>
            public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Passes the headers to the base, then sets the single id.
            /// </summary>
            public DeleteEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class DeleteEntitiesResponse : SoWcfResponse {
            
            /// <summary>
            /// Body-less reply, so nothing beyond the base fields travels back.
            /// </summary>
            public DeleteEntitiesResponse() {
            }
            
            /// <summary>
            /// Hands only the time zone to the base.
            /// </summary>
            public DeleteEntitiesResponse(SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetParentCombinedSelections", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetParentCombinedSelectionsRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The sole body element, an int id sent unchanged.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            public GetParentCombinedSelectionsRequest() {
            }
            
            public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Assigns the headers through the base, then the id.
            /// </summary>
            public GetParentCombinedSelectionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetParentCombinedSelectionsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetParentCombinedSelectionsResponse : SoWcfResponse {
            
            /// <summary>
            /// An int array result. It may be null or empty, and nothing here sorts it or removes
            /// duplicates.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public GetParentCombinedSelectionsResponse() {
            }
            
            /// <summary>
            /// Stores the caller's array reference as the result.
            /// </summary>
            public GetParentCombinedSelectionsResponse(SoTimeZoneHeader timeZone, int[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionMembersArchiveRows", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetSelectionMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Selection id, the first of two body elements.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// A string passed through unchanged. Its contents are not parsed or checked here.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string Select;
            
            /// <summary>
            /// Defaults are 0 and null.
            /// </summary>
            public GetSelectionMembersArchiveRowsRequest() {
            }
            
            /// <summary>
            /// Sets the headers only, and both body fields keep their defaults.
            /// </summary>
            public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Sets the headers first, then the id and select string in body order.
            /// </summary>
            public GetSelectionMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Select = select;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionMembersArchiveRowsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetSelectionMembersArchiveRowsResponse : SoWcfResponse {
            
            /// <summary>
            /// Array of ArchiveListItem rows. It is null until set and is kept by reference once
            /// set.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveListItem[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public GetSelectionMembersArchiveRowsResponse() {
            }
            
            /// <summary>
            /// The time zone goes to the base, and the rows array goes into the body.
            /// </summary>
            public GetSelectionMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionShadowMembersArchiveRows", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetSelectionShadowMembersArchiveRowsRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Same field layout as GetSelectionMembersArchiveRowsRequest. Only the wrapper name
            /// sets the two calls apart.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// The select string is copied unchanged and is second in the body.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string Select;
            
            /// <summary>
            /// The body starts with id 0 and select null.
            /// </summary>
            public GetSelectionShadowMembersArchiveRowsRequest() {
            }
            
            public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// The base receives the headers, then the id and select string follow in Order 0 and
            /// then 1.
            /// </summary>
            public GetSelectionShadowMembersArchiveRowsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string select) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Select = select;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelectionShadowMembersArchiveRowsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetSelectionShadowMembersArchiveRowsResponse : SoWcfResponse {
            
            /// <summary>
            /// Same ArchiveListItem array type as the members variant, so the two results can be
            /// read the same way.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveListItem[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public GetSelectionShadowMembersArchiveRowsResponse() {
            }
            
            /// <summary>
            /// Stores the array reference together with the base time zone.
            /// </summary>
            public GetSelectionShadowMembersArchiveRowsResponse(SoTimeZoneHeader timeZone, ArchiveListItem[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetDynamicSelectionCriteria", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The only body element of this read request.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// SelectionId starts at 0.
            /// </summary>
            public GetDynamicSelectionCriteriaRequest() {
            }
            
            public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Passes the headers through the base, then sets the id.
            /// </summary>
            public GetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetDynamicSelectionCriteriaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class GetDynamicSelectionCriteriaResponse : SoWcfResponse {
            
            /// <summary>
            /// The returned criteria array, of the same type that the set requests below accept and
            /// return.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveRestrictionInfo[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public GetDynamicSelectionCriteriaResponse() {
            }
            
            /// <summary>
            /// The array reference is stored, not copied.
            /// </summary>
            public GetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteria", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteriaRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Selection id, sent ahead of the criteria because of Order=0.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Criteria array with Order=1. A null or empty array is stored as given.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public ArchiveRestrictionInfo[] Criteria;
            
            /// <summary>
            /// The body starts at 0 and null.
            /// </summary>
            public SetDynamicSelectionCriteriaRequest() {
            }
            
            public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Passes the headers to the base, then the id and criteria array in body order.
            /// </summary>
            public SetDynamicSelectionCriteriaRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Criteria = criteria;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteriaResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteriaResponse : SoWcfResponse {
            
            /// <summary>
            /// Returns the same ArchiveRestrictionInfo array type that was sent, so a caller can
            /// compare the two.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveRestrictionInfo[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public SetDynamicSelectionCriteriaResponse() {
            }
            
            /// <summary>
            /// The time zone goes to the base, and the array reference goes to Response.
            /// </summary>
            public SetDynamicSelectionCriteriaResponse(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteria2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteria2Request : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The same selection id slot as in the array-based setter.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Filter is a string, taking the place of the criteria array used by
            /// SetDynamicSelectionCriteriaRequest. It is copied unchanged.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public string Filter;
            
            /// <summary>
            /// Defaults are 0 and null.
            /// </summary>
            public SetDynamicSelectionCriteria2Request() {
            }
            
            /// <summary>
            /// Header-only overload, so the body keeps its defaults.
            /// </summary>
            public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Sets the headers, then the id and filter string in body order.
            /// </summary>
            public SetDynamicSelectionCriteria2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string filter) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Filter = filter;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteria2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteria2Response : SoWcfResponse {
            
            /// <summary>
            /// The result is an ArchiveRestrictionInfo array even though the request sent a string.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveRestrictionInfo[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public SetDynamicSelectionCriteria2Response() {
            }
            
            /// <summary>
            /// Stores the array reference with the base time zone.
            /// </summary>
            public SetDynamicSelectionCriteria2Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteria3", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteria3Request : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// Selection id comes first, as in the other two setters.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// Criteria array comes second, matching the layout of
            /// SetDynamicSelectionCriteriaRequest.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
            public ArchiveRestrictionInfo[] Criteria;
            
            /// <summary>
            /// Filter string comes third. This request combines the array of the first setter and
            /// the string of the second, in that Order.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
            public string Filter;
            
            /// <summary>
            /// Body defaults are 0, null and null.
            /// </summary>
            public SetDynamicSelectionCriteria3Request() {
            }
            
            /// <summary>
            /// Header-only overload, so all three body fields stay at their defaults.
            /// </summary>
            public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Parameter order matches Order 0, 1 and 2, so criteria come before filter in calls.
            /// </summary>
            public SetDynamicSelectionCriteria3Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ArchiveRestrictionInfo[] criteria, string filter) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
                this.Criteria = criteria;
                this.Filter = filter;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetDynamicSelectionCriteria3Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class SetDynamicSelectionCriteria3Response : SoWcfResponse {
            
            /// <summary>
            /// Same array result type as the other two setters.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public ArchiveRestrictionInfo[] Response;
            
            /// <summary>
            /// Response starts as null.
            /// </summary>
            public SetDynamicSelectionCriteria3Response() {
            }
            
            /// <summary>
            /// The array reference is stored with the base time zone.
            /// </summary>
            public SetDynamicSelectionCriteria3Response(SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersons", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class DeletePersonsRequest : SoWcfAuthenticatedRequest {
            
            /// <summary>
            /// The sole body element. Like DeleteEntitiesRequest, this call carries a selection id
            /// rather than individual ids.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            public int SelectionId;
            
            /// <summary>
            /// SelectionId starts at 0.
            /// </summary>
            public DeletePersonsRequest() {
            }
            
            /// <summary>
            /// Header-only overload, so SelectionId stays 0 unless assigned.
            /// </summary>
            public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
            
            /// <summary>
            /// Passes the headers through the base, then sets the id.
            /// </summary>
            public DeletePersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
                    base(soCredentials, timeZone) {
                this.SelectionId = selectionId;
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePersonsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class DeletePersonsResponse : SoWcfResponse {
            
            /// <summary>
            /// Body-less reply, with the same shape as DeleteEntitiesResponse apart from the
            /// wrapper name.
            /// </summary>
            public DeletePersonsResponse() {
            }
            
            /// <summary>
            /// Hands only the time zone to the response base.
            /// </summary>
            public DeletePersonsResponse(SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }
}
#pragma warning restore 1591
