#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using System;
    using System.Linq;
    using System.ServiceModel;

    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services86.Wcf;
    
    /// <summary>
    /// Class used to create a "client-side-proxy" that targets WCF Services endpoint ZenreTix.Services86.Wcf.IWcfProjectServiceAsync and expose its
    /// interface as the ZenreTix.CRM.Services.IProjectAgent interface.
    /// </summary>
    [AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services86)]
    internal class ProjectAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services86.Wcf.IWcfProjectServiceAsync>, IProjectAgent
    {
        #region Constructors

        /// <summary>
        /// The ticket and time zone id are wrapped once, as headers, when the proxy is built. Every
        /// request below is created from SoCredentials and TimeZone, so all calls made through one
        /// instance carry the same identity and time zone. A proxy for another user or time zone
        /// needs a new instance. The time zone header gets an empty string as its second argument;
        /// only the numeric id comes from the caller.
        /// </summary>
        public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { 
        }
        
        #endregion
        
        /// <summary>
        /// Asks the server for a new, unsaved project entity with its default values. Nothing is
        /// stored until the result is passed to SaveProjectEntity. The response is converted back
        /// into the client-side ProjectEntity type, so callers never see the Services86 wire types.
        /// </summary>
        public ProjectEntity CreateDefaultProjectEntity()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse>(request, Channel.BeginCreateDefaultProjectEntity, Channel.EndCreateDefaultProjectEntity).Response);
        }
        
        /// <summary>
        /// The entity is converted to the Services86 shape before it is sent. The caller must use
        /// the returned entity rather than the one passed in, because the returned one is rebuilt
        /// from the server's response.
        /// </summary>
        public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ProjectEntity = ZenreTix.Services86.Converters.ProjectEntityConverter.ToServices86(projectEntity)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityResponse>(request, Channel.BeginSaveProjectEntity, Channel.EndSaveProjectEntity).Response);
        }
        
        /// <summary>
        /// The call has no return value, but it still goes through TryMethodWithReauthentication.
        /// That way an expired ticket is renewed and a server fault is raised to the caller instead
        /// of being silently lost.
        /// </summary>
        public void DeleteProjectEntity(int projectEntityId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEntityId = projectEntityId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityResponse>(request, Channel.BeginDeleteProjectEntity, Channel.EndDeleteProjectEntity);

            // No response from service
        }
        
        /// <summary>
        /// The request carries nothing beyond credentials, time zone and token, so what comes back
        /// depends only on those and the server. The response goes through
        /// ProjectEventEntityConverter.FromServices86, the same converter that
        /// SaveProjectEventEntity and both GetProjectEventEntity methods use for their results. The
        /// object returned here can therefore be passed straight to SaveProjectEventEntity, which
        /// converts it the other way with ToServices86.
        /// </summary>
        public ProjectEventEntity CreateDefaultProjectEventEntity()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse>(request, Channel.BeginCreateDefaultProjectEventEntity, Channel.EndCreateDefaultProjectEventEntity).Response);
        }
        
        /// <summary>
        /// The argument is converted with ProjectEventEntityConverter.ToServices86 before it goes
        /// on the request, and the reply is converted with FromServices86. The returned
        /// ProjectEventEntity is therefore a new client object built from the response, not the
        /// argument itself. A caller that keeps using its own instance will not see any values that
        /// the response carries.
        /// </summary>
        public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ProjectEventEntity = ZenreTix.Services86.Converters.ProjectEventEntityConverter.ToServices86(projectEventEntity)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityResponse>(request, Channel.BeginSaveProjectEventEntity, Channel.EndSaveProjectEventEntity).Response);
        }
        
        /// <summary>
        /// Takes the event entity's own id. DeleteProjectEventEntityFromProjectId takes a project
        /// id instead. Both keys are plain ints, so passing one where the other is meant still
        /// compiles and sends a request for a different key. The typed response is discarded, so
        /// the caller gets no count or confirmation.
        /// </summary>
        public void DeleteProjectEventEntity(int projectEventEntityId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEventEntityId = projectEventEntityId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityResponse>(request, Channel.BeginDeleteProjectEventEntity, Channel.EndDeleteProjectEventEntity);

            // No response from service
        }
        
        /// <summary>
        /// Same shape as CreateDefaultProjectEntity, but ProjectMemberConverter.FromServices86
        /// turns the result into a ProjectMember. The returned member exists only on the client. To
        /// send it, pass it to SaveProjectMember, or inside an array to AddProjectMembers; both
        /// convert it back with ProjectMemberConverter.ToServices86.
        /// </summary>
        public ProjectMember CreateDefaultProjectMember()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest, ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse>(request, Channel.BeginCreateDefaultProjectMember, Channel.EndCreateDefaultProjectMember).Response);
        }
        
        /// <summary>
        /// Converts the single member with ProjectMemberConverter.ToServices86 and calls the
        /// "SaveProjectMember" operation. UpdateProjectMember has the same signature and the same
        /// conversions but calls "UpdateProjectMember". Choosing between the two picks a different
        /// server operation, not a different client path. The returned member is rebuilt from the
        /// response.
        /// </summary>
        public ProjectMember SaveProjectMember(ProjectMember projectMember)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ProjectMember = ZenreTix.Services86.Converters.ProjectMemberConverter.ToServices86(projectMember)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberRequest, ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberResponse>(request, Channel.BeginSaveProjectMember, Channel.EndSaveProjectMember).Response);
        }
        
        /// <summary>
        /// Removes one member by its id. There are two batch forms for several ids at once.
        /// DeleteProjectMembers also carries a project entity id, and DeleteProjectMemberByIds
        /// carries only the member ids. No response value is read here.
        /// </summary>
        public void DeleteProjectMember(int projectMemberId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectMemberId = projectMemberId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberResponse>(request, Channel.BeginDeleteProjectMember, Channel.EndDeleteProjectMember);

            // No response from service
        }
        
        /// <summary>
        /// Returns a Project built by ProjectConverter, a different client type from the
        /// ProjectEntity that GetProjectEntity returns for an id. SaveProjectEntity's parameter is
        /// typed ProjectEntity, the type GetProjectEntity returns, not Project.
        /// </summary>
        public Project GetProject(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectResponse>(request, Channel.BeginGetProject, Channel.EndGetProject).Response);
        }
        
        /// <summary>
        /// Fetches by projectEntityId and converts through ProjectEntityConverter.FromServices86.
        /// CreateDefaultProjectEntity and SaveProjectEntity use the same converter for their
        /// results, so all three hand back objects of one client shape that SaveProjectEntity
        /// accepts.
        /// </summary>
        public ProjectEntity GetProjectEntity(int projectEntityId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEntityId = projectEntityId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityResponse>(request, Channel.BeginGetProjectEntity, Channel.EndGetProjectEntity).Response);
        }
        
        /// <summary>
        /// projectMembers is converted as a whole array in one call, so all the members travel to
        /// the server in a single request.
        /// </summary>
        public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEntityId = projectEntityId, 
                    ProjectMembers = ZenreTix.Services86.Converters.ProjectMemberConverter.ToServices86(projectMembers)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersRequest, ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersResponse>(request, Channel.BeginAddProjectMembers, Channel.EndAddProjectMembers);

            // No response from service
        }
        
        /// <summary>
        /// memberIds is passed to the request as it is, with no conversion and no null or empty
        /// check here. The server decides what an empty or null array means.
        /// </summary>
        public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEntityId = projectEntityId, 
                    MemberIds = memberIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersResponse>(request, Channel.BeginDeleteProjectMembers, Channel.EndDeleteProjectMembers);

            // No response from service
        }
        
        /// <summary>
        /// The response is cast straight to System.Drawing.Image; no converter is involved. If the
        /// cast does not hold at run time, it fails here after the call has already completed on
        /// the server.
        /// </summary>
        public System.Drawing.Image GetProjectImage(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return (System.Drawing.Image)this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageResponse>(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage).Response;
        }
        
        /// <summary>
        /// The image is cast to byte[] for the request; the proxy does no encoding of its own.
        /// </summary>
        public void SetProjectImage(int projectId, System.Drawing.Image image)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId, 
                    Image = (byte[])image
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageRequest, ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageResponse>(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);

            // No response from service
        }
        
        /// <summary>
        /// Unlike DeleteProjectMembers, this overload takes no project id. The member ids alone
        /// identify the rows.
        /// </summary>
        public void DeleteProjectMemberByIds(int[] projectMemberIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectMemberIds = projectMemberIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse>(request, Channel.BeginDeleteProjectMemberByIds, Channel.EndDeleteProjectMemberByIds);

            // No response from service
        }
        
        /// <summary>
        /// Returns duplicate candidates for the given name, converted to the client DuplicateEntry
        /// type. The name is sent unchanged; any matching rules apply on the server.
        /// </summary>
        public ZenreTix.CRM.Services.DuplicateEntry[] GetDuplicates(string name)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    Name = name
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.DuplicateEntryConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesResponse>(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates).Response);
        }
        
        /// <summary>
        /// The int result is returned directly with no converter, because a primitive needs no
        /// mapping between the client and wire types.
        /// </summary>
        public int CreateNewEntry(ZenreTix.CRM.Services.DuplicateEntry duplicate)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    Duplicate = ZenreTix.Services86.Converters.DuplicateEntryConverter.ToServices86(duplicate)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryRequest, ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryResponse>(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry).Response;
        }
        
        /// <summary>
        /// The whole rules array is converted with DuplicateRuleConverter.ToServices86 and sent in
        /// one request. GetDuplicateRules returns the same client type through
        /// DuplicateRuleConverter.FromServices86, so a read, change and write cycle round-trips
        /// through this one converter pair. No response value is read, so the caller cannot tell
        /// from here which rules the server took.
        /// </summary>
        public void SetDuplicateRulesStatus(ZenreTix.CRM.Services.DuplicateRule[] rules)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    Rules = ZenreTix.Services86.Converters.DuplicateRuleConverter.ToServices86(rules)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest, ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse>(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);

            // No response from service
        }
        
        /// <summary>
        /// Takes no arguments. The rule list comes back as a Services86 array, and
        /// DuplicateRuleConverter.FromServices86 converts it as a whole. Its element type is the
        /// one SetDuplicateRulesStatus accepts.
        /// </summary>
        public ZenreTix.CRM.Services.DuplicateRule[] GetDuplicateRules()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.DuplicateRuleConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesResponse>(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules).Response);
        }
        
        /// <summary>
        /// The order of the two ids matters. sourceProjectId is merged into destinationProjectId.
        /// replaceEmptyFieldsOnDestination is passed through unchanged, so its effect on empty
        /// fields is decided by the server.
        /// </summary>
        public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.MergeRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    SourceProjectId = sourceProjectId, 
                    DestinationProjectId = destinationProjectId, 
                    ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.MergeRequest, ZenreTix.Services86.Wcf.WcfProjectService.MergeResponse>(request, Channel.BeginMerge, Channel.EndMerge);

            // No response from service
        }
        
        /// <summary>
        /// This member of the project agent takes a contactId. The arguments go to the server
        /// exactly as given.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ContactId = contactId, 
                    Number = number
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidRequest, ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }
        
        /// <summary>
        /// The bool Response is returned as it is, with no converter. HasGuideActivities asks about
        /// the same project id through a separate operation, "HasGuideActivities". Because the two
        /// answers come from two requests, they are not read at the same moment.
        /// </summary>
        public bool HasGuide(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.HasGuideRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.HasGuideRequest, ZenreTix.Services86.Wcf.WcfProjectService.HasGuideResponse>(request, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
        }
        
        /// <summary>
        /// Returns an Appointment, not a project type. AppointmentConverter.FromServices86 converts
        /// the response, so this method depends on the appointment mapping as well as on the
        /// project ones.
        /// </summary>
        public Appointment GetNextMilestone(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.AppointmentConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneResponse>(request, Channel.BeginGetNextMilestone, Channel.EndGetNextMilestone).Response);
        }
        
        /// <summary>
        /// The method name and the operation string in the channel both keep the triple "p"
        /// spelling. Renaming either side breaks the match with the service contract.
        /// </summary>
        public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    AppointmentId = appointmentId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest, ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse>(request, Channel.BeginOfferAutoNextStatusOnApppointmentCompleted, Channel.EndOfferAutoNextStatusOnApppointmentCompleted).Response;
        }
        
        /// <summary>
        /// The int Response is returned directly. The proxy neither interprets nor range-checks it;
        /// its meaning is whatever the server's "GetNextProjectStatus" operation defines.
        /// </summary>
        public int GetNextProjectStatus(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusResponse>(request, Channel.BeginGetNextProjectStatus, Channel.EndGetNextProjectStatus).Response;
        }
        
        /// <summary>
        /// A separate round trip from HasGuide. Both take a project id and return an unconverted
        /// bool, so a caller needing both makes two calls, each with its own request.
        /// </summary>
        public bool HasGuideActivities(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesRequest, ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesResponse>(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
        }
        
        /// <summary>
        /// Reads a single event by its own id through ProjectEventConverter.FromServices86.
        /// GetProjectEventList, GetMyProjectEvents and GetProjectEventsOnPerson use the array form
        /// of the same converter, so single and list results share one client shape.
        /// </summary>
        public ProjectEvent GetProjectEvent(int projectEventId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEventId = projectEventId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventResponse>(request, Channel.BeginGetProjectEvent, Channel.EndGetProjectEvent).Response);
        }
        
        /// <summary>
        /// The two ints are set on named request fields, ProjectId first and PersonId second. Both
        /// are int, so swapping the arguments at a call site compiles and asks about a different
        /// project and person.
        /// </summary>
        public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId, 
                    PersonId = personId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonResponse>(request, Channel.BeginGetProjectEventOnPerson, Channel.EndGetProjectEventOnPerson).Response);
        }
        
        /// <summary>
        /// Keyed by the event entity id, while GetProjectEventEntityFromProjectId is keyed by
        /// project id. Both return a ProjectEventEntity converted the same way, so the return type
        /// does not tell which lookup produced it.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEventEntityId = projectEventEntityId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityResponse>(request, Channel.BeginGetProjectEventEntity, Channel.EndGetProjectEventEntity).Response);
        }
        
        /// <summary>
        /// Looks the event entity up through its project rather than by its own id.
        /// ProjectEventEntityConverter.FromServices86 converts the result, as in the id-based
        /// getter.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventEntityConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse>(request, Channel.BeginGetProjectEventEntityFromProjectId, Channel.EndGetProjectEventEntityFromProjectId).Response);
        }
        
        /// <summary>
        /// Deletes by project id; it is the delete counterpart of
        /// GetProjectEventEntityFromProjectId. DeleteProjectEventEntity deletes by event entity id
        /// instead. Both send a single int, so the method name is the only thing that chooses the
        /// key.
        /// </summary>
        public void DeleteProjectEventEntityFromProjectId(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest, ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse>(request, Channel.BeginDeleteProjectEventEntityFromProjectId, Channel.EndDeleteProjectEventEntityFromProjectId);

            // No response from service
        }
        
        /// <summary>
        /// The ids are sent as one batch. The returned array is converted element by element, and
        /// its order is whatever the server returns.
        /// </summary>
        public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectEventIds = projectEventIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListResponse>(request, Channel.BeginGetProjectEventList, Channel.EndGetProjectEventList).Response);
        }
        
        /// <summary>
        /// Only credentials, time zone and token are sent, so which events count as "my" follows
        /// the ticket this proxy was built with. GetProjectEventsOnPerson takes an explicit person
        /// id instead.
        /// </summary>
        public ProjectEvent[] GetMyProjectEvents()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsResponse>(request, Channel.BeginGetMyProjectEvents, Channel.EndGetMyProjectEvents).Response);
        }
        
        /// <summary>
        /// The person is passed explicitly in PersonId, unlike GetMyProjectEvents. The returned
        /// array is converted by the ProjectEventConverter.FromServices86 overload that
        /// GetProjectEventList also uses.
        /// </summary>
        public ProjectEvent[] GetProjectEventsOnPerson(int personId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    PersonId = personId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectEventConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse>(request, Channel.BeginGetProjectEventsOnPerson, Channel.EndGetProjectEventsOnPerson).Response);
        }
        
        /// <summary>
        /// The ids go out in one request as given, with no conversion, no null check and no removal
        /// of repeats. ProjectConverter.FromServices86 converts the Project array that comes back.
        /// Its length and order follow the server's response, not projectIds.
        /// </summary>
        public Project[] GetProjectList(int[] projectIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectIds = projectIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListResponse>(request, Channel.BeginGetProjectList, Channel.EndGetProjectList).Response);
        }
        
        /// <summary>
        /// includeMemberProjects widens the server query. The flag is simply passed through.
        /// </summary>
        public Project[] GetMyProjects(bool includeMemberProjects)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    IncludeMemberProjects = includeMemberProjects
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsResponse>(request, Channel.BeginGetMyProjects, Channel.EndGetMyProjects).Response);
        }
        
        /// <summary>
        /// Sends no flag, unlike GetMyProjects, which carries IncludeMemberProjects. The proxy
        /// treats this as its own operation, "GetMyMemberProjects", not as GetMyProjects with a
        /// preset flag.
        /// </summary>
        public Project[] GetMyMemberProjects()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsResponse>(request, Channel.BeginGetMyMemberProjects, Channel.EndGetMyMemberProjects).Response);
        }
        
        /// <summary>
        /// Sends the person id in PersonId. It returns the projects the server lists for that
        /// person, converted by ProjectConverter.FromServices86.
        /// </summary>
        public Project[] GetProjectsFromPerson(int personId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    PersonId = personId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonResponse>(request, Channel.BeginGetProjectsFromPerson, Channel.EndGetProjectsFromPerson).Response);
        }
        
        /// <summary>
        /// Same as GetProjectsFromPerson but keyed by ContactId. Both ids are ints with distinct
        /// request fields, so a person id passed here is sent as a contact id.
        /// </summary>
        public Project[] GetProjectsFromContact(int contactId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ContactId = contactId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactResponse>(request, Channel.BeginGetProjectsFromContact, Channel.EndGetProjectsFromContact).Response);
        }
        
        /// <summary>
        /// Uses the "GetPublishedProject" operation instead of "GetProject". Both take a project id
        /// and convert with ProjectConverter, so their results share one client type even though
        /// the server answers them through different operations.
        /// </summary>
        public Project GetPublishedProject(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectResponse>(request, Channel.BeginGetPublishedProject, Channel.EndGetPublishedProject).Response);
        }
        
        /// <summary>
        /// Batch form of GetPublishedProject. As in GetProjectList, the ids array goes out as given
        /// in one request, and the reply array is converted as a whole.
        /// </summary>
        public Project[] GetPublishedProjects(int[] projectIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectIds = projectIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsResponse>(request, Channel.BeginGetPublishedProjects, Channel.EndGetPublishedProjects).Response);
        }
        
        /// <summary>
        /// As in GetMyProjectEvents, only the credentials set at construction pick the user.
        /// ProjectConverter.FromServices86 converts the result.
        /// </summary>
        public Project[] GetMyPublishedProjects()
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsResponse>(request, Channel.BeginGetMyPublishedProjects, Channel.EndGetMyPublishedProjects).Response);
        }
        
        /// <summary>
        /// The explicit-person counterpart of GetMyPublishedProjects. The id goes in PersonId, and
        /// the reply is converted like the other project lists.
        /// </summary>
        public Project[] GetPublishedProjectsOnPersonId(int personId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    PersonId = personId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse>(request, Channel.BeginGetPublishedProjectsOnPersonId, Channel.EndGetPublishedProjectsOnPersonId).Response);
        }
        
        /// <summary>
        /// Reads a single member by its own id, converted with
        /// ProjectMemberConverter.FromServices86. GetProjectMembers takes a project id and
        /// GetProjectMembersById takes an array of member ids, and all three return the same client
        /// member type.
        /// </summary>
        public ProjectMember GetProjectMember(int projectMemberId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectMemberId = projectMemberId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberResponse>(request, Channel.BeginGetProjectMember, Channel.EndGetProjectMember).Response);
        }
        
        /// <summary>
        /// The int here is a project id, not a member id, and the result is an array. Compare
        /// GetProjectMember, which takes the same int parameter type but reads a single member.
        /// </summary>
        public ProjectMember[] GetProjectMembers(int projectId)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectId = projectId
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersResponse>(request, Channel.BeginGetProjectMembers, Channel.EndGetProjectMembers).Response);
        }
        
        /// <summary>
        /// Same request shape as SaveProjectMember but sent to "UpdateProjectMember". The member
        /// handed back is a new object built from the response by
        /// ProjectMemberConverter.FromServices86, separate from the argument.
        /// </summary>
        public ProjectMember UpdateProjectMember(ProjectMember projectMember)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken,
                    ProjectMember = ZenreTix.Services86.Converters.ProjectMemberConverter.ToServices86(projectMember)
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberRequest, ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberResponse>(request, Channel.BeginUpdateProjectMember, Channel.EndUpdateProjectMember).Response);
        }
        
        /// <summary>
        /// The member ids go out unconverted in one request, and the response array is converted as
        /// a whole. Nothing here pairs the returned members with the requested ids or checks that
        /// the counts match.
        /// </summary>
        public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectMemberIds = projectMemberIds
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method and return the response
            return ZenreTix.Services86.Converters.ProjectMemberConverter.FromServices86(this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdRequest, ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdResponse>(request, Channel.BeginGetProjectMembersById, Channel.EndGetProjectMembersById).Response);
        }
        
        /// <summary>
        /// One roleId and one comment are applied to every id in projectMemberIds in a single
        /// request.
        /// </summary>
        public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
        {
            // Create request object
            var request = new ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = this.ApplicationToken, 
                    ProjectMemberIds = projectMemberIds, 
                    RoleId = roleId, 
                    Comment = comment
                };

            // Invoke asynchronous OperationContractAttribute mapped to local method
            this.TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest, ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse>(request, Channel.BeginSaveProjectMembersFunctionAndComment, Channel.EndSaveProjectMembersFunctionAndComment);

            // No response from service
        }
        
        /// <summary>Create WCF channel enabling method invocation on service</summary>
        protected override ZenreTix.Services86.Wcf.IWcfProjectServiceAsync CreateChannel()
        {
            // Create WCF channel enabling access to OperationContractAttribute's mapped to local methods
            return new ProjectAgentWcfClientChannel(this);
        }

        #region Nested type ProjectAgentWcfClientChannel

        /// <summary>Implement WCF channel to enable method invocation on service</summary>
        protected class ProjectAgentWcfClientChannel : ClientBase<ZenreTix.Services86.Wcf.IWcfProjectServiceAsync>.ChannelBase<ZenreTix.Services86.Wcf.IWcfProjectServiceAsync>, ZenreTix.Services86.Wcf.IWcfProjectServiceAsync
        {
            /// <summary>
            /// The channel is bound to the owning ClientBase, which supplies the endpoint, binding
            /// and headers for every BeginInvoke and EndInvoke below.
            /// </summary>
            public ProjectAgentWcfClientChannel(ClientBase<ZenreTix.Services86.Wcf.IWcfProjectServiceAsync> client) : base(client)
            { }

            #region ZenreTix.Services86.Wcf.IWcfProjectServiceAsync Members
            
            /// <summary>
            /// Each Begin method packs the single request object into the argument array and starts
            /// the operation by name. The name string must match the operation name on the service
            /// contract exactly; a mismatch shows up only at run time.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // One slot is enough because the contract operation takes the whole request
                // message as its only parameter. The callback and asyncState are passed to
                // BeginInvoke separately.
                object[] _args = new object[1];
                // The request already holds the credentials, time zone, token and any operation
                // fields, so nothing else is added at the channel level.
                _args[0] = request;
                // The asyncState and callback are handed straight to WCF.
                // TryMethodWithReauthentication pairs this call with the matching End method.
                return this.BeginInvoke("CreateDefaultProjectEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Receives the IAsyncResult started by BeginCreateDefaultProjectEntity.
            /// CreateDefaultProjectEntity reads the Response of what this returns and converts it
            /// with ProjectEntityConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(IAsyncResult result)
            {
                // The argument array is empty because no operation here has out or ref parameters;
                // everything comes back in the typed response.
                object[] _args = new object[0];
                // The operation name must be the same string that was used in BeginInvoke for this
                // result, and the cast must match that operation's response type.
                return (ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse)this.EndInvoke("CreateDefaultProjectEntity", _args, result);
            }
            
            /// <summary>
            /// Carries the SaveProjectEntityRequest whose ProjectEntity field SaveProjectEntity has
            /// already converted with ProjectEntityConverter.ToServices86. No conversion happens at
            /// this level.
            /// </summary>
            public IAsyncResult BeginSaveProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveProjectEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// If EndInvoke returns anything other than a SaveProjectEntityResponse, this cast
            /// throws InvalidCastException. Otherwise SaveProjectEntity turns its Response back
            /// into a client ProjectEntity.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityResponse)this.EndInvoke("SaveProjectEntity", _args, result);
            }
            
            /// <summary>
            /// Besides the shared fields, the request holds only ProjectEntityId, copied from
            /// DeleteProjectEntity's argument.
            /// </summary>
            public IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed response goes back to the caller of this End method, but
            /// DeleteProjectEntity never reads it.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityResponse)this.EndInvoke("DeleteProjectEntity", _args, result);
            }
            
            /// <summary>
            /// Starts the event entity template request. The request has no fields of its own
            /// beyond the shared ones.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultProjectEventEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// CreateDefaultProjectEventEntity hands the Response of this object to
            /// ProjectEventEntityConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse)this.EndInvoke("CreateDefaultProjectEventEntity", _args, result);
            }
            
            /// <summary>
            /// The ProjectEventEntity inside this request is already in Services86 form, converted
            /// by SaveProjectEventEntity before the call.
            /// </summary>
            public IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveProjectEventEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// SaveProjectEventEntity converts the Response back to a client ProjectEventEntity.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityResponse)this.EndInvoke("SaveProjectEventEntity", _args, result);
            }
            
            /// <summary>
            /// Carries ProjectEventEntityId. The delete by project id goes through
            /// BeginDeleteProjectEventEntityFromProjectId with a different request type and
            /// operation name.
            /// </summary>
            public IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectEventEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteProjectEventEntity does not use this result.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityResponse)this.EndInvoke("DeleteProjectEventEntity", _args, result);
            }
            
            /// <summary>
            /// Starts the member template request, which has no fields of its own beyond the shared
            /// ones.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultProjectMember", _args, callback, asyncState);
            }
            
            /// <summary>
            /// CreateDefaultProjectMember converts the Response with
            /// ProjectMemberConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse)this.EndInvoke("CreateDefaultProjectMember", _args, result);
            }
            
            /// <summary>
            /// The request holds one member already converted to Services86 form by
            /// SaveProjectMember.
            /// </summary>
            public IAsyncResult BeginSaveProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveProjectMember", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The Response becomes the ProjectMember that SaveProjectMember returns to its caller.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberResponse)this.EndInvoke("SaveProjectMember", _args, result);
            }
            
            /// <summary>
            /// The request carries a single ProjectMemberId; the batch deletes use their own
            /// request types.
            /// </summary>
            public IAsyncResult BeginDeleteProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectMember", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteProjectMember discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberResponse)this.EndInvoke("DeleteProjectMember", _args, result);
            }
            
            /// <summary>
            /// The request holds ProjectId; the same id sent to BeginGetPublishedProject reaches a
            /// different operation.
            /// </summary>
            public IAsyncResult BeginGetProject(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProject", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The Response is converted by ProjectConverter.FromServices86 in GetProject.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectResponse EndGetProject(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectResponse)this.EndInvoke("GetProject", _args, result);
            }
            
            /// <summary>
            /// The request holds ProjectEntityId, read by the "GetProjectEntity" operation.
            /// </summary>
            public IAsyncResult BeginGetProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEntity converts the Response with ProjectEntityConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityResponse)this.EndInvoke("GetProjectEntity", _args, result);
            }
            
            /// <summary>
            /// Carries ProjectEntityId and the whole converted member array in a single message.
            /// </summary>
            public IAsyncResult BeginAddProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("AddProjectMembers", _args, callback, asyncState);
            }
            
            /// <summary>
            /// AddProjectMembers does not read this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersResponse)this.EndInvoke("AddProjectMembers", _args, result);
            }
            
            /// <summary>
            /// Carries ProjectEntityId together with the MemberIds array, which was passed through
            /// unconverted.
            /// </summary>
            public IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectMembers", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteProjectMembers does not read this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersResponse)this.EndInvoke("DeleteProjectMembers", _args, result);
            }
            
            /// <summary>
            /// The request holds ProjectId only.
            /// </summary>
            public IAsyncResult BeginGetProjectImage(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectImage", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectImage casts the Response of this object to System.Drawing.Image without
            /// using a converter.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageResponse)this.EndInvoke("GetProjectImage", _args, result);
            }
            
            /// <summary>
            /// The request holds ProjectId and the Image field set in SetProjectImage.
            /// </summary>
            public IAsyncResult BeginSetProjectImage(ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetProjectImage", _args, callback, asyncState);
            }
            
            /// <summary>
            /// SetProjectImage discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageResponse)this.EndInvoke("SetProjectImage", _args, result);
            }
            
            /// <summary>
            /// The request holds only ProjectMemberIds, with no project id, unlike
            /// BeginDeleteProjectMembers.
            /// </summary>
            public IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectMemberByIds", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteProjectMemberByIds discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse)this.EndInvoke("DeleteProjectMemberByIds", _args, result);
            }
            
            /// <summary>
            /// The request carries the Name string exactly as GetDuplicates received it.
            /// </summary>
            public IAsyncResult BeginGetDuplicates(ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetDuplicates converts the Response with the array form of
            /// DuplicateEntryConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesResponse)this.EndInvoke("GetDuplicates", _args, result);
            }
            
            /// <summary>
            /// The request carries one DuplicateEntry already converted to Services86 form by
            /// CreateNewEntry.
            /// </summary>
            public IAsyncResult BeginCreateNewEntry(ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }
            
            /// <summary>
            /// CreateNewEntry returns the int Response of this object without conversion.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryResponse)this.EndInvoke("CreateNewEntry", _args, result);
            }
            
            /// <summary>
            /// The request carries the rules array converted by
            /// DuplicateRuleConverter.ToServices86.
            /// </summary>
            public IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }
            
            /// <summary>
            /// SetDuplicateRulesStatus discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse)this.EndInvoke("SetDuplicateRulesStatus", _args, result);
            }
            
            /// <summary>
            /// The request has no fields of its own; every input is the shared credentials, time
            /// zone and token.
            /// </summary>
            public IAsyncResult BeginGetDuplicateRules(ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetDuplicateRules converts the Response with DuplicateRuleConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesResponse)this.EndInvoke("GetDuplicateRules", _args, result);
            }
            
            /// <summary>
            /// The request carries SourceProjectId, DestinationProjectId and
            /// ReplaceEmptyFieldsOnDestination as separate named fields, so their order here does
            /// not depend on argument positions.
            /// </summary>
            public IAsyncResult BeginMerge(ZenreTix.Services86.Wcf.WcfProjectService.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("Merge", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Merge discards this response; the caller learns the outcome only by the call
            /// returning normally or throwing.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.MergeResponse EndMerge(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.MergeResponse)this.EndInvoke("Merge", _args, result);
            }
            
            /// <summary>
            /// The request carries ContactId and Number exactly as IsNumberValid received them.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }
            
            /// <summary>
            /// IsNumberValid returns the bool Response of this object unchanged.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidResponse)this.EndInvoke("IsNumberValid", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId for the "HasGuide" operation.
            /// </summary>
            public IAsyncResult BeginHasGuide(ZenreTix.Services86.Wcf.WcfProjectService.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("HasGuide", _args, callback, asyncState);
            }
            
            /// <summary>
            /// HasGuide returns the bool Response unchanged.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.HasGuideResponse)this.EndInvoke("HasGuide", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId, but the reply holds appointment data rather than
            /// project data.
            /// </summary>
            public IAsyncResult BeginGetNextMilestone(ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetNextMilestone", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetNextMilestone converts the Response with AppointmentConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneResponse)this.EndInvoke("GetNextMilestone", _args, result);
            }
            
            /// <summary>
            /// The operation name keeps the same spelling as the contract method; do not correct it
            /// on one side only.
            /// </summary>
            public IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                // This array gets the same single-slot layout as every other Begin method in this
                // channel.
                object[] _args = new object[1];
                // The request holds AppointmentId. Unlike most requests here, its key is an
                // appointment id, not a project id.
                _args[0] = request;
                // This string must stay identical to the one in
                // EndOfferAutoNextStatusOnApppointmentCompleted below.
                return this.BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, callback, asyncState);
            }
            
            /// <summary>
            /// OfferAutoNextStatusOnApppointmentCompleted returns the bool Response of this object
            /// unchanged.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse)this.EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId for the "GetNextProjectStatus" operation.
            /// </summary>
            public IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetNextProjectStatus", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetNextProjectStatus returns the int Response unchanged.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusResponse)this.EndInvoke("GetNextProjectStatus", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId; this operation is separate from "HasGuide" even
            /// though the request shape is the same.
            /// </summary>
            public IAsyncResult BeginHasGuideActivities(ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("HasGuideActivities", _args, callback, asyncState);
            }
            
            /// <summary>
            /// HasGuideActivities returns the bool Response unchanged.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesResponse)this.EndInvoke("HasGuideActivities", _args, result);
            }
            
            /// <summary>
            /// The request carries the event's own ProjectEventId.
            /// </summary>
            public IAsyncResult BeginGetProjectEvent(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEvent", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEvent converts the Response with ProjectEventConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventResponse)this.EndInvoke("GetProjectEvent", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId and PersonId as two named fields.
            /// </summary>
            public IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEventOnPerson", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEventOnPerson converts the Response to a single client ProjectEvent.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonResponse)this.EndInvoke("GetProjectEventOnPerson", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectEventEntityId.
            /// </summary>
            public IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEventEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEventEntity converts the Response with
            /// ProjectEventEntityConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityResponse)this.EndInvoke("GetProjectEventEntity", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId; the event entity is found through its project.
            /// </summary>
            public IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEventEntityFromProjectId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEventEntityFromProjectId converts the Response exactly as
            /// GetProjectEventEntity does.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse)this.EndInvoke("GetProjectEventEntityFromProjectId", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId; it pairs with the lookup just above.
            /// </summary>
            public IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteProjectEventEntityFromProjectId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// DeleteProjectEventEntityFromProjectId discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse)this.EndInvoke("DeleteProjectEventEntityFromProjectId", _args, result);
            }
            
            /// <summary>
            /// The request carries the ProjectEventIds array exactly as GetProjectEventList
            /// received it.
            /// </summary>
            public IAsyncResult BeginGetProjectEventList(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEventList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEventList converts the Response array with
            /// ProjectEventConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListResponse)this.EndInvoke("GetProjectEventList", _args, result);
            }
            
            /// <summary>
            /// The request has no fields of its own; the user is identified by the shared
            /// credentials.
            /// </summary>
            public IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyProjectEvents", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetMyProjectEvents converts the Response array to client ProjectEvent objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsResponse)this.EndInvoke("GetMyProjectEvents", _args, result);
            }
            
            /// <summary>
            /// The request carries PersonId for the "GetProjectEventsOnPerson" operation.
            /// </summary>
            public IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectEventsOnPerson", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectEventsOnPerson converts the Response array to client ProjectEvent objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse)this.EndInvoke("GetProjectEventsOnPerson", _args, result);
            }
            
            /// <summary>
            /// The request carries the ProjectIds array unchanged.
            /// </summary>
            public IAsyncResult BeginGetProjectList(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectList converts the Response array with ProjectConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListResponse)this.EndInvoke("GetProjectList", _args, result);
            }
            
            /// <summary>
            /// The request carries the IncludeMemberProjects flag from GetMyProjects.
            /// </summary>
            public IAsyncResult BeginGetMyProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyProjects", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetMyProjects converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsResponse)this.EndInvoke("GetMyProjects", _args, result);
            }
            
            /// <summary>
            /// The request has no fields of its own and is separate from the "GetMyProjects"
            /// operation.
            /// </summary>
            public IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyMemberProjects", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetMyMemberProjects converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsResponse)this.EndInvoke("GetMyMemberProjects", _args, result);
            }
            
            /// <summary>
            /// The request carries PersonId.
            /// </summary>
            public IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectsFromPerson", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectsFromPerson converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonResponse)this.EndInvoke("GetProjectsFromPerson", _args, result);
            }
            
            /// <summary>
            /// The request carries ContactId, a different field from the PersonId used just above.
            /// </summary>
            public IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectsFromContact", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectsFromContact converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactResponse)this.EndInvoke("GetProjectsFromContact", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId for the "GetPublishedProject" operation, not
            /// "GetProject".
            /// </summary>
            public IAsyncResult BeginGetPublishedProject(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPublishedProject", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetPublishedProject converts the Response to a single client Project.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectResponse)this.EndInvoke("GetPublishedProject", _args, result);
            }
            
            /// <summary>
            /// The request carries the ProjectIds array unchanged.
            /// </summary>
            public IAsyncResult BeginGetPublishedProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPublishedProjects", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetPublishedProjects converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsResponse)this.EndInvoke("GetPublishedProjects", _args, result);
            }
            
            /// <summary>
            /// The request has no fields of its own; the published list is tied to the shared
            /// credentials.
            /// </summary>
            public IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyPublishedProjects", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetMyPublishedProjects converts the Response array to client Project objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsResponse)this.EndInvoke("GetMyPublishedProjects", _args, result);
            }
            
            /// <summary>
            /// The request carries PersonId for the published-project lookup.
            /// </summary>
            public IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetPublishedProjectsOnPersonId", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetPublishedProjectsOnPersonId converts the Response array to client Project
            /// objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse)this.EndInvoke("GetPublishedProjectsOnPersonId", _args, result);
            }
            
            /// <summary>
            /// The request carries the member's own ProjectMemberId.
            /// </summary>
            public IAsyncResult BeginGetProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectMember", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectMember converts the Response with ProjectMemberConverter.FromServices86.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberResponse)this.EndInvoke("GetProjectMember", _args, result);
            }
            
            /// <summary>
            /// The request carries ProjectId, not a member id, even though the operation name
            /// refers to members.
            /// </summary>
            public IAsyncResult BeginGetProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectMembers", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectMembers converts the Response array to client ProjectMember objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersResponse)this.EndInvoke("GetProjectMembers", _args, result);
            }
            
            /// <summary>
            /// The request carries one converted member, the same shape that BeginSaveProjectMember
            /// sends.
            /// </summary>
            public IAsyncResult BeginUpdateProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("UpdateProjectMember", _args, callback, asyncState);
            }
            
            /// <summary>
            /// UpdateProjectMember converts the Response back to a client ProjectMember.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberResponse)this.EndInvoke("UpdateProjectMember", _args, result);
            }
            
            /// <summary>
            /// The request carries the ProjectMemberIds array unchanged.
            /// </summary>
            public IAsyncResult BeginGetProjectMembersById(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetProjectMembersById", _args, callback, asyncState);
            }
            
            /// <summary>
            /// GetProjectMembersById converts the Response array to client ProjectMember objects.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdResponse)this.EndInvoke("GetProjectMembersById", _args, result);
            }
            
            /// <summary>
            /// This is the last operation; each new contract operation needs its own Begin and End
            /// pair here and its own wrapper method above.
            /// </summary>
            public IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the member ids, RoleId and Comment that
                // SaveProjectMembersFunctionAndComment set together.
                return this.BeginInvoke("SaveProjectMembersFunctionAndComment", _args, callback, asyncState);
            }
            
            /// <summary>
            /// SaveProjectMembersFunctionAndComment discards this response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse)this.EndInvoke("SaveProjectMembersFunctionAndComment", _args, result);
            }
            #endregion
        }
        
        #endregion

        /// <summary>
        /// Part of IProjectAgent but not forwarded. No request is built and nothing is sent. The
        /// method throws AgentMissingMethodException, built from this.GetType() and
        /// ServiceAgentVersion.Services86. Callers reaching this proxy through IProjectAgent get
        /// that exception rather than a StringDictionary.
        /// </summary>
        public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
        {
            // The Services86 contract has no ValidateProjectEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
