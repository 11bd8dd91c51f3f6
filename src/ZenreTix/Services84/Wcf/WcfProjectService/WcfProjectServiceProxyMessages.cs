/*
 * Defines request and response message contracts for a project service: duplicate rules, merging
 * projects, number checks, guides, milestones, project events, and project lists. Each operation
 * has a pair of classes. The request derives from SoWcfAuthenticatedRequest and passes the
 * credentials and time zone headers to that base. The response derives from SoWcfResponse and
 * passes only the time zone header. The public fields become SOAP body parts. With IsWrapped set,
 * the parts sit inside one wrapper element in the shared namespace. Response wrappers add
 * "Response" to the request wrapper's name.
 */
using System.ServiceModel;

// ReSharper disable InconsistentNaming

namespace ZenreTix.Services84.Wcf.WcfProjectService;

using ZenreTix.Services84.Wcf;

//
// SetDuplicateRulesStatus
//
[MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The array reference is sent as the single body part of the SetDuplicateRulesStatus wrapper.
    /// Order 0 puts it first, and it is the only part. A null array leaves this part without rule
    /// items.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public DuplicateRule[] Rules;

    /// <summary>
    /// Leaves Rules null. Set the field afterwards before sending if rules are meant to go out.
    /// </summary>
    public SetDuplicateRulesStatusRequest()
    {
    }

    /// <summary>
    /// Sets only the headers through the base constructor, so Rules stays null until it is
    /// assigned.
    /// </summary>
    public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the caller's array itself, not a copy. Changes the caller makes to that array before
    /// serialization show up in the message.
    /// </summary>
    public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules)
        : base(soCredentials, timeZone)
    {
        Rules = rules;
    }
}

/// <summary>
/// Declares no body members, so the SetDuplicateRulesStatusResponse wrapper carries no parts
/// defined here. Anything else the message holds comes from SoWcfResponse.
/// </summary>
[MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class SetDuplicateRulesStatusResponse : SoWcfResponse
{
    /// <summary>
    /// Used when no time zone header is supplied. Leaves the base to its own parameterless
    /// constructor.
    /// </summary>
    public SetDuplicateRulesStatusResponse()
    {
    }

    /// <summary>
    /// Forwards the time zone header to the base. There is no result value to carry.
    /// </summary>
    public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone)
        : base(timeZone)
    {
    }
}
//
// GetDuplicateRules
//
[MessageContract(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// GetDuplicateRulesRequest has no body members, so the headers set through the base are all it
    /// adds to an empty GetDuplicateRules wrapper.
    /// </summary>
    public GetDuplicateRulesRequest()
    {
    }

    public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
}

[MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetDuplicateRulesResponse : SoWcfResponse
{
    /// <summary>
    /// Holds the returned rules as the only body part of the response wrapper. The field name
    /// doubles as the element name because no Name is given.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public DuplicateRule[] Response;

    public GetDuplicateRulesResponse()
    {
    }

    /// <summary>
    /// Stores the given array reference as is. A null response yields a null field.
    /// </summary>
    public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// Merge
//
[MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class MergeRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The three Merge parts go out in ascending Order: SourceProjectId (0), DestinationProjectId
    /// (1), ReplaceEmptyFieldsOnDestination (2). A receiver that reads by position depends on this
    /// sequence.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int SourceProjectId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)] public int DestinationProjectId;
    /// <summary>
    /// This flag is a plain bool, so a request built without it sends false, not an absent value.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)] public bool ReplaceEmptyFieldsOnDestination;

    public MergeRequest()
    {
    }

    /// <summary>
    /// Leaves both ids at 0 and the flag false. A request built this way and sent unchanged names
    /// project 0 as both source and destination.
    /// </summary>
    public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Example: MergeRequest(creds, tz, 12, 34, true) serializes as a Merge wrapper holding
    /// SourceProjectId 12, DestinationProjectId 34 and ReplaceEmptyFieldsOnDestination true, in
    /// that order.
    /// </summary>
    public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        : base(soCredentials, timeZone)
    {
        SourceProjectId = sourceProjectId;
        DestinationProjectId = destinationProjectId;
        ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
    }
}

/// <summary>
/// Carries no result part. A caller gets no merged project data back from this contract, only
/// whatever the base response holds.
/// </summary>
[MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class MergeResponse : SoWcfResponse
{
    public MergeResponse()
    {
    }

    public MergeResponse(SoTimeZoneHeader timeZone)
        : base(timeZone)
    {
    }
}
//
// IsNumberValid
//
[MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class IsNumberValidRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// ContactId comes first (Order 0) and Number second (Order 1) inside the IsNumberValid
    /// wrapper.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ContactId;
    /// <summary>
    /// A string, so unlike the int part it can be null. A null Number is passed to the serializer
    /// as is.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)] public string Number;

    public IsNumberValidRequest()
    {
    }

    public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Example: IsNumberValidRequest(creds, tz, 7, "x") fills ContactId 7 and Number "x". The
    /// two-argument constructor leaves them at 0 and null.
    /// </summary>
    public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, string number)
        : base(soCredentials, timeZone)
    {
        ContactId = contactId;
        Number = number;
    }
}

[MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class IsNumberValidResponse : SoWcfResponse
{
    /// <summary>
    /// The bool result of the check. A response built with the parameterless constructor reports
    /// false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public bool Response;

    public IsNumberValidResponse()
    {
    }

    public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// HasGuide
//
[MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class HasGuideRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The only body part of HasGuide. It defaults to 0 when the two-argument constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public HasGuideRequest()
    {
    }

    public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Copies projectId into the single body part after the base has taken the headers.
    /// </summary>
    public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

[MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class HasGuideResponse : SoWcfResponse
{
    /// <summary>
    /// False is both the default and a real answer, so a response deserialized without this part
    /// cannot be told apart from a false result.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public bool Response;

    public HasGuideResponse()
    {
    }

    public HasGuideResponse(SoTimeZoneHeader timeZone, bool response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetNextMilestone
//
[MessageContract(WrapperName = "GetNextMilestone", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetNextMilestoneRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Identifies the project for GetNextMilestone and is sent as the sole part at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public GetNextMilestoneRequest()
    {
    }

    public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

[MessageContract(WrapperName = "GetNextMilestoneResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetNextMilestoneResponse : SoWcfResponse
{
    /// <summary>
    /// A reference type, so the result can be null, and null is also the default after the
    /// parameterless constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public Appointment Response;

    public GetNextMilestoneResponse()
    {
    }

    /// <summary>
    /// Stores the Appointment reference passed in without copying it.
    /// </summary>
    public GetNextMilestoneResponse(SoTimeZoneHeader timeZone, Appointment response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// OfferAutoNextStatusOnApppointmentCompleted
//
[MessageContract(WrapperName = "OfferAutoNextStatusOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class OfferAutoNextStatusOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The only part of this wrapper. It holds an appointment id, not a project id, unlike the
    /// neighbouring project-keyed requests.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int AppointmentId;

    public OfferAutoNextStatusOnApppointmentCompletedRequest()
    {
    }

    public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Sets AppointmentId after the base constructor handles the headers. With the two-argument
    /// form it stays 0.
    /// </summary>
    public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int appointmentId)
        : base(soCredentials, timeZone)
    {
        AppointmentId = appointmentId;
    }
}

[MessageContract(WrapperName = "OfferAutoNextStatusOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class OfferAutoNextStatusOnApppointmentCompletedResponse : SoWcfResponse
{
    /// <summary>
    /// A bool answer for the given appointment, defaulting to false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public bool Response;

    public OfferAutoNextStatusOnApppointmentCompletedResponse()
    {
    }

    public OfferAutoNextStatusOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, bool response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetNextProjectStatus
//
[MessageContract(WrapperName = "GetNextProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetNextProjectStatusRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Sent as the sole part of GetNextProjectStatus and defaults to 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public GetNextProjectStatusRequest()
    {
    }

    public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

[MessageContract(WrapperName = "GetNextProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetNextProjectStatusResponse : SoWcfResponse
{
    /// <summary>
    /// The result is an int, not an object. A response created without a value carries 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int Response;

    public GetNextProjectStatusResponse()
    {
    }

    /// <summary>
    /// Copies the int result into the body field after the base takes the time zone header.
    /// </summary>
    public GetNextProjectStatusResponse(SoTimeZoneHeader timeZone, int response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// HasGuideActivities
//
[MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Same shape as HasGuideRequest, but it is wrapped as HasGuideActivities, so the two messages
    /// differ only in wrapper name.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public HasGuideActivitiesRequest()
    {
    }

    public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

[MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class HasGuideActivitiesResponse : SoWcfResponse
{
    /// <summary>
    /// A bool result that defaults to false when the parameterless constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public bool Response;

    public HasGuideActivitiesResponse()
    {
    }

    public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, bool response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectEvent
//
[MessageContract(WrapperName = "GetProjectEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// A project event id, distinct from ProjectId. GetProjectEventEntityRequest below uses yet
    /// another id, ProjectEventEntityId.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectEventId;

    public GetProjectEventRequest()
    {
    }

    public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventId)
        : base(soCredentials, timeZone)
    {
        ProjectEventId = projectEventId;
    }
}

[MessageContract(WrapperName = "GetProjectEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventResponse : SoWcfResponse
{
    /// <summary>
    /// Holds a single ProjectEvent reference, which is null by default.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEvent Response;

    public GetProjectEventResponse()
    {
    }

    public GetProjectEventResponse(SoTimeZoneHeader timeZone, ProjectEvent response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectEventOnPerson
//
[MessageContract(WrapperName = "GetProjectEventOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventOnPersonRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// ProjectId is part 0 and PersonId is part 1. Both ints default to 0 when the two-argument
    /// constructor is used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)] public int PersonId;

    public GetProjectEventOnPersonRequest()
    {
    }

    public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Example: GetProjectEventOnPersonRequest(creds, tz, 5, 9) sends ProjectId 5 then PersonId 9
    /// inside the GetProjectEventOnPerson wrapper.
    /// </summary>
    public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int personId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
        PersonId = personId;
    }
}

[MessageContract(WrapperName = "GetProjectEventOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventOnPersonResponse : SoWcfResponse
{
    /// <summary>
    /// Has the same ProjectEvent result type as GetProjectEventResponse but is wrapped as
    /// GetProjectEventOnPersonResponse.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEvent Response;

    public GetProjectEventOnPersonResponse()
    {
    }

    public GetProjectEventOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectEventEntity
//
[MessageContract(WrapperName = "GetProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventEntityRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The id of a ProjectEventEntity, sent alone at Order 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectEventEntityId;

    public GetProjectEventEntityRequest()
    {
    }

    public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId)
        : base(soCredentials, timeZone)
    {
        ProjectEventEntityId = projectEventEntityId;
    }
}

[MessageContract(WrapperName = "GetProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventEntityResponse : SoWcfResponse
{
    /// <summary>
    /// Holds a single ProjectEventEntity reference, null unless it is set.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEventEntity Response;

    public GetProjectEventEntityResponse()
    {
    }

    public GetProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectEventEntityFromProjectId
//
[MessageContract(WrapperName = "GetProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Unlike GetProjectEventEntityRequest, this looks the entity up by ProjectId. The two wrappers
    /// carry different int parts.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public GetProjectEventEntityFromProjectIdRequest()
    {
    }

    public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

[MessageContract(WrapperName = "GetProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventEntityFromProjectIdResponse : SoWcfResponse
{
    /// <summary>
    /// Same result type as GetProjectEventEntityResponse, under this operation's own wrapper name.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEventEntity Response;

    public GetProjectEventEntityFromProjectIdResponse()
    {
    }

    public GetProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// DeleteProjectEventEntityFromProjectId
//
[MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class DeleteProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The only input to the delete: a ProjectId sent at Order 0. It defaults to 0 if the
    /// three-argument constructor is not used.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int ProjectId;

    public DeleteProjectEventEntityFromProjectIdRequest()
    {
    }

    public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId)
        : base(soCredentials, timeZone)
    {
        ProjectId = projectId;
    }
}

/// <summary>
/// Declares no body part, so no deleted count or status is carried by fields defined here.
/// </summary>
[MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class DeleteProjectEventEntityFromProjectIdResponse : SoWcfResponse
{
    public DeleteProjectEventEntityFromProjectIdResponse()
    {
    }

    public DeleteProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone)
        : base(timeZone)
    {
    }
}
//
// GetProjectEventList
//
[MessageContract(WrapperName = "GetProjectEventList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventListRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// An id array sent as one body part. A null array leaves the part without ids, and an empty
    /// array sends none.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int[] ProjectEventIds;

    public GetProjectEventListRequest()
    {
    }

    public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectEventIds)
        : base(soCredentials, timeZone)
    {
        // Keeps the caller's array reference. Mutating it before the call is serialized changes
        // what is sent.
        ProjectEventIds = projectEventIds;
    }
}

[MessageContract(WrapperName = "GetProjectEventListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventListResponse : SoWcfResponse
{
    /// <summary>
    /// The returned events as an array reference. Nothing here ties its length or order to
    /// ProjectEventIds in the request.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEvent[] Response;

    public GetProjectEventListResponse()
    {
    }

    public GetProjectEventListResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetMyProjectEvents
//
[MessageContract(WrapperName = "GetMyProjectEvents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyProjectEventsRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// GetMyProjectEvents has no body parts. The request is fully described by the headers passed
    /// to the base.
    /// </summary>
    public GetMyProjectEventsRequest()
    {
    }

    public GetMyProjectEventsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
}

[MessageContract(WrapperName = "GetMyProjectEventsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyProjectEventsResponse : SoWcfResponse
{
    /// <summary>
    /// Returned events for the authenticated request. The array reference is null by default.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEvent[] Response;

    public GetMyProjectEventsResponse()
    {
    }

    public GetMyProjectEventsResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectEventsOnPerson
//
[MessageContract(WrapperName = "GetProjectEventsOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventsOnPersonRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// PersonId is the only part, defaulting to 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int PersonId;

    public GetProjectEventsOnPersonRequest()
    {
    }

    public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectEventsOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
        : base(soCredentials, timeZone)
    {
        PersonId = personId;
    }
}

[MessageContract(WrapperName = "GetProjectEventsOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectEventsOnPersonResponse : SoWcfResponse
{
    /// <summary>
    /// Returns an array where GetProjectEventOnPersonResponse returns a single ProjectEvent.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public ProjectEvent[] Response;

    public GetProjectEventsOnPersonResponse()
    {
    }

    public GetProjectEventsOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectList
//
[MessageContract(WrapperName = "GetProjectList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectListRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Project ids sent as one array part. This follows the same rules as ProjectEventIds for null
    /// and empty arrays.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int[] ProjectIds;

    public GetProjectListRequest()
    {
    }

    public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds)
        : base(soCredentials, timeZone)
    {
        // Stores the array reference without copying it.
        ProjectIds = projectIds;
    }
}

[MessageContract(WrapperName = "GetProjectListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectListResponse : SoWcfResponse
{
    /// <summary>
    /// The projects returned for the requested ids, as an array reference that defaults to null.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public Project[] Response;

    public GetProjectListResponse()
    {
    }

    public GetProjectListResponse(SoTimeZoneHeader timeZone, Project[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetMyProjects
//
[MessageContract(WrapperName = "GetMyProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyProjectsRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// A plain bool, so omitting it through the two-argument constructor sends false.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public bool IncludeMemberProjects;

    public GetMyProjectsRequest()
    {
    }

    public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetMyProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeMemberProjects)
        : base(soCredentials, timeZone)
    {
        // Example: GetMyProjectsRequest(creds, tz, true) sends IncludeMemberProjects true. The
        // two-argument form sends false.
        IncludeMemberProjects = includeMemberProjects;
    }
}

[MessageContract(WrapperName = "GetMyProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyProjectsResponse : SoWcfResponse
{
    /// <summary>
    /// Shares the Project[] result shape used by the other project-list responses in this group.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public Project[] Response;

    public GetMyProjectsResponse()
    {
    }

    public GetMyProjectsResponse(SoTimeZoneHeader timeZone, Project[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetMyMemberProjects
//
[MessageContract(WrapperName = "GetMyMemberProjects", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyMemberProjectsRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// No body parts. Unlike GetMyProjectsRequest, it has no IncludeMemberProjects flag.
    /// </summary>
    public GetMyMemberProjectsRequest()
    {
    }

    public GetMyMemberProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }
}

[MessageContract(WrapperName = "GetMyMemberProjectsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetMyMemberProjectsResponse : SoWcfResponse
{
    /// <summary>
    /// The Project[] result for this operation, stored by reference and null by default.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public Project[] Response;

    public GetMyMemberProjectsResponse()
    {
    }

    public GetMyMemberProjectsResponse(SoTimeZoneHeader timeZone, Project[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
//
// GetProjectsFromPerson
//
[MessageContract(WrapperName = "GetProjectsFromPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectsFromPersonRequest : SoWcfAuthenticatedRequest
{
    /// <summary>
    /// PersonId, sent as the single body part at Order 0, selects whose projects are requested. It
    /// defaults to 0.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public int PersonId;

    public GetProjectsFromPersonRequest()
    {
    }

    public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
        : base(soCredentials, timeZone)
    {
    }

    public GetProjectsFromPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId)
        : base(soCredentials, timeZone)
    {
        PersonId = personId;
    }
}

[MessageContract(WrapperName = "GetProjectsFromPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
public class GetProjectsFromPersonResponse : SoWcfResponse
{
    /// <summary>
    /// Holds the projects for the requested person as an array reference. Like every response here,
    /// the array is not copied by the constructor.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)] public Project[] Response;

    public GetProjectsFromPersonResponse()
    {
    }

    /// <summary>
    /// Forwards the time zone header first, then assigns the array, matching the pattern of the
    /// other response constructors in this group.
    /// </summary>
    public GetProjectsFromPersonResponse(SoTimeZoneHeader timeZone, Project[] response)
        : base(timeZone)
    {
        Response = response;
    }
}
