/*
 * Defines the wrapped WCF message shapes for a set of service operations, one request class and
 * one response class for each operation. Each request derives from SoWcfAuthenticatedRequest and
 * passes a credentials header and a time-zone header to it. Each response derives from
 * SoWcfResponse and passes only the time-zone header. The public fields marked MessageBodyMember
 * become child elements of a wrapper element named by the class attribute, all in one shared
 * namespace, in the sequence set by their Order values. Requests have an empty constructor, a
 * headers-only constructor and, when they carry body fields, one that also sets those fields. The
 * classes share no state, so the only order that matters is that fields are set before the message
 * is sent.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService;

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The body of this message is wrapped in a ChangeFieldType element in the shared namespace. A
    /// peer locates the operation's parts by that wrapper name and namespace, so changing either
    /// string stops this class from matching what the other side sends or expects.
    /// </summary>
    [MessageContract(WrapperName = "ChangeFieldType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeFieldTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes Info the first element inside the wrapper. The Order values, not the
        /// position of the fields in the source, fix the element sequence, so reordering these
        /// declarations is harmless but editing the numbers changes the wire format.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo Info;

        /// <summary>
        /// Sent as the second element. If only the headers-only constructor is used, this field
        /// keeps its enum's zero value and is sent as that value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public ZenreTix.Services87.UDefFieldType FieldType;

        /// <summary>
        /// Third element. A bool field defaults to false, so an instance that never had IsIndexed
        /// assigned sends false rather than omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.Boolean IsIndexed;

        /// <summary>
        /// Gives the message formatter a public constructor with no arguments, so it can create an
        /// empty instance and then fill Info, FieldType and IsIndexed from an incoming body.
        /// </summary>
        public ChangeFieldTypeRequest()
        {
        }

        /// <summary>
        /// Forwards both headers to SoWcfAuthenticatedRequest and leaves every body field at its
        /// default: Info null, FieldType at its enum's zero value, IsIndexed false. Callers using
        /// this overload must assign the fields themselves before sending.
        /// </summary>
        public ChangeFieldTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The base constructor runs first with the two headers, then the body assignments below
        /// run.
        /// </summary>
        public ChangeFieldTypeRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo info, ZenreTix.Services87.UDefFieldType fieldType, System.Boolean isIndexed) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, so changes the caller makes to that object
            // before the message is serialized show up in what is sent.
            this.Info = info;
            this.FieldType = fieldType;
            this.IsIndexed = isIndexed;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Reply wrapper for ChangeFieldType. Unlike the request, it hands SoWcfResponse only a
    /// time-zone header and no credentials.
    /// </summary>
    [MessageContract(WrapperName = "ChangeFieldTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeFieldTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries one UserDefinedFieldInfo. It stays null unless set by the two-argument
        /// constructor or filled in by the formatter from a received body, so readers should check
        /// for null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo Response;

        /// <summary>
        /// Lets the formatter create an empty reply; Response stays null until the body is read
        /// into it.
        /// </summary>
        public ChangeFieldTypeResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse before storing the reply value.
        /// </summary>
        public ChangeFieldTypeResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Two body elements follow the wrapper: OwnerType at Order 0, then UserGroupId at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        /// <summary>
        /// No range check is made here, so any Int32, including 0 or a negative value, is sent
        /// unchanged and left for the receiving side to judge.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32 UserGroupId;

        public GetUserDefinedPageOneFieldsRequest()
        {
        }

        /// <summary>
        /// With this overload OwnerType keeps its enum's zero value and UserGroupId is 0 until the
        /// caller assigns them.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: passing an ownerType value and 7 yields a body whose OwnerType element comes
        /// first and whose UserGroupId element holds 7.
        /// </summary>
        public GetUserDefinedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Int32 userGroupId) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with an array of UserDefinedFieldInfo as the single body element.
    /// </summary>
    [MessageContract(WrapperName = "GetUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetUserDefinedPageOneFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null unless assigned, so code iterating Response must handle both a null array and a
        /// zero-length one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo[] Response;

        public GetUserDefinedPageOneFieldsResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference rather than a copy; edits to that array before
        /// serialization are what get sent.
        /// </summary>
        public GetUserDefinedPageOneFieldsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The body layout matches GetUserDefinedPageOneFieldsRequest exactly, OwnerType at Order 0 and
    /// UserGroupId at Order 1, so on the wire the two operations differ only by their wrapper
    /// names.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedUserDefinedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32 UserGroupId;

        public GetPublishedUserDefinedPageOneFieldsRequest()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the same two fields, in the same way, as the matching constructor of
        /// GetUserDefinedPageOneFieldsRequest.
        /// </summary>
        public GetPublishedUserDefinedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Int32 userGroupId) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Same body shape as GetUserDefinedPageOneFieldsResponse, an array of UserDefinedFieldInfo,
    /// told apart only by its wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedUserDefinedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPublishedUserDefinedPageOneFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned or read from a body; a null check is needed before use.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo[] Response;

        public GetPublishedUserDefinedPageOneFieldsResponse()
        {
        }

        public GetPublishedUserDefinedPageOneFieldsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The body holds a single element, OwnerType, at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "Publish", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class PublishRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        public PublishRequest()
        {
        }

        public PublishRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The only body value set here is ownerType; the headers go to the base constructor first.
        /// </summary>
        public PublishRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Reply for Publish, holding one Int32.
    /// </summary>
    [MessageContract(WrapperName = "PublishResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class PublishResponse : SoWcfResponse
    {
        /// <summary>
        /// Being a value type, Response reads 0 on an instance built with the empty constructor
        /// whose body has not been read, so 0 here does not by itself show that a value arrived.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 Response;

        public PublishResponse()
        {
        }

        public PublishResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Int32 response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Revert uses the same one-element body as PublishRequest; only the wrapper name distinguishes
    /// them.
    /// </summary>
    [MessageContract(WrapperName = "Revert", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RevertRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        public RevertRequest()
        {
        }

        public RevertRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public RevertRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// No body members are declared, so the wrapped body is an empty RevertResponse element;
    /// anything more the reply holds comes from SoWcfResponse.
    /// </summary>
    [MessageContract(WrapperName = "RevertResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RevertResponse : SoWcfResponse
    {
        public RevertResponse()
        {
        }

        /// <summary>
        /// Only the time-zone header is passed on; there is no reply value to store.
        /// </summary>
        public RevertResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Sends an array of UserDefinedFieldInfo as one body element.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserDefinedFieldInfos", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An array is serialized element by element in index order, so the sequence the caller
        /// builds is the sequence the receiver reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo[] Infos;

        public SaveUserDefinedFieldInfosRequest()
        {
        }

        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference as given; a null array is accepted here without complaint.
        /// </summary>
        public SaveUserDefinedFieldInfosRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo[] infos) : 
                base(soCredentials, timeZone)
        {
            this.Infos = infos;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// An empty wrapper: the reply has no body members, only what SoWcfResponse carries from the
    /// time zone.
    /// </summary>
    [MessageContract(WrapperName = "SaveUserDefinedFieldInfosResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveUserDefinedFieldInfosResponse : SoWcfResponse
    {
        public SaveUserDefinedFieldInfosResponse()
        {
        }

        public SaveUserDefinedFieldInfosResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// One OwnerType element at Order 0; same body shape as PublishRequest and RevertRequest.
    /// </summary>
    [MessageContract(WrapperName = "DetectUnpublishedChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DetectUnpublishedChangesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        public DetectUnpublishedChangesRequest()
        {
        }

        public DetectUnpublishedChangesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DetectUnpublishedChangesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with a single Boolean.
    /// </summary>
    [MessageContract(WrapperName = "DetectUnpublishedChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DetectUnpublishedChangesResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false, so an instance never filled from a body reads the same as one whose
        /// body says false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean Response;

        public DetectUnpublishedChangesResponse()
        {
        }

        public DetectUnpublishedChangesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Same single OwnerType body as DetectUnpublishedChangesRequest; the wrapper name is the only
    /// difference on the wire.
    /// </summary>
    [MessageContract(WrapperName = "DetectColumnIdChanges", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DetectColumnIdChangesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        public DetectColumnIdChangesRequest()
        {
        }

        public DetectColumnIdChangesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public DetectColumnIdChangesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Same Boolean reply shape as DetectUnpublishedChangesResponse, with the same false default.
    /// </summary>
    [MessageContract(WrapperName = "DetectColumnIdChangesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DetectColumnIdChangesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean Response;

        public DetectColumnIdChangesResponse()
        {
        }

        public DetectColumnIdChangesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Four body elements in Order 0 through 3: OwnerType, UdefFieldId, UserGroupId, FieldLineNo.
    /// </summary>
    [MessageContract(WrapperName = "SetUserDefinedPageOneField", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        /// <summary>
        /// UdefFieldId, UserGroupId and FieldLineNo are all Int32 and adjacent in the constructor,
        /// so swapping two arguments still compiles and silently sends the values under the wrong
        /// element names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32 UdefFieldId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public System.Int32 UserGroupId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
        public System.Int32 FieldLineNo;

        public SetUserDefinedPageOneFieldRequest()
        {
        }

        public SetUserDefinedPageOneFieldRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns arguments to fields by position. Example: passing ownerType, 5, 2, 1 sets
        /// UdefFieldId to 5, UserGroupId to 2 and FieldLineNo to 1, sent in that order after
        /// OwnerType.
        /// </summary>
        public SetUserDefinedPageOneFieldRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Int32 udefFieldId, System.Int32 userGroupId, System.Int32 fieldLineNo) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UdefFieldId = udefFieldId;
            this.UserGroupId = userGroupId;
            this.FieldLineNo = fieldLineNo;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// No body members; the reply is an empty SetUserDefinedPageOneFieldResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetUserDefinedPageOneFieldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetUserDefinedPageOneFieldResponse : SoWcfResponse
    {
        public SetUserDefinedPageOneFieldResponse()
        {
        }

        public SetUserDefinedPageOneFieldResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The single body field here is named Type, not OwnerType. Since the element name defaults to
    /// the field name, this body element differs from the OwnerType element used by the other
    /// requests, and renaming the field would change it.
    /// </summary>
    [MessageContract(WrapperName = "IsPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType Type;

        public IsPublishEventActiveRequest()
        {
        }

        public IsPublishEventActiveRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets Type after the base constructor has taken both headers.
        /// </summary>
        public IsPublishEventActiveRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType type) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with one Boolean, false by default.
    /// </summary>
    [MessageContract(WrapperName = "IsPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsPublishEventActiveResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean Response;

        public IsPublishEventActiveResponse()
        {
        }

        public IsPublishEventActiveResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Declares no body members and no constructor beyond the headers-only one, so the wrapped body
    /// is an empty IsAnyPublishEventActive element and the request carries only what the base class
    /// adds.
    /// </summary>
    [MessageContract(WrapperName = "IsAnyPublishEventActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsAnyPublishEventActiveRequest : SoWcfAuthenticatedRequest
    {
        public IsAnyPublishEventActiveRequest()
        {
        }

        /// <summary>
        /// The only data supplied is the two headers forwarded to SoWcfAuthenticatedRequest.
        /// </summary>
        public IsAnyPublishEventActiveRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Same single-Boolean reply shape as IsPublishEventActiveResponse.
    /// </summary>
    [MessageContract(WrapperName = "IsAnyPublishEventActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class IsAnyPublishEventActiveResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean Response;

        public IsAnyPublishEventActiveResponse()
        {
        }

        public IsAnyPublishEventActiveResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Body layout matches GetUserDefinedPageOneFieldsRequest: OwnerType at Order 0, UserGroupId at
    /// Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetChangedPageOneFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetChangedPageOneFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32 UserGroupId;

        public GetChangedPageOneFieldsRequest()
        {
        }

        public GetChangedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetChangedPageOneFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Int32 userGroupId) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.UserGroupId = userGroupId;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with an array of Boolean.
    /// </summary>
    [MessageContract(WrapperName = "GetChangedPageOneFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetChangedPageOneFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The array holds bare Boolean values with no identifiers, and the contract itself records
        /// nothing about what each position refers to. It is null until assigned or read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Boolean[] Response;

        public GetChangedPageOneFieldsResponse()
        {
        }

        public GetChangedPageOneFieldsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Boolean[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Two body elements: OwnerType at Order 0 and the Active flag at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetPageOneFieldGrouping", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPageOneFieldGroupingRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        /// <summary>
        /// A bool defaults to false, so leaving Active unassigned sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Boolean Active;

        public SetPageOneFieldGroupingRequest()
        {
        }

        public SetPageOneFieldGroupingRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetPageOneFieldGroupingRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Boolean active) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            this.Active = active;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// No body members; the reply is an empty wrapper plus whatever SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "SetPageOneFieldGroupingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPageOneFieldGroupingResponse : SoWcfResponse
    {
        public SetPageOneFieldGroupingResponse()
        {
        }

        public SetPageOneFieldGroupingResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Sends a UserDefinedFieldInfo at Order 0 and an Int32 SelectedListId at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo Info;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32 SelectedListId;

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest()
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the info reference and the id as given; neither is checked here, so a null info
        /// or any integer id goes out unchanged.
        /// </summary>
        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo info, System.Int32 selectedListId) : 
                base(soCredentials, timeZone)
        {
            this.Info = info;
            this.SelectedListId = selectedListId;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with a single UserDefinedFieldInfo, a separate body element from the Info the
    /// request sent.
    /// </summary>
    [MessageContract(WrapperName = "SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo Response;

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse()
        {
        }

        public SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// The body holds only a UserDefinedFieldInfo at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UserDefinedFieldInfo Info;

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest()
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UserDefinedFieldInfo info) : 
                base(soCredentials, timeZone)
        {
            this.Info = info;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with one Int32, which reads 0 on an instance that was never filled.
    /// </summary>
    [MessageContract(WrapperName = "FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.Int32 Response;

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse()
        {
        }

        public FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.Int32 response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Two body elements: OwnerType at Order 0 and an Int32 array at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        /// <summary>
        /// The array is serialized in index order, so the order of ids the caller builds is kept on
        /// the wire; a null array is allowed by the constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Int32[] RankedFieldsIds;

        public SetRankOnFieldsRequest()
        {
        }

        public SetRankOnFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetRankOnFieldsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType, System.Int32[] rankedFieldsIds) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
            // Keeps the caller's array reference, so changes made to it before sending are
            // included.
            this.RankedFieldsIds = rankedFieldsIds;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// No body members; the reply is an empty SetRankOnFieldsResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetRankOnFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetRankOnFieldsResponse : SoWcfResponse
    {
        public SetRankOnFieldsResponse()
        {
        }

        public SetRankOnFieldsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Same single OwnerType body as PublishRequest; only the wrapper name tells them apart.
    /// </summary>
    [MessageContract(WrapperName = "SetPublishStartSystemEvent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPublishStartSystemEventRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.UDefType OwnerType;

        public SetPublishStartSystemEventRequest()
        {
        }

        public SetPublishStartSystemEventRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetPublishStartSystemEventRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.UDefType ownerType) : 
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// No body members; the reply carries only what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "SetPublishStartSystemEventResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPublishStartSystemEventResponse : SoWcfResponse
    {
        public SetPublishStartSystemEventResponse()
        {
        }

        public SetPublishStartSystemEventResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Unlike most requests here, this one is keyed by a string TableName at Order 0 rather than a
    /// UDefType, followed by the IncludeStandard flag at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomFieldInfoList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCustomFieldInfoListRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.String TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.Boolean IncludeStandard;

        public GetCustomFieldInfoListRequest()
        {
        }

        public GetCustomFieldInfoListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores tableName as given; a null or empty string is not rejected here and is passed
        /// through to the service.
        /// </summary>
        public GetCustomFieldInfoListRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.String tableName, System.Boolean includeStandard) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.IncludeStandard = includeStandard;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with an array typed as FieldInfoBase.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomFieldInfoListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCustomFieldInfoListResponse : SoWcfResponse
    {
        /// <summary>
        /// Null until assigned or read; readers should test for null and zero length before
        /// iterating.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.FieldInfoBase[] Response;

        public GetCustomFieldInfoListResponse()
        {
        }

        public GetCustomFieldInfoListResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.FieldInfoBase[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Two string body elements: TableName at Order 0, FieldName at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCustomFieldInfoRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public System.String TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public System.String FieldName;

        public GetCustomFieldInfoRequest()
        {
        }

        public GetCustomFieldInfoRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both parameters are strings, so swapping them compiles. Example: passing a field name
        /// first and a table name second sends the field name as TableName and the table name as
        /// FieldName.
        /// </summary>
        public GetCustomFieldInfoRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, System.String tableName, System.String fieldName) : 
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.FieldName = fieldName;
        }
    }
}

namespace ZenreTix.Services87.Wcf.WcfUserDefinedFieldInfoService
{
    /// <summary>
    /// Replies with a single FieldInfoBase, null unless set.
    /// </summary>
    [MessageContract(WrapperName = "GetCustomFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCustomFieldInfoResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ZenreTix.Services87.FieldInfoBase Response;

        public GetCustomFieldInfoResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and then stores the reply value.
        /// </summary>
        public GetCustomFieldInfoResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.FieldInfoBase response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
