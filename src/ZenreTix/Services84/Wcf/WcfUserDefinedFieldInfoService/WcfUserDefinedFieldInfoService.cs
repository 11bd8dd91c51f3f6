/*
 * Describes the WCF message bodies for a set of user-defined-field operations, where each reply's
 * wrapper name is its request's name plus Response. Request classes derive from
 * SoWcfAuthenticatedRequest and can pass it credentials and a time-zone value, while reply classes
 * derive from SoWcfResponse and can pass it only a time-zone value. The classes hold data and no
 * logic: each field marked MessageBodyMemberAttribute becomes one element inside the wrapper,
 * named after the field and placed by its Order value. Both ends must agree on wrapper names,
 * namespace, field names and Order values for the body to be read as intended.
 */
namespace ZenreTix.Services84.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// IsWrapped = true puts the body members inside a single element named
    /// GetUserDefinedFieldFromProgIds in the shared namespace. Renaming the wrapper or changing its
    /// namespace on one side only leaves the other side unable to match the body. The request
    /// carries a string array and an owner type, and its reply carries an array of
    /// UserDefinedFieldInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserDefinedFieldFromProgIdsRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is set on the attribute, so the element takes the field's own name, and renaming
        /// ProgIds changes the wire name. Order 0 puts it before OwnerType. The array is held as
        /// given, so a null or empty array reaches the serializer unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] ProgIds;

        /// <summary>
        /// Order 1 places this after ProgIds. When a constructor that does not set it is used, it
        /// holds the enum's zero value, which a reader cannot tell apart from an explicit choice of
        /// that value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// Leaves ProgIds null and OwnerType at zero and runs the base parameterless constructor,
        /// so no credentials or time-zone value is supplied. Callers using it assign the public
        /// fields afterward.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest()
        {
        }

        /// <summary>
        /// Hands credentials and time zone to the base constructor but leaves both body fields at
        /// their defaults for the caller to assign before the message goes out.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns the array reference without copying it. If the caller changes progIds after
        /// construction but before serialization, the changed contents are what the body carries.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, string[] progIds, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.ProgIds = progIds;
            this.OwnerType = ownerType;
        }
    }

    /// <summary>
    /// Reply wrapper for the ProgIds request, named after it with Response appended and in the same
    /// namespace. Its base receives a time-zone value but no credentials.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedFieldFromProgIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserDefinedFieldFromProgIdsResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The only body member, at Order 0. The count, order and null-ness of the array are
        /// whatever the sender produced, and nothing here ties entries back to positions in the
        /// request's ProgIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo[] Response;

        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsResponse()
        {
        }

        /// <summary>
        /// Stores the given array reference as is, so a null argument leaves Response null.
        /// </summary>
        public GetUserDefinedFieldFromProgIdsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends only two enum values and no UserDefinedFieldInfo. The reply returns a single
    /// UserDefinedFieldInfo rather than an array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateUserDefinedFieldInfoRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 keeps OwnerType ahead of FieldType. Swapping the two Order values changes the
        /// element sequence the reading side expects, even though both fields stay present.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// A different enum type from OwnerType. It stays at its zero value unless the
        /// four-argument constructor or the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ZenreTix.Services84.UDefFieldType FieldType;

        public CreateUserDefinedFieldInfoRequest()
        {
        }

        public CreateUserDefinedFieldInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the same sequence as the Order values, owner type then field type, so
        /// constructor calls can be checked directly against wire order.
        /// </summary>
        public CreateUserDefinedFieldInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, ZenreTix.Services84.UDefFieldType fieldType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.FieldType = fieldType;
        }
    }

    /// <summary>
    /// Reply for CreateUserDefinedFieldInfo. Unlike the ProgIds reply, Response here is one object,
    /// so a null Response means no info was carried back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateUserDefinedFieldInfoResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Deserialization builds a new UserDefinedFieldInfo instance, so this is never the same
        /// object as anything the caller held before the call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Response;

        public CreateUserDefinedFieldInfoResponse()
        {
        }

        public CreateUserDefinedFieldInfoResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a whole UserDefinedFieldInfo together with a FieldType and an IsIndexed flag in one
    /// body, ordered Info, FieldType, IsIndexed. The reply returns a UserDefinedFieldInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeFieldType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangeFieldTypeRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Held by reference, so edits made to the object after it is assigned and before the
        /// message is serialized show up in what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Info;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public ZenreTix.Services84.UDefFieldType FieldType;

        /// <summary>
        /// Order 2, last in the body. A request built without the five-argument constructor sends
        /// false here, which a reader cannot tell apart from an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool IsIndexed;

        public ChangeFieldTypeRequest()
        {
        }

        public ChangeFieldTypeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes arguments in wire order: info, fieldType, isIndexed. It stores the info object
        /// itself rather than a copy.
        /// </summary>
        public ChangeFieldTypeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo info, ZenreTix.Services84.UDefFieldType fieldType, bool isIndexed)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
            this.FieldType = fieldType;
            this.IsIndexed = isIndexed;
        }
    }

    /// <summary>
    /// Reply for ChangeFieldType, with the same shape as the creation reply: a single
    /// UserDefinedFieldInfo at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeFieldTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class ChangeFieldTypeResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A separately deserialized object on the receiving side. The request's Info object is not
        /// altered by reading this reply, so a caller who wants the returned state must take this
        /// value.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Response;

        public ChangeFieldTypeResponse()
        {
        }

        public ChangeFieldTypeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Its body shape, OwnerType at Order 0 and UserGroupId at Order 1, matches
    /// GetPublishedUserDefinedPageOneFieldsRequest and GetChangedPageOneFieldsRequest exactly. Only
    /// the wrapper name distinguishes the three on the wire, so those names must stay distinct.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// An int that is 0 when not set through the four-argument constructor. This class gives 0
        /// no special meaning, so any meaning is up to the receiver.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UserGroupId;

        public GetUserDefinedPageOneFieldsRequest()
        {
        }

        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Takes owner type then user group id, matching Order 0 and 1.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }

    /// <summary>
    /// Reply carrying an array of UserDefinedFieldInfo at Order 0. A default-constructed instance
    /// has a null array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo[] Response;

        public GetUserDefinedPageOneFieldsResponse()
        {
        }

        public GetUserDefinedPageOneFieldsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same two members and Order values as GetUserDefinedPageOneFieldsRequest, so the wrapper name
    /// GetPublishedUserDefinedPageOneFields alone selects this operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UserGroupId;

        public GetPublishedUserDefinedPageOneFieldsRequest()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }

    /// <summary>
    /// Same body shape as GetUserDefinedPageOneFieldsResponse: one UserDefinedFieldInfo array at
    /// Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo[] Response;

        public GetPublishedUserDefinedPageOneFieldsResponse()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries only an owner type, and its reply carries a single int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Publish", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class PublishRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        public PublishRequest()
        {
        }

        public PublishRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public PublishRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "PublishResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class PublishResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// An int result with no meaning assigned by this class. A default-constructed reply holds
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public PublishResponse()
        {
        }

        public PublishResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same single-member body as PublishRequest and DetectUnpublishedChangesRequest, an owner type
    /// at Order 0, so the wrapper name is what tells them apart.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "Revert", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RevertRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        public RevertRequest()
        {
        }

        public RevertRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public RevertRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    /// <summary>
    /// Declares no body members, so the wrapper element is empty apart from anything the
    /// SoWcfResponse base contributes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RevertResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RevertResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public RevertResponse()
        {
        }

        /// <summary>
        /// Only forwards the time-zone value to the base, since there is no payload to set.
        /// </summary>
        public RevertResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends many UserDefinedFieldInfo objects in one message. The reply declares no body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUserDefinedFieldInfos", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Array held by reference as given. Elements are written in array order, and a null array
        /// is not replaced by an empty one.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo[] Infos;

        public SaveUserDefinedFieldInfosRequest()
        {
        }

        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo[] infos)
            : base(soCredentials, timeZone)
        {
            this.Infos = infos;
        }
    }

    /// <summary>
    /// Declares no body members, like RevertResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveUserDefinedFieldInfosResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public SaveUserDefinedFieldInfosResponse()
        {
        }

        public SaveUserDefinedFieldInfosResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends one owner type, and the reply carries a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectUnpublishedChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DetectUnpublishedChangesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        public DetectUnpublishedChangesRequest()
        {
        }

        public DetectUnpublishedChangesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DetectUnpublishedChangesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectUnpublishedChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DetectUnpublishedChangesResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A default-constructed reply holds false, the same value as a false result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public DetectUnpublishedChangesResponse()
        {
        }

        public DetectUnpublishedChangesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Body identical to DetectUnpublishedChangesRequest, an owner type at Order 0, and its reply
    /// is also a single bool. Because the shapes match, using one class in place of the other
    /// compiles without any error.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectColumnIdChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DetectColumnIdChangesRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        public DetectColumnIdChangesRequest()
        {
        }

        public DetectColumnIdChangesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DetectColumnIdChangesRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "DetectColumnIdChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DetectColumnIdChangesResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public DetectColumnIdChangesResponse()
        {
        }

        public DetectColumnIdChangesResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Four body members at Order 0 to 3: OwnerType, UdefFieldId, UserGroupId, FieldLineNo. The
    /// reply declares no body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetUserDefinedPageOneField", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// The element uses the field's exact spelling, UdefFieldId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UdefFieldId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int UserGroupId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int FieldLineNo;

        public SetUserDefinedPageOneFieldRequest()
        {
        }

        public SetUserDefinedPageOneFieldRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Three int parameters come in a row, udefFieldId, userGroupId and fieldLineNo, so passing
        /// them in the wrong order compiles silently. For example (t, 5, 2, 1) sends UdefFieldId 5,
        /// UserGroupId 2, FieldLineNo 1.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, int udefFieldId, int userGroupId, int fieldLineNo)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UdefFieldId = udefFieldId;
            this.UserGroupId = userGroupId;
            this.FieldLineNo = fieldLineNo;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetUserDefinedPageOneFieldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public SetUserDefinedPageOneFieldResponse()
        {
        }

        public SetUserDefinedPageOneFieldResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// The body member is named Type rather than OwnerType, so its element is called Type. Code
    /// that builds this message by analogy with the other requests must set this field. The reply
    /// is a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IsPublishEventActiveRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same enum type as the OwnerType fields elsewhere, under a different element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType Type;

        public IsPublishEventActiveRequest()
        {
        }

        public IsPublishEventActiveRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public IsPublishEventActiveRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType type)
            : base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IsPublishEventActiveResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public IsPublishEventActiveResponse()
        {
        }

        public IsPublishEventActiveResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Declares no body members, so the request sends an empty wrapper plus whatever the base class
    /// carries. The reply is a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsAnyPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IsAnyPublishEventActiveRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// With no body fields, this and the two-argument constructor are the only ways to build
        /// the request.
        /// </summary>
        public IsAnyPublishEventActiveRequest()
        {
        }

        public IsAnyPublishEventActiveRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "IsAnyPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IsAnyPublishEventActiveResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;

        public IsAnyPublishEventActiveResponse()
        {
        }

        public IsAnyPublishEventActiveResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same request shape as GetUserDefinedPageOneFieldsRequest, but the reply carries bool values
    /// instead of field infos.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetChangedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetChangedPageOneFieldsRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int UserGroupId;

        public GetChangedPageOneFieldsRequest()
        {
        }

        public GetChangedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetChangedPageOneFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, int userGroupId)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetChangedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetChangedPageOneFieldsResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// An array of bool with no mapping to fields defined in this class, so its length and the
        /// meaning of each position come from the sender. A default-constructed reply holds null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool[] Response;

        public GetChangedPageOneFieldsResponse()
        {
        }

        public GetChangedPageOneFieldsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an owner type and an Active flag. The reply declares no body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPageOneFieldGrouping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPageOneFieldGroupingRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// Order 1. A request built without the four-argument constructor sends false, so a true
        /// value must be set explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public bool Active;

        public SetPageOneFieldGroupingRequest()
        {
        }

        public SetPageOneFieldGroupingRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetPageOneFieldGroupingRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, bool active)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.Active = active;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPageOneFieldGroupingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPageOneFieldGroupingResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public SetPageOneFieldGroupingResponse()
        {
        }

        public SetPageOneFieldGroupingResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends a UserDefinedFieldInfo and a SelectedListId and gets a UserDefinedFieldInfo back. By
    /// its members it runs opposite to FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest,
    /// which sends an info and gets an int back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Info;

        /// <summary>
        /// An int at Order 1 after Info. It is 0 when not set through the four-argument
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int SelectedListId;

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest()
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo info, int selectedListId)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
            this.SelectedListId = selectedListId;
        }
    }

    /// <summary>
    /// The returned UserDefinedFieldInfo is a new object after deserialization, separate from the
    /// request's Info, so a caller must take this value to see what the receiver sent back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Response;

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse()
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends only a UserDefinedFieldInfo, and the reply returns a single int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UserDefinedFieldInfo Info;

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest()
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UserDefinedFieldInfo info)
            : base(soCredentials, timeZone)
        {
            this.Info = info;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A single int at Order 0. A default-constructed reply holds 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int Response;

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse()
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an owner type and an int array of field ids. The reply declares no body members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetRankOnFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnFieldsRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        /// <summary>
        /// Array elements are written in their array positions, so the sequence of ids is carried
        /// as given; for example {7, 3, 9} arrives in that order. The array is held by reference
        /// and not copied.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int[] RankedFieldsIds;

        public SetRankOnFieldsRequest()
        {
        }

        public SetRankOnFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetRankOnFieldsRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType, int[] rankedFieldsIds)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.RankedFieldsIds = rankedFieldsIds;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetRankOnFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetRankOnFieldsResponse : ZenreTix.Services84.Wcf.SoWcfResponse
    {
        public SetRankOnFieldsResponse()
        {
        }

        public SetRankOnFieldsResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends only an owner type at Order 0, the same body shape as PublishRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPublishStartSystemEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPublishStartSystemEventRequest : ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ZenreTix.Services84.UDefType OwnerType;

        public SetPublishStartSystemEventRequest()
        {
        }

        public SetPublishStartSystemEventRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores ownerType while credentials and time zone go to the base constructor.
        /// </summary>
        public SetPublishStartSystemEventRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.UDefType ownerType)
            : base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}
