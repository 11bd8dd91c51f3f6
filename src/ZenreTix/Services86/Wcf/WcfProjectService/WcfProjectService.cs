/*
 * Defines the wrapped WCF message contracts for a project service. Each operation has a request
 * class deriving from SoWcfAuthenticatedRequest and a response class deriving from SoWcfResponse,
 * and the response's wrapper name is the request's wrapper name with Response appended. WCF writes
 * each instance as one wrapper element that holds the public body fields in ascending Order.
 * Request constructors pass credentials and time zone to the base class, while response
 * constructors pass only the time zone. The classes hold no logic beyond storing constructor
 * arguments in public fields, so the body content is whatever the caller assigns.
 */
using System;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    /// IsWrapped = true makes WCF place the body fields inside one element named by WrapperName in
    /// WrapperNamespace. Changing either string changes the message shape that both ends of this
    /// contract must share.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is given, so the body element takes the field's name and renaming ProjectId
        /// renames the element on the wire. Order = 0 places it first inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        /// <summary>
        /// Leaves ProjectId at 0 and the base state as the base parameterless constructor sets it.
        /// Callers then assign the public fields directly before sending.
        /// </summary>
        public GetProjectImageRequest()
        {
        }

        /// <summary>
        /// Sets only the credential and time-zone values through the base class, and ProjectId
        /// stays 0 until assigned. Value-type body fields are still written, so an unset id goes
        /// out as 0.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Full constructor that sends the headers to the base and the id to the body, so one call
        /// yields a complete request.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Its wrapper name is GetProjectImage plus Response, which is the pairing every operation in
    /// this file follows.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectImageResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the image bytes as a plain array with no length limit or format check in this
        /// class. It stays null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Byte[] Response;

        public GetProjectImageResponse()
        {
        }

        /// <summary>
        /// Takes no credentials, only the time zone for the base, as every response constructor
        /// here does.
        /// </summary>
        public GetProjectImageResponse(SoTimeZoneHeader timeZone, System.Byte[] response)
                : base(timeZone)
        {
            // Stores the caller's array reference rather than a copy, so later changes to that
            // array before serialization show up in the message.
            this.Response = response;
        }
    }

    /// <summary>
    /// The body holds ProjectId first and Image second, following their Order values 0 and 1.
    /// </summary>
    [MessageContract(WrapperName = "SetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        /// <summary>
        /// Order = 1 makes Image follow ProjectId inside the wrapper. Swapping the Order values
        /// would reorder the elements that peers built from this contract expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.Byte[] Image;

        public SetProjectImageRequest()
        {
        }

        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId, System.Byte[] image)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            // The image array is kept by reference, and nothing here checks it for null or
            // emptiness.
            this.Image = image;
        }
    }

    /// <summary>
    /// Has no body members, so its body is only the empty wrapper element, and anything else it
    /// carries comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "SetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetProjectImageResponse : SoWcfResponse
    {
        public SetProjectImageResponse()
        {
        }

        public SetProjectImageResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Names several project members at once through a single Int32 array.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectMemberByIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectMemberByIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null, empty, duplicate and non-positive ids all pass through this class unchanged, since
        /// it performs no checks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32[] ProjectMemberIds;

        public DeleteProjectMemberByIdsRequest()
        {
        }

        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32[] projectMemberIds)
                : base(soCredentials, timeZone)
        {
            // Keeps the caller's array reference, so mutating that array after construction
            // changes the ids that get sent.
            this.ProjectMemberIds = projectMemberIds;
        }
    }

    /// <summary>
    /// Like the other responses without a body in this file, it serializes as an empty wrapper.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectMemberByIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectMemberByIdsResponse : SoWcfResponse
    {
        public DeleteProjectMemberByIdsResponse()
        {
        }

        public DeleteProjectMemberByIdsResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body is a single string, Name.
    /// </summary>
    [MessageContract(WrapperName = "GetDuplicates", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name is null when the parameterless or two-argument constructor is used, and this class
        /// does no trimming or validation.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.String Name;

        public GetDuplicatesRequest()
        {
        }

        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String name)
                : base(soCredentials, timeZone)
        {
            this.Name = name;
        }
    }

    /// <summary>
    /// Returns an array of DuplicateEntry, the same type that CreateNewEntryRequest carries, so an
    /// entry from here fits that request without conversion.
    /// </summary>
    [MessageContract(WrapperName = "GetDuplicatesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicatesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry[] Response;

        public GetDuplicatesResponse()
        {
        }

        /// <summary>
        /// Only the time zone goes to the base class, while the array is stored by reference.
        /// </summary>
        public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The single body member is a whole DuplicateEntry object rather than an id.
    /// </summary>
    [MessageContract(WrapperName = "CreateNewEntry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateEntry Duplicate;

        public CreateNewEntryRequest()
        {
        }

        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entry reference as given, so changes made to that object before sending
        /// appear in the message.
        /// </summary>
        public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate)
                : base(soCredentials, timeZone)
        {
            this.Duplicate = duplicate;
        }
    }

    [MessageContract(WrapperName = "CreateNewEntryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateNewEntryResponse : SoWcfResponse
    {
        /// <summary>
        /// Int32 result that is 0 when the response is built with the parameterless constructor, so
        /// a 0 cannot be told apart from an unset field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 Response;

        public CreateNewEntryResponse()
        {
        }

        public CreateNewEntryResponse(SoTimeZoneHeader timeZone, System.Int32 response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries an array of DuplicateRule, the same element type that GetDuplicateRulesResponse
    /// returns, so rules read there fit this body without conversion.
    /// </summary>
    [MessageContract(WrapperName = "SetDuplicateRulesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Rules;

        public SetDuplicateRulesStatusRequest()
        {
        }

        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The rules array is kept by reference, and a null or empty array is not rejected here.
        /// </summary>
        public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules)
                : base(soCredentials, timeZone)
        {
            this.Rules = rules;
        }
    }

    [MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        public SetDuplicateRulesStatusResponse()
        {
        }

        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Has no body members, so beyond the empty wrapper it sends only what the base constructor
    /// receives, which is why there is no third constructor.
    /// </summary>
    [MessageContract(WrapperName = "GetDuplicateRules", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
    {
        public GetDuplicateRulesRequest()
        {
        }

        public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetDuplicateRulesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetDuplicateRulesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public DuplicateRule[] Response;

        public GetDuplicateRulesResponse()
        {
        }

        /// <summary>
        /// The rule array is stored as given, and it is null when the parameterless constructor is
        /// used.
        /// </summary>
        public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Three body members in Order 0 to 2: the two project ids, then the Boolean. For example, new
    /// MergeRequest(credentials, timeZone, 12, 7, true) writes SourceProjectId 12,
    /// DestinationProjectId 7 and ReplaceEmptyFieldsOnDestination true in that sequence.
    /// </summary>
    [MessageContract(WrapperName = "Merge", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 SourceProjectId;

        /// <summary>
        /// A separate Int32 from SourceProjectId, and this class does not prevent the two from
        /// being equal.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.Int32 DestinationProjectId;

        /// <summary>
        /// False unless set, because a Boolean field defaults to false with the shorter
        /// constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public System.Boolean ReplaceEmptyFieldsOnDestination;

        public MergeRequest()
        {
        }

        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the body Order of source, destination and flag. Both ids are Int32, so
        /// swapping them at a call site compiles without complaint.
        /// </summary>
        public MergeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 sourceProjectId, System.Int32 destinationProjectId, System.Boolean replaceEmptyFieldsOnDestination)
                : base(soCredentials, timeZone)
        {
            this.SourceProjectId = sourceProjectId;
            this.DestinationProjectId = destinationProjectId;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }

    /// <summary>
    /// Empty-bodied reply to Merge that reports no result data in its body.
    /// </summary>
    [MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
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

    /// <summary>
    /// The body pairs a ContactId with a Number string, written in that order.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ContactId;

        /// <summary>
        /// Number is kept as a string, so whatever formatting the caller supplies is sent
        /// unchanged, and no parsing happens here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.String Number;

        public IsNumberValidRequest()
        {
        }

        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches the body Order of contact id first and number second.
        /// </summary>
        public IsNumberValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 contactId, System.String number)
                : base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }

    /// <summary>
    /// Boolean result that is false when the response is built with the parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Boolean Response;

        public IsNumberValidResponse()
        {
        }

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, System.Boolean response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// One of several requests whose only body member is ProjectId. Only the wrapper name tells
    /// these operations apart on the wire.
    /// </summary>
    [MessageContract(WrapperName = "HasGuide", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasGuideRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public HasGuideRequest()
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public HasGuideRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Boolean result that defaults to false when it is not set.
    /// </summary>
    [MessageContract(WrapperName = "HasGuideResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasGuideResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Boolean Response;

        public HasGuideResponse()
        {
        }

        public HasGuideResponse(SoTimeZoneHeader timeZone, System.Boolean response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The ProjectId-only body is the same shape as HasGuideRequest and
    /// GetNextProjectStatusRequest.
    /// </summary>
    [MessageContract(WrapperName = "GetNextMilestone", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextMilestoneRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public GetNextMilestoneRequest()
        {
        }

        public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetNextMilestoneRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// The body is a single Appointment object.
    /// </summary>
    [MessageContract(WrapperName = "GetNextMilestoneResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextMilestoneResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Appointment Response;

        public GetNextMilestoneResponse()
        {
        }

        /// <summary>
        /// The Appointment reference is stored as given, and it is null when the parameterless
        /// constructor is used.
        /// </summary>
        public GetNextMilestoneResponse(SoTimeZoneHeader timeZone, Appointment response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The key is an appointment id rather than a project id. WrapperName is a literal string, so
    /// renaming the class would leave the wire name unchanged.
    /// </summary>
    [MessageContract(WrapperName = "OfferAutoNextStatusOnApppointmentCompleted", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class OfferAutoNextStatusOnApppointmentCompletedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 AppointmentId;

        public OfferAutoNextStatusOnApppointmentCompletedRequest()
        {
        }

        public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 appointmentId)
                : base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    /// <summary>
    /// Boolean result that is false unless set through the two-argument constructor.
    /// </summary>
    [MessageContract(WrapperName = "OfferAutoNextStatusOnApppointmentCompletedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class OfferAutoNextStatusOnApppointmentCompletedResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Boolean Response;

        public OfferAutoNextStatusOnApppointmentCompletedResponse()
        {
        }

        public OfferAutoNextStatusOnApppointmentCompletedResponse(SoTimeZoneHeader timeZone, System.Boolean response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes a ProjectId and gets back a plain Int32 in its response.
    /// </summary>
    [MessageContract(WrapperName = "GetNextProjectStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextProjectStatusRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public GetNextProjectStatusRequest()
        {
        }

        public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetNextProjectStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetNextProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNextProjectStatusResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain Int32, not an object, so 0 is both a possible value and the value of an unset
        /// field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 Response;

        public GetNextProjectStatusResponse()
        {
        }

        public GetNextProjectStatusResponse(SoTimeZoneHeader timeZone, System.Int32 response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same ProjectId-only body as HasGuideRequest, told apart only by its wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "HasGuideActivities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasGuideActivitiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public HasGuideActivitiesRequest()
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public HasGuideActivitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "HasGuideActivitiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class HasGuideActivitiesResponse : SoWcfResponse
    {
        /// <summary>
        /// Boolean result that defaults to false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Boolean Response;

        public HasGuideActivitiesResponse()
        {
        }

        public HasGuideActivitiesResponse(SoTimeZoneHeader timeZone, System.Boolean response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one ProjectEvent by its own id, whereas GetProjectEventOnPersonRequest identifies
    /// one by a project id and a person id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectEventId;

        public GetProjectEventRequest()
        {
        }

        public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetProjectEventRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectEventId)
                : base(soCredentials, timeZone)
        {
            this.ProjectEventId = projectEventId;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventResponse : SoWcfResponse
    {
        /// <summary>
        /// ProjectEvent is also the element type of the List and My responses below, so one handler
        /// can process all of them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEvent Response;

        public GetProjectEventResponse()
        {
        }

        public GetProjectEventResponse(SoTimeZoneHeader timeZone, ProjectEvent response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two Int32 ids in Order 0 and 1. For example, arguments 5 and 9 write ProjectId 5 before
    /// PersonId 9.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventOnPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.Int32 PersonId;

        public GetProjectEventOnPersonRequest()
        {
        }

        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order matches the body order, and since both ids are Int32 a swap at a call
        /// site is not caught at compile time.
        /// </summary>
        public GetProjectEventOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId, System.Int32 personId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventOnPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEvent Response;

        public GetProjectEventOnPersonResponse()
        {
        }

        public GetProjectEventOnPersonResponse(SoTimeZoneHeader timeZone, ProjectEvent response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches a ProjectEventEntity by its own id, while GetProjectEventEntityFromProjectIdRequest
    /// reaches the same type through a project id.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectEventEntityId;

        public GetProjectEventEntityRequest()
        {
        }

        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectEventEntityId)
                : base(soCredentials, timeZone)
        {
            this.ProjectEventEntityId = projectEventEntityId;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Null when the response is built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEventEntity Response;

        public GetProjectEventEntityResponse()
        {
        }

        public GetProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Keyed by ProjectId, and it returns the same ProjectEventEntity type as
    /// GetProjectEventEntityResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public GetProjectEventEntityFromProjectIdRequest()
        {
        }

        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventEntityFromProjectIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEventEntity Response;

        public GetProjectEventEntityFromProjectIdResponse()
        {
        }

        public GetProjectEventEntityFromProjectIdResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletion is keyed by ProjectId, and its response has no body, so the reply carries nothing
    /// about what was removed.
    /// </summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectEventEntityFromProjectIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32 ProjectId;

        public DeleteProjectEventEntityFromProjectIdRequest()
        {
        }

        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public DeleteProjectEventEntityFromProjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 projectId)
                : base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "DeleteProjectEventEntityFromProjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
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

    /// <summary>
    /// Asks for several project events in one call through an Int32 array of ids.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectEventList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventListRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Null or empty arrays are accepted here, and the array is held by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public System.Int32[] ProjectEventIds;

        public GetProjectEventListRequest()
        {
        }

        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's id array without copying it.
        /// </summary>
        public GetProjectEventListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32[] projectEventIds)
                : base(soCredentials, timeZone)
        {
            this.ProjectEventIds = projectEventIds;
        }
    }

    [MessageContract(WrapperName = "GetProjectEventListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEventListResponse : SoWcfResponse
    {
        /// <summary>
        /// This class does not tie the array's length or order to ProjectEventIds in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEvent[] Response;

        public GetProjectEventListResponse()
        {
        }

        public GetProjectEventListResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so beyond the empty wrapper its only input is what the base constructor
    /// receives, namely credentials and time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetMyProjectEvents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyProjectEventsRequest : SoWcfAuthenticatedRequest
    {
        public GetMyProjectEventsRequest()
        {
        }

        public GetMyProjectEventsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetMyProjectEventsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyProjectEventsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same ProjectEvent array body as GetProjectEventListResponse, with only the wrapper name
        /// differing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEvent[] Response;

        public GetMyProjectEventsResponse()
        {
        }

        public GetMyProjectEventsResponse(SoTimeZoneHeader timeZone, ProjectEvent[] response)
                : base(timeZone)
        {
            // Kept by reference, like every array stored by a constructor in this file.
            this.Response = response;
        }
    }
}
