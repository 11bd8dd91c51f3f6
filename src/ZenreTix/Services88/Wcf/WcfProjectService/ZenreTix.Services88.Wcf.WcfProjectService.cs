/*
 * Declares matched WCF message contracts for a group of project-service operations. Each request
 * derives from SoWcfAuthenticatedRequest, hands the SoCredentialsHeader and SoTimeZoneHeader
 * values to its base constructor, and adds that operation's input fields as body members. Each
 * response derives from SoWcfResponse, hands on only the time-zone value, and, when the operation
 * yields something, holds it in one body member named Response. Every contract is wrapped: WCF
 * places its body members inside a single element named by WrapperName in the shared namespace,
 * with request wrappers named after the operation and response wrappers adding "Response".
 * Requests offer a parameterless constructor, a headers-only one and, when they have fields, one
 * that also sets them, while responses take the time-zone value plus the result when there is one.
 */
namespace ZenreTix.Services88.Wcf.WcfProjectService
{
    /// <summary>
    /// WCF writes ProjectEntityId and then MemberIds inside one DeleteProjectMembers element in
    /// this namespace. Both sides of the channel match on that element name and namespace, so
    /// changing either here without changing the peer breaks the exchange.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts this element first in the wrapper. Being an int, it is always written; a
        /// request built with the parameterless or headers-only constructor sends 0 unless the
        /// caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectEntityId;
    
        /// <summary>
        /// Order 1 places this element after ProjectEntityId. Left unset, the array is null, which
        /// is a different value from an empty array. Nothing in this class checks for either case,
        /// or for duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] MemberIds;
    
        /// <summary>
        /// Sets no headers and leaves the body fields at their defaults (0 and null). Because the
        /// fields are public, a caller can fill them afterwards.
        /// </summary>
        public DeleteProjectMembersRequest()
        {
        }
    
        /// <summary>
        /// Passes only the two header values to the base constructor. ProjectEntityId stays 0 and
        /// MemberIds stays null until the caller assigns them.
        /// </summary>
        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        /// <summary>
        /// Fills the headers and both body fields in one call, so the arguments land in wire order
        /// 0 and 1.
        /// </summary>
        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId, int[] memberIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEntityId = projectEntityId;
            // Keeps the caller's array reference rather than a copy, so changes the caller makes
            // to that array before the message is sent show up in it.
            this.MemberIds = memberIds;
        }
    }
    
    /// <summary>
    /// Declares no body members, so the reply wrapper is empty and holds nothing beyond what
    /// SoWcfResponse contributes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectMembersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectMembersResponse : SoWcfResponse
    {
        public DeleteProjectMembersResponse()
        {
        }
    
        /// <summary>
        /// Takes only the time-zone value. No response type here accepts credentials.
        /// </summary>
        public DeleteProjectMembersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Carries a single ProjectId. The wire element takes the field's name, so this one is
    /// ProjectId, while DeleteProjectMembersRequest sends ProjectEntityId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
    
        public GetProjectImageRequest()
        {
        }
    
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        /// <summary>
        /// Sets the headers and the project id together. If a caller uses the headers-only
        /// constructor and forgets the id, the request sends 0.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Returns raw bytes in its Response element. This class places no limit on size and does not
    /// constrain the format.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Null on an instance built with the parameterless constructor. Otherwise it holds
        /// whatever array the full constructor received, as the same reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public byte[] Response;

        public GetProjectImageResponse()
        {
        }
    
        /// <summary>
        /// The result is taken together with the time-zone value, so a result-bearing response has
        /// no time-zone-only constructor.
        /// </summary>
        public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends ProjectId at Order 0 and Image at Order 1, matching the order in which the full
    /// constructor takes them.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
    
        /// <summary>
        /// The byte array is sent as it stands, with no size or content check in this class. It
        /// stays null unless it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public byte[] Image;
    
        public SetProjectImageRequest()
        {
        }
    
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        /// <summary>
        /// Stores the image reference given, not a copy. Changing the array before sending changes
        /// the bytes that are transmitted.
        /// </summary>
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Like DeleteProjectMembersResponse, it declares no body member, so the reply carries no
    /// result value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProjectImageResponse : SoWcfResponse
    {
        public SetProjectImageResponse()
        {
        }
    
        public SetProjectImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Carries only an array of ids under the name ProjectMemberIds. Unlike
    /// DeleteProjectMembersRequest, no project id travels with it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectMemberByIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectMemberByIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and the only body member. It is null until it is set, and neither an empty array
        /// nor repeated ids are rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] ProjectMemberIds;
    
        public DeleteProjectMemberByIdsRequest()
        {
        }
    
        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone)
        {
            // Stores the array reference passed in. Later changes the caller makes to that array
            // before sending are visible in the message.
            this.ProjectMemberIds = projectMemberIds;
        }
    }
    
    /// <summary>
    /// Empty wrapper: the operation returns nothing in the body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectMemberByIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectMemberByIdsResponse : SoWcfResponse
    {
        public DeleteProjectMemberByIdsResponse()
        {
        }
    
        public DeleteProjectMemberByIdsResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Sends one string, Name. It is null when left unset, and no trimming, length or content rule
    /// is applied in this class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Name;
    
        public GetDuplicatesRequest()
        {
        }
    
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) : 
                base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDuplicatesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns DuplicateEntry values. CreateNewEntryRequest.Duplicate has the same element
        /// type, so an entry taken from this array fits that request's field directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DuplicateEntry[] Response;
    
        public GetDuplicatesResponse()
        {
        }
    
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Carries one DuplicateEntry and returns an int through CreateNewEntryResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member. It defaults to null, and nothing here checks that it is set before
        /// sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DuplicateEntry Duplicate;
    
        public CreateNewEntryRequest()
        {
        }
    
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) : 
                base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateNewEntryResponse : SoWcfResponse
    {
        /// <summary>
        /// An int result. An instance built with the parameterless constructor reports 0 until
        /// Response is assigned, so 0 alone does not show that a value was filled in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;
    
        public CreateNewEntryResponse()
        {
        }
    
        /// <summary>
        /// Sets the result in the same call that passes the time-zone value to the base.
        /// </summary>
        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends an array of DuplicateRule, the same element type that GetDuplicateRulesResponse
    /// returns. A list read through GetDuplicateRules therefore type-checks as this request's
    /// Rules.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null until it is assigned. No ordering or uniqueness of rules is enforced here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DuplicateRule[] Rules;
    
        public SetDuplicateRulesStatusRequest()
        {
        }
    
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
                base(soCredentials, timeZone)
        {
            this.Rules = rules;
        }
    }
    
    /// <summary>
    /// No body member is declared, so the reply only completes the call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        public SetDuplicateRulesStatusResponse()
        {
        }
    
        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Declares no body members, so the request wrapper is empty and the only inputs are what the
    /// base request carries.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
    {
        public GetDuplicateRulesRequest()
        {
        }
    
        /// <summary>
        /// Besides the default constructor, only a headers constructor exists, because there are no
        /// fields to set.
        /// </summary>
        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDuplicateRulesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the rule array that SetDuplicateRulesStatusRequest accepts. It is null on an
        /// instance built with the parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DuplicateRule[] Response;

        public GetDuplicateRulesResponse()
        {
        }
    
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Body order is SourceProjectId (0), DestinationProjectId (1), ReplaceEmptyFieldsOnDestination
    /// (2).
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int SourceProjectId;
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int DestinationProjectId;
    
        /// <summary>
        /// A bool defaults to false, so a MergeRequest built without the full constructor sends
        /// false unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public bool ReplaceEmptyFieldsOnDestination;
    
        public MergeRequest()
        {
        }
    
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        /// <summary>
        /// Both ids are adjacent ints, so swapped arguments still compile but reverse the roles.
        /// For example, (creds, tz, 7, 12, true) makes 7 the source and 12 the destination, and
        /// passing 12, 7 would send the opposite.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination) : 
                base(soCredentials, timeZone)
        {
            this.SourceProjectId = sourceProjectId;
            this.DestinationProjectId = destinationProjectId;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
    
    /// <summary>
    /// Empty response wrapper: the merge call returns no body value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MergeResponse : SoWcfResponse
    {
        public MergeResponse()
        {
        }
    
        public MergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Sends ContactId (Order 0) and then Number (Order 1), with a bool result in
    /// IsNumberValidResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ContactId;
    
        /// <summary>
        /// The string is sent as given. This class does not normalise or check it, and it stays
        /// null when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Number;
    
        public IsNumberValidRequest()
        {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The int and string parameters differ in type, so unlike MergeRequest they cannot be
        /// swapped without a compile error.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        /// <summary>
        /// False both on a parameterless-built instance and when false is the answer, so the field
        /// alone cannot tell the two apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
    
        public IsNumberValidResponse()
        {
        }
    
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Holds only a ProjectId, at Order 0. HasGuideActivitiesRequest has the same shape but is a
    /// separate operation with its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
        
        public HasGuideRequest()
        {
        }
        
        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool result that defaults to false until the constructor or a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
        
        public HasGuideResponse()
        {
        }
        
        public HasGuideResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Keyed by ProjectId; the reply holds an Appointment rather than a scalar.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextMilestone", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextMilestoneRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
        
        public GetNextMilestoneRequest()
        {
        }
        
        public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextMilestoneResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextMilestoneResponse : SoWcfResponse
    {
        /// <summary>
        /// A reference type, so it is null on a parameterless-built instance; readers should allow
        /// for that before using its members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Appointment Response;

        public GetNextMilestoneResponse()
        {
        }
    
        public GetNextMilestoneResponse(SoTimeZoneHeader timeZone, Appointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Keyed by an AppointmentId rather than a project id. The WrapperName text must stay exactly
    /// as written, because WCF matches the wrapper element by that name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "OfferAutoNextStatusOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class OfferAutoNextStatusOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and the only input. It is sent as 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AppointmentId;
        
        public OfferAutoNextStatusOnApppointmentCompletedRequest()
        {
        }
        
        public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "OfferAutoNextStatusOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class OfferAutoNextStatusOnApppointmentCompletedResponse : SoWcfResponse
    {
        /// <summary>
        /// Bool result, false by default.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
        
        public OfferAutoNextStatusOnApppointmentCompletedResponse()
        {
        }
        
        public OfferAutoNextStatusOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a ProjectId and receives an int, carried in GetNextProjectStatusResponse.Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextProjectStatusRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
        
        public GetNextProjectStatusRequest()
        {
        }
        
        public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetNextProjectStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// An int that stays 0 on a parameterless-built instance, the same value the caller would
        /// see if 0 were the actual result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int Response;
        
        public GetNextProjectStatusResponse()
        {
        }
        
        public GetNextProjectStatusResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single-ProjectId layout as HasGuideRequest, but under the HasGuideActivities wrapper,
    /// so the two messages are not interchangeable on the wire.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
        
        public HasGuideActivitiesRequest()
        {
        }
        
        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class HasGuideActivitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Bool result, false until it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public bool Response;
        
        public HasGuideActivitiesResponse()
        {
        }
        
        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a whole ProjectEntity object. The field shares its type's name, which C# allows, and
    /// the wire element is named ProjectEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null unless it is assigned; this class performs no validation of the entity itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectEntity ProjectEntity;
        
        public ValidateProjectEntityRequest()
        {
        }
        
        public ValidateProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public ValidateProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEntity projectEntity) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEntity = projectEntity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ValidateProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as a StringDictionary. Like the other reference-typed results here, it is null
        /// when the parameterless constructor is used and nothing assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public StringDictionary Response;

        public ValidateProjectEntityResponse()
        {
        }
    
        public ValidateProjectEntityResponse(SoTimeZoneHeader timeZone, StringDictionary response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks up by ProjectEventId. GetProjectEventOnPersonRequest returns the same ProjectEvent
    /// type from a different pair of keys.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectEventId;
        
        public GetProjectEventRequest()
        {
        }
        
        public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEventId = projectEventId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectEvent Response;
    
        public GetProjectEventResponse()
        {
        }
    
        public GetProjectEventResponse(SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends ProjectId at Order 0 and PersonId at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int PersonId;
    
        public GetProjectEventOnPersonRequest()
        {
        }
    
        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        /// <summary>
        /// Both parameters are ints in adjacent positions, so passing them in the wrong order
        /// compiles but sends the person id as ProjectId.
        /// </summary>
        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int personId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.PersonId = personId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventOnPersonResponse : SoWcfResponse
    {
        /// <summary>
        /// Same result type as GetProjectEventResponse. It is null until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectEvent Response;

        public GetProjectEventOnPersonResponse()
        {
        }
    
        public GetProjectEventOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Keyed by ProjectEventEntityId; the result is a ProjectEventEntity rather than a
    /// ProjectEvent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectEventEntityId;
    
        public GetProjectEventEntityRequest()
        {
        }
    
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventEntityResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectEventEntity Response;
    
        public GetProjectEventEntityResponse()
        {
        }
    
        public GetProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Reaches the same ProjectEventEntity result type as GetProjectEventEntity, but the request
    /// carries a ProjectId instead of a ProjectEventEntityId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
    
        public GetProjectEventEntityFromProjectIdRequest()
        {
        }
    
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdResponse : SoWcfResponse
    {
        /// <summary>
        /// Null on a parameterless-built instance, the same as
        /// GetProjectEventEntityResponse.Response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public ProjectEventEntity Response;

        public GetProjectEventEntityFromProjectIdResponse()
        {
        }
    
        public GetProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Uses the same single-ProjectId body as the FromProjectId lookup, but is a separate operation
    /// whose reply carries no value.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int ProjectId;
    
        public DeleteProjectEventEntityFromProjectIdRequest()
        {
        }
    
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    
        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Empty wrapper: only the time-zone value is passed to the base, and no body member is
    /// declared.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteProjectEventEntityFromProjectIdResponse : SoWcfResponse
    {
        public DeleteProjectEventEntityFromProjectIdResponse()
        {
        }
    
        public DeleteProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
