/*
 * Implements IProjectAgent as a client of a remote project service, turning each interface call
 * into one request and one reply. Each public method builds a request from the credentials and
 * time zone held by the base client, sets the application token, fills in its arguments (mapping
 * client models through the matching converter), and passes the request with a Begin/End pair from
 * Channel to TryMethodWithReauthentication. Channel is the nested ProjectAgentWcfClientChannel
 * returned by CreateChannel, which names each operation by string and forwards to ChannelBase's
 * BeginInvoke and EndInvoke. The typed reply's Response is then converted back to a client model
 * or returned as a plain value.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services88.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using WcfProjectService = ZenreTix.Services88.Wcf.WcfProjectService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary> 
    /// Class that handles interaction with the Wcf web service by  
    /// providing easy to use accessors
    /// </summary> 
    [AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services88)]
    class ProjectAgentWcfProxy : SoWcfClientAsync<IWcfProjectServiceAsync>, IProjectAgent
    { 
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, so every request built from this instance carries the same identity and zone.
        /// The second time zone argument is always passed as an empty string here.
        /// </summary>
        public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) 
        { 
        } 
        
        
        // ***
        /* 
         Project Entity
        */
        // ***
        
        #region IProjectAgent Members

        /// <summary> 
        /// Note: Do not call this method more than once in a row 
        /// to make sure that the nextid will not be identical. 
        /// </summary> 
        public ProjectEntity CreateDefaultProjectEntity()
        {
            // Request constructors take only the credentials and time zone, so the application
            // token has to be set on each request separately before the call.
            WcfProjectService.CreateDefaultProjectEntityRequest request = new WcfProjectService.CreateDefaultProjectEntityRequest(SoCredentials, TimeZone); 
            // The token has to be on the request before TryMethodWithReauthentication is called,
            // since the request is sent inside that call; moving this assignment below it would
            // send the request without the token.
            request.ApplicationToken = ApplicationToken; 
            // Every call in this class goes through TryMethodWithReauthentication with a matching
            // Begin/End pair from Channel. A new operation must pass the pair for the same
            // operation, or the End call will not match the started call.
            WcfProjectService.CreateDefaultProjectEntityResponse response = TryMethodWithReauthentication( request, Channel.BeginCreateDefaultProjectEntity, Channel.EndCreateDefaultProjectEntity ); 
            // The service-side response object is mapped back to the client model here. Callers
            // never see the service types.
            return ProjectEntityConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Saves a ZenreTix ProjectEntity, and returns it 
        /// with the created Id if no Id is provided in the SoProjectEntity or the 
        /// modified SoProjectEntity if an Id is provided. 
        /// </summary> 
        public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
        {
            // The save request is built the same way as every other request in this class, so the
            // save is sent with the credentials and time zone the base client holds at the moment
            // of the call.
            WcfProjectService.SaveProjectEntityRequest request = new WcfProjectService.SaveProjectEntityRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken; 
            // The client entity is converted to the service shape before sending. Whether the call
            // creates or updates depends on the Id inside the converted entity, not on anything
            // set here.
            request.ProjectEntity = ProjectEntityConverter.ToServices88(projectEntity); 
            // EndSaveProjectEntity in the nested channel returns SaveProjectEntityResponse, and
            // that is the type this call hands back, so the Begin/End pair and the declared
            // response type have to name the same operation.
            WcfProjectService.SaveProjectEntityResponse response = TryMethodWithReauthentication( request, Channel.BeginSaveProjectEntity, Channel.EndSaveProjectEntity ); 
            // Nothing in this method writes to the projectEntity argument, so whatever the service
            // sent back, such as a newly assigned Id, reaches the caller only through this
            // returned object.
            return ProjectEntityConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Deletes a SoProjectEntity 
        /// </summary> 
        public void DeleteProjectEntity(int projectEntityId)
        {
            WcfProjectService.DeleteProjectEntityRequest request = new WcfProjectService.DeleteProjectEntityRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // The id is the only data this delete sends; no entity object is built or converted,
            // so the caller does not need to load the entity first.
            request.ProjectEntityId = projectEntityId; 
            // The response is discarded because delete returns no data. A failure can only show up
            // as an exception from the call.
            TryMethodWithReauthentication( request, Channel.BeginDeleteProjectEntity, Channel.EndDeleteProjectEntity ); 
        }
        
        #endregion

        // ***
        /* 
         Project Event Entity
        */
        // ***
        #region IProjectAgent Members

        /// <summary> 
        /// Note: Do not call this method more than once in a row 
        /// to make sure that the nextid will not be identical. 
        /// </summary> 
        public ProjectEventEntity CreateDefaultProjectEventEntity()
        {
            // Same shape as CreateDefaultProjectEntity: no arguments beyond the token, but it
            // calls its own operation, and the reply is mapped by ProjectEventEntityConverter
            // instead of ProjectEntityConverter.
            WcfProjectService.CreateDefaultProjectEventEntityRequest request = new WcfProjectService.CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfProjectService.CreateDefaultProjectEventEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectEventEntity, Channel.EndCreateDefaultProjectEventEntity);
            // The reply is converted with the same converter class that SaveProjectEventEntity
            // uses, so the object returned here has the client type that SaveProjectEventEntity
            // accepts.
            return ProjectEventEntityConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Saves a ZenreTix ProjectEventEntity, and returns it 
        /// with the created Id if no Id is provided in the SoProjectEventEntity or the 
        /// modified SoProjectEventEntity if an Id is provided. 
        /// </summary> 
        public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
        {
            WcfProjectService.SaveProjectEventEntityRequest request = new WcfProjectService.SaveProjectEventEntityRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // ProjectEventEntityConverter maps the entity in both directions in this method, so a
            // change to the event entity shape has to be reflected in both its ToServices88 and
            // FromServices88.
            request.ProjectEventEntity = ProjectEventEntityConverter.ToServices88(projectEventEntity); 
            WcfProjectService.SaveProjectEventEntityResponse response = TryMethodWithReauthentication( request, Channel.BeginSaveProjectEventEntity, Channel.EndSaveProjectEventEntity ); 
            // As with SaveProjectEntity, the caller's object is left as it was, and the service's
            // view of the saved event entity reaches the caller only through this return value.
            return ProjectEventEntityConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Deletes a SoProjectEventEntity 
        /// </summary> 
        public void DeleteProjectEventEntity(int projectEventEntityId)
        {
            WcfProjectService.DeleteProjectEventEntityRequest request = new WcfProjectService.DeleteProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Deletes by event entity id; DeleteProjectEventEntityFromProjectId further down
            // deletes by project id instead, so the two must not be swapped when only one of the
            // ids is known.
            request.ProjectEventEntityId = projectEventEntityId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntity, Channel.EndDeleteProjectEventEntity);
        }
        
        #endregion

        #region IProjectAgent Members

        // ***
        /* 
         Project Member
        */
        // ***
        
        #region IProjectAgent Members

        /// <summary> 
        /// Note: Do not call this method more than once in a row 
        /// to make sure that the nextid will not be identical. 
        /// </summary> 
        public ProjectMember CreateDefaultProjectMember()
        {
            WcfProjectService.CreateDefaultProjectMemberRequest request = new WcfProjectService.CreateDefaultProjectMemberRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken; 
            // The Begin method passed here takes exactly CreateDefaultProjectMemberRequest, so the
            // request type and the Begin/End pair have to belong to the same operation for this
            // line to compile.
            WcfProjectService.CreateDefaultProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectMember, Channel.EndCreateDefaultProjectMember);
            // ProjectMemberConverter is used for single members here and for member arrays
            // elsewhere in this class, with the same FromServices88 and ToServices88 names for
            // both forms.
            return ProjectMemberConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Saves a ZenreTix ProjectMember, and returns it 
        /// with the created Id if no Id is provided in the SoProjectMember or the 
        /// modified SoProjectMember if an Id is provided. 
        /// </summary> 
        public ProjectMember SaveProjectMember(ProjectMember projectMember)
        {
            WcfProjectService.SaveProjectMemberRequest request = new WcfProjectService.SaveProjectMemberRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // A single member goes through ProjectMemberConverter.ToServices88; AddProjectMembers
            // calls the same method name with an array of members.
            request.ProjectMember = ProjectMemberConverter.ToServices88(projectMember); 
            WcfProjectService.SaveProjectMemberResponse response = TryMethodWithReauthentication( request, Channel.BeginSaveProjectMember, Channel.EndSaveProjectMember ); 
            // The member sent back by the service is returned, so the caller should read any
            // values the service assigned from this result rather than from the argument.
            return ProjectMemberConverter.FromServices88(response.Response); 
        }


        /// <summary> 
        /// Deletes a SoProjectMember 
        /// </summary> 
        public void DeleteProjectMember(int projectMemberId)
        {
            WcfProjectService.DeleteProjectMemberRequest request = new WcfProjectService.DeleteProjectMemberRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // Removes one member by its own id, unlike DeleteProjectMembers, which also sends a
            // project entity id, and DeleteProjectMemberByIds, which sends an array of ids.
            request.ProjectMemberId = projectMemberId; 
            TryMethodWithReauthentication( request, Channel.BeginDeleteProjectMember, Channel.EndDeleteProjectMember ); 
        }
        
        #endregion
        
        #endregion
        /// <summary>
        /// Gets a single Project from the database
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns></returns>
        /// <exception cref="ZenreTix.CRM.Services.ObjectNotFoundException">Thrown when project does not exist</exception>
        public Project GetProject(int projectId)
        {
            WcfProjectService.GetProjectRequest request = new WcfProjectService.GetProjectRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // The id is forwarded as given and is not checked here, so a project that does not
            // exist is reported by the service call, not by this method.
            request.ProjectId = projectId; 
            WcfProjectService.GetProjectResponse response = TryMethodWithReauthentication( request, Channel.BeginGetProject, Channel.EndGetProject ); 
            // ProjectConverter maps the single reply to a Project; the list methods further down
            // call the same converter name on array replies.
            return ProjectConverter.FromServices88(response.Response); 
        }


        // ***
        /* 
         Project Entity
        */
        // ***
        /// <summary>
        /// Gets a single ProjectEntity from the database
        /// </summary>
        /// <param name="projectEntityId"></param>
        /// <returns></returns>
        /// <exception cref="ZenreTix.CRM.Services.ObjectNotFoundException">Thrown when project entity does not exist</exception>
        public ProjectEntity GetProjectEntity(int projectEntityId)
        {
            WcfProjectService.GetProjectEntityRequest request = new WcfProjectService.GetProjectEntityRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // The key is a project entity id, separate from the project id that GetProject takes;
            // the two methods call different operations and return different client types.
            request.ProjectEntityId = projectEntityId; 
            WcfProjectService.GetProjectEntityResponse response = TryMethodWithReauthentication( request, Channel.BeginGetProjectEntity, Channel.EndGetProjectEntity ); 
            // The result has the same client type that CreateDefaultProjectEntity and
            // SaveProjectEntity return, so an entity read here can be edited and passed to
            // SaveProjectEntity.
            return ProjectEntityConverter.FromServices88(response.Response);
        }


        #region IProjectAgent Members

        /// <summary>
        /// Adds project members to an existing project.
        /// </summary>
        /// <param name="projectEntityId">Identifies the project entity the members are added to</param>
        /// <param name="projectMembers">Array of project members to be added</param>        
        public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
        {
            WcfProjectService.AddProjectMembersRequest request = new WcfProjectService.AddProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The target project entity is set apart from the members themselves, so all members
            // in the array go to the same project entity.
            request.ProjectEntityId = projectEntityId;
            // The whole member array is converted in one step and sent in a single request, so all
            // members reach the service together with the target project entity id.
            request.ProjectMembers = ProjectMemberConverter.ToServices88(projectMembers);
            // The reply is not read, so any ids the service may assign to the added members are
            // not passed back through this method.
            TryMethodWithReauthentication(request, Channel.BeginAddProjectMembers, Channel.EndAddProjectMembers);
        }


        /// <summary>
        /// Deletes project members.
        /// </summary>
        /// <param name="projectEntityId">Identifies the project entity the members are deleted from</param>
        /// <param name="memberIds">Identifies the project members to be deleted</param>
        public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
        {
            WcfProjectService.DeleteProjectMembersRequest request = new WcfProjectService.DeleteProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // For projectEntityId 10 and memberIds {4, 5}, one request carries the entity id 10
            // together with both member ids; the ids are not split into separate calls.
            request.ProjectEntityId = projectEntityId;
            // The id array is passed through unconverted, because plain ints need no mapping
            // between client and service types.
            request.MemberIds = memberIds;
            // As with the other void methods, the response object is discarded and only an
            // exception from this call shows that the delete did not go through.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMembers, Channel.EndDeleteProjectMembers);
        }
        
        #endregion

        #region IProjectAgent Members

        #region image
        /// <summary>
        /// Reads the image for one project id; SetProjectImage below sends an image for the same
        /// kind of id through a separate operation.
        /// </summary>
        public Image GetProjectImage(int projectId)
        {
            WcfProjectService.GetProjectImageRequest request = new WcfProjectService.GetProjectImageRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // Only the project id is sent; nothing in the request chooses a size or format for the
            // image.
            request.ProjectId = projectId; 
            WcfProjectService.GetProjectImageResponse response = TryMethodWithReauthentication( request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage ); 
            // Unlike the other getters, no converter is used here. The response is cast straight
            // to Image, so the service response type must support that conversion.
            return (Image) response.Response;
        }


        /// <summary>
        /// Sends an image for a project through the SetProjectImage operation; the method returns
        /// nothing, so the caller learns of a failure only from an exception.
        /// </summary>
        public void SetProjectImage(int projectId, Image image)
        {
            WcfProjectService.SetProjectImageRequest request = new WcfProjectService.SetProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The project id and the image data are separate fields on one request, so both reach
            // the service in a single call.
            request.ProjectId = projectId;
            // The image is turned into its byte array before it is sent, because the request
            // carries raw bytes rather than an Image object.
            request.Image = (byte[])image;
            TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
        }
        #endregion
        #endregion


        #region IProjectAgent Members

        /// <summary>
        /// Deletes members by id alone; the array is placed on the request unchanged, with no check
        /// here for null, empty or repeated ids.
        /// </summary>
        public void DeleteProjectMemberByIds(int[] projectMemberIds)
        {
            WcfProjectService.DeleteProjectMemberByIdsRequest request = new WcfProjectService.DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Unlike DeleteProjectMembers, this takes member ids alone with no project entity id.
            request.ProjectMemberIds = projectMemberIds;
            // One request carries the whole id array, so for ids {4, 5, 9} the service receives
            // all three in a single DeleteProjectMemberByIds call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMemberByIds, Channel.EndDeleteProjectMemberByIds);
        }
        #endregion

        #region IProjectAgent Members
        #region duplicate
        /// <summary>
        /// Sends a name to the GetDuplicates operation and returns the entries the service reports,
        /// converted to the client DuplicateEntry type.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            WcfProjectService.GetDuplicatesRequest request = new WcfProjectService.GetDuplicatesRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken;
            // A null or empty name is put on the request unchanged; any handling of it is left to
            // the service.
            request.Name = name; 
            WcfProjectService.GetDuplicatesResponse response = TryMethodWithReauthentication( request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates ); 
            // The duplicate search is keyed only on the name string sent here.
            return DuplicateEntryConverter.FromServices88(response.Response); 
        }


        /// <summary>
        /// Sends one DeleteEntry-style client object, a DuplicateEntry, to CreateNewEntry and
        /// returns the int carried by the reply.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            WcfProjectService.CreateNewEntryRequest request = new WcfProjectService.CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The entry is mapped with DuplicateEntryConverter, the same class that maps results
            // in GetDuplicates, so an entry returned there already has the client type this method
            // takes.
            request.Duplicate = DuplicateEntryConverter.ToServices88(duplicate);
            WcfProjectService.CreateNewEntryResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);
            // The response is cast to int, so the service must return a value that can be
            // converted to an int.
            return (int) response.Response;
        }


        /// <summary>
        /// Sends the whole rule array to the SetDuplicateRulesStatus operation; the reply is not
        /// read and nothing is returned.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            WcfProjectService.SetDuplicateRulesStatusRequest request = new WcfProjectService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The whole rule set is converted and sent in one request.
            request.Rules = DuplicateRuleConverter.ToServices88(rules);
            TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }


        /// <summary>
        /// Takes no arguments; the request carries only the credentials, time zone and token.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            WcfProjectService.GetDuplicateRulesRequest request = new WcfProjectService.GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfProjectService.GetDuplicateRulesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);
            // The rules come back as DuplicateRule[], the same array type SetDuplicateRulesStatus
            // takes, so rules read here have the right type to be sent back there.
            return DuplicateRuleConverter.FromServices88(response.Response);
        }
        #endregion
        #endregion
        #region IProjectAgent Members
        #region merge/validate
        /// <summary>
        /// Merges projects if configured so.
        /// 
        /// If you want to do a merge on two entities of the same type and 
        /// that contain the same field, the settings of Global Synchronization 
        /// are used to determine whether you use the value of the source or 
        /// destination entity.
        /// 
        /// us the first call to IsNumberValid, then Merge. 
        /// </summary>
        public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            WcfProjectService.MergeRequest request = new WcfProjectService.MergeRequest(SoCredentials, TimeZone); 
            request.ApplicationToken = ApplicationToken; 
            request.SourceProjectId = sourceProjectId; 
            // Source and destination are separate fields forwarded unchanged, so swapping the two
            // arguments would ask the service to merge in the other direction.
            request.DestinationProjectId = destinationProjectId; 
            // This flag is forwarded as given. It is the only input besides the two project ids
            // that the merge request carries from this side.
            request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination; 
            // The MergeResponse is not read and the method returns nothing, so the caller has no
            // result beyond the absence of an exception.
            TryMethodWithReauthentication( request, Channel.BeginMerge, Channel.EndMerge ); 
        }


        /// <summary>
        /// Validates a number.
        /// 
        /// This method validates a phone number or fax number, 
        /// by testing it against the number formats specified in 
        /// local info. If the number does not validate properly,
        /// a number of options will appear, allowing the user to
        /// take the appropriate action. 
        /// 
        /// Returns true if number is valid, false if the user wants to modify number
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            WcfProjectService.IsNumberValidRequest request = new WcfProjectService.IsNumberValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The number is sent as the string given, together with the contact id; no formatting
            // or trimming is done on this side.
            request.Number = number;
            // The summary says to call IsNumberValid before Merge, but the two methods share no
            // state in this class, so that order is up to the caller.
            WcfProjectService.IsNumberValidResponse response = TryMethodWithReauthentication(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);
            // The boolean comes back from the service unchanged, with no mapping.
            return response.Response;
        }
        #endregion
        #endregion

        #region IProjectAgent Members
        #region project default


        /// <summary>
        /// Returns the bool that the HasGuide operation reports for one project id, with no
        /// conversion on this side.
        /// </summary>
        public bool HasGuide(int projectId)
        {
            WcfProjectService.HasGuideRequest request = new WcfProjectService.HasGuideRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.HasGuideResponse response = TryMethodWithReauthentication(request, Channel.BeginHasGuide, Channel.EndHasGuide);
            return response.Response;
        }

        /// <summary>
        /// Returns a single Appointment, not an array, for the given project id.
        /// </summary>
        public Appointment GetNextMilestone(int projectId)
        {
            WcfProjectService.GetNextMilestoneRequest request = new WcfProjectService.GetNextMilestoneRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.GetNextMilestoneResponse response = TryMethodWithReauthentication(request, Channel.BeginGetNextMilestone, Channel.EndGetNextMilestone);
            // The appointment is mapped with AppointmentConverter, the only non-project converter
            // in this class.
            return AppointmentConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes an appointment id rather than a project id, unlike the other methods in this
        /// group, and returns the service's bool unchanged.
        /// </summary>
        public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
        {
            WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request = new WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;
            WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse response = TryMethodWithReauthentication(request, Channel.BeginOfferAutoNextStatusOnApppointmentCompleted, Channel.EndOfferAutoNextStatusOnApppointmentCompleted);
            return response.Response;
        }

        /// <summary>
        /// Sends one project id to GetNextProjectStatus; the int in the reply is returned as it is.
        /// </summary>
        public int GetNextProjectStatus(int projectId)
        {
            WcfProjectService.GetNextProjectStatusRequest request = new WcfProjectService.GetNextProjectStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.GetNextProjectStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginGetNextProjectStatus, Channel.EndGetNextProjectStatus);
            // The status is returned as a raw int, with no mapping to a client type.
            return response.Response;
        }

        /// <summary>
        /// Same shape as HasGuide, one project id in and one bool out, but through its own
        /// HasGuideActivities operation.
        /// </summary>
        public bool HasGuideActivities(int projectId)
        {
            WcfProjectService.HasGuideActivitiesRequest request = new WcfProjectService.HasGuideActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.HasGuideActivitiesResponse response = TryMethodWithReauthentication(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities);
            return response.Response;
        }


        #endregion

        #region IProjectAgent Members

        /// <summary>
        /// Sends a project entity for checking and returns the service's results; this method does
        /// not call any save operation itself.
        /// </summary>
        public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
        {
            WcfProjectService.ValidateProjectEntityRequest request = new WcfProjectService.ValidateProjectEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The entity goes through the same ProjectEntityConverter.ToServices88 call as in
            // SaveProjectEntity, so an entity prepared for saving can be passed here first
            // unchanged.
            request.ProjectEntity = ProjectEntityConverter.ToServices88(projectEntity);
            WcfProjectService.ValidateProjectEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginValidateProjectEntity, Channel.EndValidateProjectEntity);
            // Validation results come back through CustomConverters as a StringDictionary rather
            // than through an entity converter.
            return CustomConverters.FromServices88(response.Response);
        }

        #endregion

        #region IProjectAgent Members

        /// <summary>
        /// Reads one ProjectEvent by its own id through the GetProjectEvent operation.
        /// </summary>
        public ProjectEvent GetProjectEvent(int projectEventId)
        {
            WcfProjectService.GetProjectEventRequest request = new WcfProjectService.GetProjectEventRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventId = projectEventId;
            WcfProjectService.GetProjectEventResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEvent, Channel.EndGetProjectEvent);
            // ProjectEventConverter maps both this single event and the arrays returned by
            // GetProjectEventList and the other event list methods below.
            return ProjectEventConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Needs both a project id and a person id and returns a single ProjectEvent, while
        /// GetProjectEventsOnPerson takes only the person id and returns an array.
        /// </summary>
        public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
        {
            WcfProjectService.GetProjectEventOnPersonRequest request = new WcfProjectService.GetProjectEventOnPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // Both ids are set as separate fields; no check is made here that the person belongs
            // to the project.
            request.PersonId = personId;
            WcfProjectService.GetProjectEventOnPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventOnPerson, Channel.EndGetProjectEventOnPerson);
            return ProjectEventConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Reads an event entity by its own id, the same key that DeleteProjectEventEntity takes.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
        {
            WcfProjectService.GetProjectEventEntityRequest request = new WcfProjectService.GetProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventEntityId = projectEventEntityId;
            WcfProjectService.GetProjectEventEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntity, Channel.EndGetProjectEventEntity);
            return ProjectEventEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Looks up an event entity by project id rather than by event entity id, the same key
        /// DeleteProjectEventEntityFromProjectId uses.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
        {
            WcfProjectService.GetProjectEventEntityFromProjectIdRequest request = new WcfProjectService.GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.GetProjectEventEntityFromProjectIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntityFromProjectId, Channel.EndGetProjectEventEntityFromProjectId);
            // The result has the same client type that SaveProjectEventEntity accepts, so it can
            // be edited and saved back through that method.
            return ProjectEventEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// This removes the event entity by project id. It does not take an event entity id like
        /// DeleteProjectEventEntity does.
        /// </summary>
        public void DeleteProjectEventEntityFromProjectId(int projectId)
        {
            WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request = new WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The reply is not read; only an exception from this call shows that the delete did
            // not go through.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntityFromProjectId, Channel.EndDeleteProjectEventEntityFromProjectId);
        }

        /// <summary>
        /// Reads several project events in one request and returns them as an array.
        /// </summary>
        public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
        {
            WcfProjectService.GetProjectEventListRequest request = new WcfProjectService.GetProjectEventListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array is forwarded unchanged; null, empty or repeated ids are not filtered
            // here and are left to the service.
            request.ProjectEventIds = projectEventIds;
            WcfProjectService.GetProjectEventListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventList, Channel.EndGetProjectEventList);
            return ProjectEventConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends no id at all; the only inputs are the credentials, time zone and token that every
        /// request in this class carries.
        /// </summary>
        public ProjectEvent[] GetMyProjectEvents()
        {
            WcfProjectService.GetMyProjectEventsRequest request = new WcfProjectService.GetMyProjectEventsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfProjectService.GetMyProjectEventsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyProjectEvents, Channel.EndGetMyProjectEvents);
            return ProjectEventConverter.FromServices88(response.Response);
        }

        public ProjectEvent[] GetProjectEventsOnPerson(int personId)
        {
            WcfProjectService.GetProjectEventsOnPersonRequest request = new WcfProjectService.GetProjectEventsOnPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Only the person id is sent, so the result is an array of all events the service
            // returns for that person, not one event for a given project.
            request.PersonId = personId;
            WcfProjectService.GetProjectEventsOnPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventsOnPerson, Channel.EndGetProjectEventsOnPerson);
            return ProjectEventConverter.FromServices88(response.Response);
        }

        #endregion

        #region IProjectAgent Members

        /// <summary>
        /// Reads several projects in one request, by an array of project ids placed on the request
        /// unchanged.
        /// </summary>
        public Project[] GetProjectList(int[] projectIds)
        {
            WcfProjectService.GetProjectListRequest request = new WcfProjectService.GetProjectListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectIds = projectIds;
            WcfProjectService.GetProjectListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectList, Channel.EndGetProjectList);
            // The array reply is mapped by ProjectConverter, the same class GetProject uses for a
            // single project.
            return ProjectConverter.FromServices88(response.Response);
        }

        public Project[] GetMyProjects(bool includeMemberProjects)
        {
            WcfProjectService.GetMyProjectsRequest request = new WcfProjectService.GetMyProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The flag is forwarded to the service. The filtering by member projects happens
            // there, not here.
            request.IncludeMemberProjects = includeMemberProjects;
            WcfProjectService.GetMyProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyProjects, Channel.EndGetMyProjects);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes no flag and no id, unlike GetMyProjects, so the request carries nothing beyond the
        /// credentials, time zone and token.
        /// </summary>
        public Project[] GetMyMemberProjects()
        {
            WcfProjectService.GetMyMemberProjectsRequest request = new WcfProjectService.GetMyMemberProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfProjectService.GetMyMemberProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyMemberProjects, Channel.EndGetMyMemberProjects);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Reads the projects for one person id and returns them as an array through
        /// ProjectConverter.
        /// </summary>
        public Project[] GetProjectsFromPerson(int personId)
        {
            WcfProjectService.GetProjectsFromPersonRequest request = new WcfProjectService.GetProjectsFromPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            WcfProjectService.GetProjectsFromPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromPerson, Channel.EndGetProjectsFromPerson);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same pattern as GetProjectsFromPerson, keyed on a contact id instead of a person id and
        /// calling its own operation.
        /// </summary>
        public Project[] GetProjectsFromContact(int contactId)
        {
            WcfProjectService.GetProjectsFromContactRequest request = new WcfProjectService.GetProjectsFromContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            WcfProjectService.GetProjectsFromContactResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromContact, Channel.EndGetProjectsFromContact);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Calls GetPublishedProject, a separate operation from GetProject, though both take one
        /// project id and map the reply with ProjectConverter.
        /// </summary>
        public Project GetPublishedProject(int projectId)
        {
            WcfProjectService.GetPublishedProjectRequest request = new WcfProjectService.GetPublishedProjectRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.GetPublishedProjectResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProject, Channel.EndGetPublishedProject);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Array form of GetPublishedProject: the whole id array goes in one request and an array
        /// of projects comes back.
        /// </summary>
        public Project[] GetPublishedProjects(int[] projectIds)
        {
            WcfProjectService.GetPublishedProjectsRequest request = new WcfProjectService.GetPublishedProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectIds = projectIds;
            WcfProjectService.GetPublishedProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjects, Channel.EndGetPublishedProjects);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Like GetMyProjectEvents, this sends no id and relies only on what the request carries
        /// from the base client.
        /// </summary>
        public Project[] GetMyPublishedProjects()
        {
            WcfProjectService.GetMyPublishedProjectsRequest request = new WcfProjectService.GetMyPublishedProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfProjectService.GetMyPublishedProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedProjects, Channel.EndGetMyPublishedProjects);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes a person id and returns an array, calling GetPublishedProjectsOnPersonId rather
        /// than GetProjectsFromPerson.
        /// </summary>
        public Project[] GetPublishedProjectsOnPersonId(int personId)
        {
            WcfProjectService.GetPublishedProjectsOnPersonIdRequest request = new WcfProjectService.GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            WcfProjectService.GetPublishedProjectsOnPersonIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectsOnPersonId, Channel.EndGetPublishedProjectsOnPersonId);
            return ProjectConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Reads one member by its own id and returns it through ProjectMemberConverter.
        /// </summary>
        public ProjectMember GetProjectMember(int projectMemberId)
        {
            WcfProjectService.GetProjectMemberRequest request = new WcfProjectService.GetProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberId = projectMemberId;
            WcfProjectService.GetProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMember, Channel.EndGetProjectMember);
            return ProjectMemberConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Takes a project id, not a project entity id, and returns the members as an array.
        /// </summary>
        public ProjectMember[] GetProjectMembers(int projectId)
        {
            WcfProjectService.GetProjectMembersRequest request = new WcfProjectService.GetProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            WcfProjectService.GetProjectMembersResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMembers, Channel.EndGetProjectMembers);
            return ProjectMemberConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Same shape as SaveProjectMember, one converted member out and one member back, but it
        /// calls the separate UpdateProjectMember operation.
        /// </summary>
        public ProjectMember UpdateProjectMember(ProjectMember projectMember)
        {
            WcfProjectService.UpdateProjectMemberRequest request = new WcfProjectService.UpdateProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMember = ProjectMemberConverter.ToServices88(projectMember);
            WcfProjectService.UpdateProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginUpdateProjectMember, Channel.EndUpdateProjectMember);
            return ProjectMemberConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Like GetProjectMembers, but selects members by their own ids instead of by project.
        /// </summary>
        public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
        {
            WcfProjectService.GetProjectMembersByIdRequest request = new WcfProjectService.GetProjectMembersByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberIds = projectMemberIds;
            WcfProjectService.GetProjectMembersByIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMembersById, Channel.EndGetProjectMembersById);
            return ProjectMemberConverter.FromServices88(response.Response);
        }

        public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
        {
            WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request = new WcfProjectService.SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The ids, the role id and the comment are independent fields on one request, and none
            // of them is checked here before sending.
            request.ProjectMemberIds = projectMemberIds;
            request.RoleId = roleId;
            // One role id and comment are applied to every id in the array within a single
            // request.
            request.Comment = comment;
            TryMethodWithReauthentication(request, Channel.BeginSaveProjectMembersFunctionAndComment, Channel.EndSaveProjectMembersFunctionAndComment);
        }
        #endregion
        #endregion
        /// <summary>
        /// The base client asks for its channel here. Returning the nested channel routes every
        /// Begin/End call through the BeginInvoke/EndInvoke wrappers below.
        /// </summary>
        protected override IWcfProjectServiceAsync CreateChannel() 
        { 
            // The channel receives this client as its owner, so calls made through it use the same
            // client instance that built the requests.
            return new ProjectAgentWcfClientChannel(this); 
        } 
        
        #region Nested type: AgentWcfClientChannel 
        
        
        /// <summary>
        /// This is a hand-written channel for the async contract. Each Begin method packs the
        /// request into a one-element argument array, and each End method passes an empty array.
        /// The string names must match the service operation names exactly, or the invoke fails at
        /// run time.
        /// </summary>
        protected class ProjectAgentWcfClientChannel : ChannelBase<IWcfProjectServiceAsync>, IWcfProjectServiceAsync 
        { 
            /// <summary>
            /// The owning client is handed to ChannelBase, which uses its endpoint and binding for
            /// the calls.
            /// </summary>
            public ProjectAgentWcfClientChannel(ClientBase<IWcfProjectServiceAsync> client) 
                : base(client) 
            { } 
            
            
            #region IWcfProjectServiceAsync Members 
            // Project Entity
            public IAsyncResult BeginCreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Operations take exactly one parameter, the request message, so the argument
                // array always has length one.
                object[] _args = new object[1]; 
                _args[0] = request; 
                // The callback and asyncState are handed to BeginInvoke untouched, so whoever
                // completes the call gets the same state back through the IAsyncResult.
                return BeginInvoke("CreateDefaultProjectEntity", _args, callback, asyncState); 
            }

            public WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(IAsyncResult result)
            {
                // An empty argument array is passed because no operation has out or ref parameters
                // to fill in.
                object[] _args = new object[0]; 
                // EndInvoke returns object, so the result is cast to the typed response. The
                // operation name must match the one used in the Begin call.
                return (WcfProjectService.CreateDefaultProjectEntityResponse) EndInvoke("CreateDefaultProjectEntity", _args, result); 
            }


            /// <summary>
            /// The string passed to BeginInvoke, not the C# method name, selects the operation, so
            /// renaming this method alone does not change which operation is called.
            /// </summary>
            public IAsyncResult BeginSaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1]; 
                _args[0] = request; 
                // The request arriving here already holds the converted entity and the token set
                // in SaveProjectEntity; this method only packs it for the call.
                return BeginInvoke("SaveProjectEntity", _args, callback, asyncState); 
            }

            public WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0]; 
                // The cast turns the object returned by EndInvoke into the response type that
                // SaveProjectEntity reads its Response from.
                return (WcfProjectService.SaveProjectEntityResponse) EndInvoke("SaveProjectEntity", _args, result); 
            }


            public IAsyncResult BeginDeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1]; 
                _args[0] = request; 
                // The request here carries only the entity id set in DeleteProjectEntity.
                return BeginInvoke("DeleteProjectEntity", _args, callback, asyncState); 
            }

            public WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0]; 
                // DeleteProjectEntity discards this response, but the End call itself is still
                // needed to complete the started call and surface any failure.
                return (WcfProjectService.DeleteProjectEntityResponse) EndInvoke("DeleteProjectEntity", _args, result); 
            }

            #endregion

            #region IWcfProjectServiceAsync Members
            // Project Event Entity
            public IAsyncResult BeginCreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by CreateDefaultProjectEventEntity; the request carries no arguments beyond
                // the token.
                return BeginInvoke("CreateDefaultProjectEventEntity", _args, callback, asyncState);
            }

            public WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.CreateDefaultProjectEventEntityResponse)EndInvoke("CreateDefaultProjectEventEntity", _args, result);
            }


            public IAsyncResult BeginSaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the event entity converted by ProjectEventEntityConverter in
                // SaveProjectEventEntity.
                return BeginInvoke("SaveProjectEventEntity", _args, callback, asyncState);
            }

            public WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.SaveProjectEventEntityResponse)EndInvoke("SaveProjectEventEntity", _args, result);
            }


            public IAsyncResult BeginDeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Paired with EndDeleteProjectEventEntity below under the same operation name,
                // DeleteProjectEventEntity.
                return BeginInvoke("DeleteProjectEventEntity", _args, callback, asyncState);
            }

            public WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned object is dropped by DeleteProjectEventEntity, which only needs the
                // call to complete.
                return (WcfProjectService.DeleteProjectEventEntityResponse)EndInvoke("DeleteProjectEventEntity", _args, result);
            }

            #endregion

            #region IWcfProjectServiceAsync Members
            //// Project Member
            public IAsyncResult BeginCreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by CreateDefaultProjectMember; only the token and the constructor arguments
                // travel with the request.
                return BeginInvoke("CreateDefaultProjectMember", _args, callback, asyncState);
            }

            public WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.CreateDefaultProjectMemberResponse)EndInvoke("CreateDefaultProjectMember", _args, result);
            }


            public IAsyncResult BeginSaveProjectMember(WcfProjectService.SaveProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds one member converted by ProjectMemberConverter in
                // SaveProjectMember.
                return BeginInvoke("SaveProjectMember", _args, callback, asyncState);
            }

            public WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.SaveProjectMemberResponse)EndInvoke("SaveProjectMember", _args, result);
            }


            public IAsyncResult BeginDeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the single member id set in DeleteProjectMember.
                return BeginInvoke("DeleteProjectMember", _args, callback, asyncState);
            }

            public WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.DeleteProjectMemberResponse)EndInvoke("DeleteProjectMember", _args, result);
            }
            #endregion
            
            public IAsyncResult BeginGetProject(WcfProjectService.GetProjectRequest request, AsyncCallback callback, object asyncState) 
            { 
                object[] _args = new object[1]; 
                _args[0] = request; 
                // For GetProject with id 7, args[0] is the request holding ProjectId 7, and the
                // operation is selected by the string GetProject.
                return BeginInvoke("GetProject", _args, callback, asyncState); 
            } 
            
            public WcfProjectService.GetProjectResponse EndGetProject(IAsyncResult result) 
            { 
                object[] _args = new object[0]; 
                // If EndInvoke returned an object of another type, this explicit cast would throw
                // InvalidCastException rather than yield null.
                return (WcfProjectService.GetProjectResponse) EndInvoke("GetProject", _args, result); 
            } 

            #region IWcfProjectServiceAsync Members
            // project entity
            public IAsyncResult BeginGetProjectEntity(WcfProjectService.GetProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectEntity; the request holds the project entity id.
                return BeginInvoke("GetProjectEntity", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEntityResponse)EndInvoke("GetProjectEntity", _args, result);
            }
            #endregion

            #region IWcfProjectServiceAsync Members
            //// project members

            public IAsyncResult BeginAddProjectMembers(WcfProjectService.AddProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the project entity id and the converted member array set in
                // AddProjectMembers, all sent as one argument.
                return BeginInvoke("AddProjectMembers", _args, callback, asyncState);
            }

            public WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.AddProjectMembersResponse)EndInvoke("AddProjectMembers", _args, result);
            }


            public IAsyncResult BeginDeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the project entity id and the raw member id array set in
                // DeleteProjectMembers.
                return BeginInvoke("DeleteProjectMembers", _args, callback, asyncState);
            }

            public WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.DeleteProjectMembersResponse)EndInvoke("DeleteProjectMembers", _args, result);
            }
            #endregion

            #region IWcfProjectServiceAsync Members

            public IAsyncResult BeginGetProjectImage(WcfProjectService.GetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectImage; the request holds only the project id.
                return BeginInvoke("GetProjectImage", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetProjectImage reads the Response of this object and casts it to Image.
                return (WcfProjectService.GetProjectImageResponse)EndInvoke("GetProjectImage", _args, result);
            }
            public IAsyncResult BeginSetProjectImage(WcfProjectService.SetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the project id and the image data set in SetProjectImage.
                return BeginInvoke("SetProjectImage", _args, callback, asyncState);
            }

            public WcfProjectService.SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SetProjectImage discards this response; completing the call is what matters
                // there.
                return (WcfProjectService.SetProjectImageResponse)EndInvoke("SetProjectImage", _args, result);
            }

            #endregion

            #region IWcfProjectServiceAsync Members

            public IAsyncResult BeginDeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by DeleteProjectMemberByIds; the request holds only the id array.
                return BeginInvoke("DeleteProjectMemberByIds", _args, callback, asyncState);
            }

            public WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.DeleteProjectMemberByIdsResponse)EndInvoke("DeleteProjectMemberByIds", _args, result);
            }
            #endregion

            #region IWcfProjectServiceAsync Members
            // duplicate
            #region duplicate
            public IAsyncResult BeginGetDuplicates(WcfProjectService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetDuplicates; the request carries only the name.
                return BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            public WcfProjectService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetDuplicatesResponse)EndInvoke("GetDuplicates", _args, result);
            }


            public IAsyncResult BeginCreateNewEntry(WcfProjectService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the entry converted by DuplicateEntryConverter in
                // CreateNewEntry.
                return BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            public WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // CreateNewEntry casts the Response of this object to int.
                return (WcfProjectService.CreateNewEntryResponse)EndInvoke("CreateNewEntry", _args, result);
            }


            public IAsyncResult BeginSetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the whole converted rule array from SetDuplicateRulesStatus.
                return BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            public WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.SetDuplicateRulesStatusResponse)EndInvoke("SetDuplicateRulesStatus", _args, result);
            }


            public IAsyncResult BeginGetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetDuplicateRules; the request carries nothing beyond the token and
                // constructor arguments.
                return BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            public WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetDuplicateRulesResponse)EndInvoke("GetDuplicateRules", _args, result);
            }
            #endregion
            #endregion
            #region IWcfProjectServiceAsync Members

            #region merge/validate
            public IAsyncResult BeginMerge(WcfProjectService.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries both project ids and the replace flag set in Merge.
                return BeginInvoke("Merge", _args, callback, asyncState);
            }

            public WcfProjectService.MergeResponse EndMerge(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Merge does not read this response; the End call only completes the operation.
                return (WcfProjectService.MergeResponse)EndInvoke("Merge", _args, result);
            }


            public IAsyncResult BeginIsNumberValid(WcfProjectService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the contact id and the number string set in IsNumberValid.
                return BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public WcfProjectService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.IsNumberValidResponse)EndInvoke("IsNumberValid", _args, result);
            }
            #endregion
            #endregion
            #region IWcfProjectServiceAsync Members
            #region project default methods

            public IAsyncResult BeginHasGuide(WcfProjectService.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by HasGuide; the request holds one project id.
                return BeginInvoke("HasGuide", _args, callback, asyncState);
            }

            public WcfProjectService.HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.HasGuideResponse)EndInvoke("HasGuide", _args, result);
            }


            public IAsyncResult BeginGetNextMilestone(WcfProjectService.GetNextMilestoneRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetNextMilestone; its reply is mapped by AppointmentConverter in the
                // proxy method.
                return BeginInvoke("GetNextMilestone", _args, callback, asyncState);
            }

            public WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetNextMilestoneResponse)EndInvoke("GetNextMilestone", _args, result);
            }


            /// <summary>
            /// The operation name string keeps the same spelling as the contract method,
            /// Apppointment with three p's, because it must match the service operation exactly.
            /// </summary>
            public IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the appointment id set in
                // OfferAutoNextStatusOnApppointmentCompleted.
                return BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, callback, asyncState);
            }

            public WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse)EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, result);
            }


            public IAsyncResult BeginGetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetNextProjectStatus; the request holds one project id.
                return BeginInvoke("GetNextProjectStatus", _args, callback, asyncState);
            }

            public WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetNextProjectStatusResponse)EndInvoke("GetNextProjectStatus", _args, result);
            }


            public IAsyncResult BeginHasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by HasGuideActivities; the request holds one project id.
                return BeginInvoke("HasGuideActivities", _args, callback, asyncState);
            }

            public WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.HasGuideActivitiesResponse)EndInvoke("HasGuideActivities", _args, result);
            }
            #endregion
            #endregion

            #region IWcfProjectServiceAsync Members

            public IAsyncResult BeginValidateProjectEntity(WcfProjectService.ValidateProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the entity converted in ValidateProjectEntity.
                return BeginInvoke("ValidateProjectEntity", _args, callback, asyncState);
            }

            public WcfProjectService.ValidateProjectEntityResponse EndValidateProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // ValidateProjectEntity passes the Response of this object to
                // CustomConverters.FromServices88.
                return (WcfProjectService.ValidateProjectEntityResponse)EndInvoke("ValidateProjectEntity", _args, result);
            }

            #endregion

            #region IWcfProjectServiceAsync Members
            // project event methods
            public IAsyncResult BeginGetProjectEvent(WcfProjectService.GetProjectEventRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectEvent; the request holds one project event id.
                return BeginInvoke("GetProjectEvent", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventResponse EndGetProjectEvent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventResponse)EndInvoke("GetProjectEvent", _args, result);
            }


            public IAsyncResult BeginGetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries both the project id and the person id set in
                // GetProjectEventOnPerson.
                return BeginInvoke("GetProjectEventOnPerson", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventOnPersonResponse)EndInvoke("GetProjectEventOnPerson", _args, result);
            }


            public IAsyncResult BeginGetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectEventEntity; the request holds the event entity id.
                return BeginInvoke("GetProjectEventEntity", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventEntityResponse)EndInvoke("GetProjectEventEntity", _args, result);
            }


            public IAsyncResult BeginGetProjectEventEntityFromProjectId(WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectEventEntityFromProjectId; the request holds a project id, not
                // an event entity id.
                return BeginInvoke("GetProjectEventEntityFromProjectId", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventEntityFromProjectIdResponse)EndInvoke("GetProjectEventEntityFromProjectId", _args, result);
            }


            public IAsyncResult BeginDeleteProjectEventEntityFromProjectId(WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds the project id set in DeleteProjectEventEntityFromProjectId.
                return BeginInvoke("DeleteProjectEventEntityFromProjectId", _args, callback, asyncState);
            }

            public WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse)EndInvoke("DeleteProjectEventEntityFromProjectId", _args, result);
            }


            public IAsyncResult BeginGetProjectEventList(WcfProjectService.GetProjectEventListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the whole event id array from GetProjectEventList.
                return BeginInvoke("GetProjectEventList", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventListResponse)EndInvoke("GetProjectEventList", _args, result);
            }


            public IAsyncResult BeginGetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetMyProjectEvents; the request carries no id.
                return BeginInvoke("GetMyProjectEvents", _args, callback, asyncState);
            }

            public WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetMyProjectEventsResponse)EndInvoke("GetMyProjectEvents", _args, result);
            }


            public IAsyncResult BeginGetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectEventsOnPerson; the request holds only the person id.
                return BeginInvoke("GetProjectEventsOnPerson", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectEventsOnPersonResponse)EndInvoke("GetProjectEventsOnPerson", _args, result);
            }

            #endregion

            #region IWcfProjectServiceAsync Members
            // project methods
            public IAsyncResult BeginGetProjectList(WcfProjectService.GetProjectListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the whole project id array from GetProjectList.
                return BeginInvoke("GetProjectList", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectListResponse EndGetProjectList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectListResponse)EndInvoke("GetProjectList", _args, result);
            }


            public IAsyncResult BeginGetMyProjects(WcfProjectService.GetMyProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the member projects flag set in GetMyProjects.
                return BeginInvoke("GetMyProjects", _args, callback, asyncState);
            }

            public WcfProjectService.GetMyProjectsResponse EndGetMyProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetMyProjectsResponse)EndInvoke("GetMyProjects", _args, result);
            }


            public IAsyncResult BeginGetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetMyMemberProjects; the request carries no flag and no id.
                return BeginInvoke("GetMyMemberProjects", _args, callback, asyncState);
            }

            public WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetMyMemberProjectsResponse)EndInvoke("GetMyMemberProjects", _args, result);
            }


            public IAsyncResult BeginGetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectsFromPerson; the request holds the person id.
                return BeginInvoke("GetProjectsFromPerson", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectsFromPersonResponse)EndInvoke("GetProjectsFromPerson", _args, result);
            }


            public IAsyncResult BeginGetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectsFromContact; the request holds the contact id.
                return BeginInvoke("GetProjectsFromContact", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectsFromContactResponse)EndInvoke("GetProjectsFromContact", _args, result);
            }


            public IAsyncResult BeginGetPublishedProject(WcfProjectService.GetPublishedProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetPublishedProject; the request holds one project id.
                return BeginInvoke("GetPublishedProject", _args, callback, asyncState);
            }

            public WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetPublishedProjectResponse)EndInvoke("GetPublishedProject", _args, result);
            }


            public IAsyncResult BeginGetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the project id array from GetPublishedProjects.
                return BeginInvoke("GetPublishedProjects", _args, callback, asyncState);
            }

            public WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetPublishedProjectsResponse)EndInvoke("GetPublishedProjects", _args, result);
            }


            public IAsyncResult BeginGetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetMyPublishedProjects; the request carries no id.
                return BeginInvoke("GetMyPublishedProjects", _args, callback, asyncState);
            }

            public WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetMyPublishedProjectsResponse)EndInvoke("GetMyPublishedProjects", _args, result);
            }



            public IAsyncResult BeginGetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetPublishedProjectsOnPersonId; the request holds the person id.
                return BeginInvoke("GetPublishedProjectsOnPersonId", _args, callback, asyncState);
            }

            public WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetPublishedProjectsOnPersonIdResponse)EndInvoke("GetPublishedProjectsOnPersonId", _args, result);
            }

            #endregion

            #region IWcfProjectServiceAsync Members
            // Project member methods
            public IAsyncResult BeginGetProjectMember(WcfProjectService.GetProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectMember; the request holds one member id.
                return BeginInvoke("GetProjectMember", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectMemberResponse EndGetProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectMemberResponse)EndInvoke("GetProjectMember", _args, result);
            }


            public IAsyncResult BeginGetProjectMembers(WcfProjectService.GetProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Used by GetProjectMembers; the request holds a project id.
                return BeginInvoke("GetProjectMembers", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectMembersResponse)EndInvoke("GetProjectMembers", _args, result);
            }


            public IAsyncResult BeginUpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries one member converted in UpdateProjectMember.
                return BeginInvoke("UpdateProjectMember", _args, callback, asyncState);
            }

            public WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.UpdateProjectMemberResponse)EndInvoke("UpdateProjectMember", _args, result);
            }


            public IAsyncResult BeginGetProjectMembersById(WcfProjectService.GetProjectMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the member id array from GetProjectMembersById.
                return BeginInvoke("GetProjectMembersById", _args, callback, asyncState);
            }

            public WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfProjectService.GetProjectMembersByIdResponse)EndInvoke("GetProjectMembersById", _args, result);
            }


            public IAsyncResult BeginSaveProjectMembersFunctionAndComment(WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the id array, role id and comment set in
                // SaveProjectMembersFunctionAndComment.
                return BeginInvoke("SaveProjectMembersFunctionAndComment", _args, callback, asyncState);
            }

            public WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveProjectMembersFunctionAndComment discards this response; the End call
                // completes the operation and surfaces any failure.
                return (WcfProjectService.SaveProjectMembersFunctionAndCommentResponse)EndInvoke("SaveProjectMembersFunctionAndComment", _args, result);
            }
            #endregion
        } 
        
        #endregion 
    } 
}
