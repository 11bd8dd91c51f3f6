/*
 * Defines the WCF message contracts for a user-defined field info service, following the same
 * pattern as the report contracts: each request derives from SoWcfAuthenticatedRequest, and each
 * response derives from SoWcfResponse. Request constructors pass credentials and a time zone to
 * the base class and fill the body fields. Response constructors pass only the time zone and set
 * one Response field. Single-entity operations return a UserDefinedFieldInfo, while the two list
 * operations return UserDefinedFieldInfo arrays selected by a UDefType owner. All wrappers and
 * body members use one shared namespace, and body children are written in MessageBodyMember Order.
 */
namespace ZenreTix.Services88.Wcf.WcfUserDefinedFieldInfoService
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Request with no body members. The wrapper is empty, and only the credentials and time zone
    /// reach the base class.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultUserDefinedFieldInfoRequest()
        {
        }

        public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// This is the only UserDefinedFieldInfo reply here marked IsNullable. Under XmlSerializer,
        /// a null Response is written as an xsi:nil element rather than left out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
        public UserDefinedFieldInfo Response;

        public CreateDefaultUserDefinedFieldInfoResponse()
        {
        }

        /// <summary>
        /// Gives the time zone to SoWcfResponse and stores the default field info, which may be
        /// null.
        /// </summary>
        public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Saves a new UserDefinedFieldInfo entity, or updates an existing one.
    //
    // - userDefinedFieldInfo: A valid, populated UserDefinedFieldInfo entity to save to the database.
    //
    [MessageContract(WrapperName = "SaveUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The entity to save, as the only child of the SaveUserDefinedFieldInfo wrapper. It stays
        /// null unless it is set through the three-argument constructor or assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserDefinedFieldInfo UserDefinedFieldInfo;

        public SaveUserDefinedFieldInfoRequest()
        {
        }

        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Calls the base with credentials and time zone, then sets the entity to save.
        /// </summary>
        public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserDefinedFieldInfo userDefinedFieldInfo) :
                base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfo = userDefinedFieldInfo;
        }
    }

    [MessageContract(WrapperName = "SaveUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The field info the server returns after the save.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserDefinedFieldInfo Response;

        public SaveUserDefinedFieldInfoResponse()
        {
        }

        public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Deletes a UserDefinedFieldInfo entity.
    //
    // - userDefinedFieldInfoId: The id of the UserDefinedFieldInfo entity to delete.
    //
    [MessageContract(WrapperName = "DeleteUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// An int, so it is always written. It is 0 when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserDefinedFieldInfoId;

        public DeleteUserDefinedFieldInfoRequest()
        {
        }

        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId) :
                base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }

    [MessageContract(WrapperName = "DeleteUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// Reply with no body members. The wrapper is empty, and nothing beyond the base class
        /// content is returned.
        /// </summary>
        public DeleteUserDefinedFieldInfoResponse()
        {
        }

        public DeleteUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    //
    // Retrieves a UserDefinedFieldInfo entity.
    //
    // - userDefinedFieldInfoId: The id of the UserDefinedFieldInfo entity to find.
    //
    [MessageContract(WrapperName = "GetUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The id to look up. It defaults to 0 like the other id fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int UserDefinedFieldInfoId;

        public GetUserDefinedFieldInfoRequest()
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int userDefinedFieldInfoId) :
                base(soCredentials, timeZone)
        {
            this.UserDefinedFieldInfoId = userDefinedFieldInfoId;
        }
    }

    [MessageContract(WrapperName = "GetUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserDefinedFieldInfoResponse : SoWcfResponse
    {

        /// <summary>
        /// The field info found for the id. Without IsNullable, a null result is omitted under
        /// XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserDefinedFieldInfo Response;

        public GetUserDefinedFieldInfoResponse()
        {
        }

        public GetUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Gets all UserDefinedFieldInfo entities.
    //
    // - ownerType: An enum to specify the target table of the UserDefinedFieldInfo.
    //
    [MessageContract(WrapperName = "GetUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// OwnerType is an enum, so a value is always sent. With the two-argument constructor it is
        /// default(UDefType), the enum value 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UDefType OwnerType;

        public GetUserDefinedFieldListRequest()
        {
        }

        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the owner type after the base call.
        /// </summary>
        public GetUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) :
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [MessageContract(WrapperName = "GetUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserDefinedFieldListResponse : SoWcfResponse
    {

        /// <summary>
        /// An array of UserDefinedFieldInfo. Null and empty are separate values for a caller
        /// reading Response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetUserDefinedFieldListResponse()
        {
        }

        public GetUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Gets all published UserDefinedFieldInfo entities.
    //
    // - ownerType: An enum to specify the target table of the UserDefinedFieldInfo.
    //
    [MessageContract(WrapperName = "GetPublishedUserDefinedFieldList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedUserDefinedFieldListRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Same owner selector as the unfiltered list request, sent under the
        /// GetPublishedUserDefinedFieldList wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UDefType OwnerType;

        public GetPublishedUserDefinedFieldListRequest()
        {
        }

        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetPublishedUserDefinedFieldListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UDefType ownerType) :
                base(soCredentials, timeZone)
        {
            this.OwnerType = ownerType;
        }
    }

    [MessageContract(WrapperName = "GetPublishedUserDefinedFieldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedUserDefinedFieldListResponse : SoWcfResponse
    {

        /// <summary>
        /// Array of the published field infos. It has the same type as the full list reply, so
        /// callers tell the two apart only by which operation they called.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public UserDefinedFieldInfo[] Response;

        public GetPublishedUserDefinedFieldListResponse()
        {
        }

        public GetPublishedUserDefinedFieldListResponse(SoTimeZoneHeader timeZone, UserDefinedFieldInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    //
    // Gets the UserDefinedFieldInfo entity that has the label <fieldLabel>.
    //
    // - fieldLabel: The label to search for.
    // - ownerType: An enum to specify the target table of the UserDefinedFieldInfo.
    //
    [MessageContract(WrapperName = "GetUserDefinedFieldFromFieldLabel", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetUserDefinedFieldFromFieldLabelRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The label is sent first at Order 0 and the owner type second at Order 1. Swapping the
        /// Order values changes the element sequence on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string FieldLabel;

        /// <summary>
        /// An enum value that is always present, and 0 unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public UDefType OwnerType;

        public GetUserDefinedFieldFromFieldLabelRequest()
        {
        }

        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Copies the label and owner type as given. A null or empty label is not rejected here.
        /// </summary>
        public GetUserDefinedFieldFromFieldLabelRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fieldLabel, UDefType ownerType) :
                base(soCredentials, timeZone)
        {
            this.FieldLabel = fieldLabel;
            this.OwnerType = ownerType;
        }
    }
}
