using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf.WcfProjectService;

namespace ZenreTix.Services87.Wcf.WcfProjectService
{
    #region Service Operations
      
    #region Service Operation CreateDefaultProjectEntity
      
    /// <summary>
    /// Create and return a default project entity. The entity returned will contain default values, but will not 
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body is empty. The message carries only what the base request supplies, so the
        /// parameterless form sends no body members at all.
        /// </summary>
        public CreateDefaultProjectEntityRequest()
        {
        }

        /// <summary>
        /// Only the headers are passed. There are no body fields to set.
        /// </summary>
        public CreateDefaultProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Create and return a default project entity. The entity returned will contain default values, but will not 
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// With XmlSerializer formatting, IsNullable makes a null Response serialize as an element
        /// marked nil rather than being left out. The Save responses below do not carry this
        /// attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEntity Response;

        /// <summary>
        /// This constructor is needed for deserialization. Response is null until it is assigned.
        /// </summary>
        public CreateDefaultProjectEntityResponse()
        {
        }

        /// <summary>
        /// The entity reference is stored as passed.
        /// </summary>
        public CreateDefaultProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation SaveProjectEntity
      
    /// <summary>
    /// Save a project entity to the database. Returns the saved entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole entity is sent as one element at Order 0. A null ProjectEntity is not rejected
        /// by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectEntity ProjectEntity;

        /// <summary>
        /// This constructor is used by deserialization, with ProjectEntity null.
        /// </summary>
        public SaveProjectEntityRequest()
        {
        }

        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The entity reference is stored, not copied, so changes made to it before sending are
        /// what gets sent.
        /// </summary>
        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEntity projectEntity)
            : base(soCredentials, timeZone)
        {
            this.ProjectEntity = projectEntity;
        }
    }

    /// <summary>
    /// Save a project entity to the database. Returns the saved entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The saved entity is returned in its own element. It is not marked IsNullable, unlike the
        /// CreateDefault response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectEntity Response;

        public SaveProjectEntityResponse()
        {
        }

        public SaveProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation DeleteProjectEntity
      
    /// <summary>
    /// Delete a project entity from the database.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The identifier is a plain int. An unset value sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectEntityId;

        /// <summary>
        /// This constructor is needed for deserialization, with ProjectEntityId left at 0.
        /// </summary>
        public DeleteProjectEntityRequest()
        {
        }

        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The identifier is stored unchecked.
        /// </summary>
        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId)
            : base(soCredentials, timeZone)
        {
            this.ProjectEntityId = projectEntityId;
        }
    }

    /// <summary>
    /// Delete a project entity from the database.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response has no body members. Its only content comes from the base response.
        /// </summary>
        public DeleteProjectEntityResponse()
        {
        }

        /// <summary>
        /// Only the time zone is passed to the base class.
        /// </summary>
        public DeleteProjectEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    #endregion

    #region Service Operation CreateDefaultProjectEventEntity
      
    /// <summary>
    /// Create and return a default project event entity. The entity returned will contain default values, but will not
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body is empty, like CreateDefaultProjectEntityRequest.
        /// </summary>
        public CreateDefaultProjectEventEntityRequest()
        {
        }

        public CreateDefaultProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Create and return a default project event entity. The entity returned will contain default values, but will not
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable lets a null event entity appear as a nil element when XmlSerializer is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEventEntity Response;

        /// <summary>
        /// This constructor is used by deserialization, with Response null.
        /// </summary>
        public CreateDefaultProjectEventEntityResponse()
        {
        }

        public CreateDefaultProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation SaveProjectEventEntity
      
    /// <summary>
    /// Save a project event entity to the database. Returns the saved entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The event entity is a single element at Order 0, and it is not checked for null here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectEventEntity ProjectEventEntity;

        public SaveProjectEventEntityRequest()
        {
        }

        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The reference is stored as passed.
        /// </summary>
        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEventEntity projectEventEntity)
            : base(soCredentials, timeZone)
        {
            this.ProjectEventEntity = projectEventEntity;
        }
    }

    /// <summary>
    /// Save a project event entity to the database. Returns the saved entity.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This response is not marked IsNullable, unlike the CreateDefault event response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectEventEntity Response;

        public SaveProjectEventEntityResponse()
        {
        }

        public SaveProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation DeleteProjectEventEntity
      
    /// <summary>
    /// Delete a project event entity from the database.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An unset value sends 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectEventEntityId;

        /// <summary>
        /// This constructor is needed for deserialization.
        /// </summary>
        public DeleteProjectEventEntityRequest()
        {
        }

        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The identifier is stored unchecked.
        /// </summary>
        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId)
            : base(soCredentials, timeZone)
        {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }

    /// <summary>
    /// Delete a project event entity from the database.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The response has no body. Its only content comes from the base response.
        /// </summary>
        public DeleteProjectEventEntityResponse()
        {
        }

        public DeleteProjectEventEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
    #endregion

    #region Service Operation CreateDefaultProjectMember
      
    /// <summary>
    /// Create and return a default project member. The member returned will contain default values, but will not 
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The body is empty, and only the base request content is sent.
        /// </summary>
        public CreateDefaultProjectMemberRequest()
        {
        }

        public CreateDefaultProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Create and return a default project member. The member returned will contain default values, but will not 
    /// be saved to the database.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable gives a nil element for a null member under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectMember Response;

        /// <summary>
        /// This constructor is used by deserialization, with Response null.
        /// </summary>
        public CreateDefaultProjectMemberResponse()
        {
        }

        public CreateDefaultProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion

    #region Service Operation SaveProjectMember
      
    /// <summary>
    /// Save a project member to the database. Returns the saved member.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The member is sent whole at Order 0, and null is not rejected here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectMember ProjectMember;

        public SaveProjectMemberRequest()
        {
        }

        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The reference is stored as passed, not copied.
        /// </summary>
        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember)
            : base(soCredentials, timeZone)
        {
            this.ProjectMember = projectMember;
        }
    }

    /// <summary>
    /// Save a project member to the database. Returns the saved member.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// This response is not marked IsNullable, unlike the CreateDefault member response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ProjectMember Response;

        public SaveProjectMemberResponse()
        {
        }

        public SaveProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
    #endregion
      
    #endregion
}
