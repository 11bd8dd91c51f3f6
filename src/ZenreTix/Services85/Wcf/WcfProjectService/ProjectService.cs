/*
 * Defines wrapped WCF message contracts for project-member operations. They cover fetching one
 * member, all members of a project or members by a list of ids, updating one member, and setting a
 * role and comment on several members at once. Each request hands credentials and time zone
 * headers to SoWcfAuthenticatedRequest, and each response hands only the time zone to
 * SoWcfResponse. Every body field is a MessageBodyMember placed inside the wrapper element by its
 * Order value, and no class validates its fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the member to fetch, the only body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectMemberId;
        
        public GetProjectMemberRequest()
        {
        }
        
        /// <summary>
        /// Leaves ProjectMemberId at 0, which is sent if the field is not set afterwards.
        /// </summary>
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberId = projectMemberId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMemberResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Single member returned. It has no IsNullable setting, so under XmlSerializer a null
        /// member is omitted from the wrapper rather than sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember Response;
        
        public GetProjectMemberResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone goes to the base; the member becomes the body.
        /// </summary>
        public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Project whose members are requested; the response carries them as one array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ProjectId;
        
        public GetProjectMembersRequest()
        {
        }
        
        /// <summary>
        /// Leaves ProjectId at 0, so a request sent unchanged asks for project 0.
        /// </summary>
        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMembersResponse : SoWcfResponse
    {
        
        /// <summary>
        /// All members returned for the project, in one array element. An empty or null array is
        /// passed on unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersResponse()
        {
        }
        
        public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Member to update, sent whole as the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember ProjectMember;
        
        public UpdateProjectMemberRequest()
        {
        }
        
        /// <summary>
        /// Leaves ProjectMember null.
        /// </summary>
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMember = projectMember;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class UpdateProjectMemberResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Type named with its full namespace. The unqualified ProjectMember used elsewhere here
        /// resolves through the enclosing namespaces, and it names this same type only if no nearer
        /// namespace declares a ProjectMember.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.ProjectMember Response;
        
        public UpdateProjectMemberResponse()
        {
        }
        
        public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.ProjectMember response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Ids of the members to fetch. Duplicates, an empty array or null are passed on unchecked.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectMemberIds;
        
        public GetProjectMembersByIdRequest()
        {
        }
        
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's array rather than a copy, so later edits to it before sending change
        /// the request.
        /// </summary>
        public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberIds = projectMemberIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class GetProjectMembersByIdResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Members returned for the id list, as one array element. The contract itself does not tie
        /// array positions to the requested ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ProjectMember[] Response;
        
        public GetProjectMembersByIdResponse()
        {
        }
        
        public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndComment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Members to change, the first body element (Order 0).
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ProjectMemberIds;
        
        /// <summary>
        /// One role id, the second element (Order 1). The message holds a single RoleId and Comment
        /// for the whole id list, not one per member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int RoleId;
        
        /// <summary>
        /// Comment text, the third element (Order 2), sent as given, null included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string Comment;
        
        public SaveProjectMembersFunctionAndCommentRequest()
        {
        }
        
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Arguments follow the body order of ids, role and comment, and the ids array is stored by
        /// reference, not copied.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : 
                base(soCredentials, timeZone)
        {
            this.ProjectMemberIds = projectMemberIds;
            this.RoleId = roleId;
            this.Comment = comment;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public partial class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse
    {

        /// <summary>
        /// No body members; the save answers with an empty wrapper.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base, because there is nothing else to set.
        /// </summary>
        public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

}
