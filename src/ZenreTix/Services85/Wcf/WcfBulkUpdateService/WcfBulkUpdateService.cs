/*
 * Defines a request and response message contract for each bulk update operation. Each one is
 * wrapped in an element named after its operation in one shared namespace. A caller can build a
 * request through its full constructor, or through the parameterless or credentials-only
 * constructor and then set the public fields. Requests hand credentials and time zone to their
 * base class, while responses hand over only the time zone. Body members are written in ascending
 * Order, so the Order values, member names and namespaces together fix the wire shape both ends
 * must share. Nothing here validates or copies the values it is given.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfBulkUpdateService
{
    /// <summary>
    /// GetAvailableFields has a single body member. Like every response in this file, its response
    /// holds the result in one member named Response at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The element name is taken from the field name, so this goes out as Tablename with a
        /// lower-case n, while later requests here use TableName. Renaming the field changes the
        /// element a peer must match.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Tablename;

        /// <summary>
        /// Passes nothing to the base class and leaves Tablename null until it is assigned.
        /// </summary>
        public GetAvailableFieldsRequest()
        {
        }

        /// <summary>
        /// Sets only the credentials and time zone through the base constructor, so Tablename stays
        /// null.
        /// </summary>
        public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string tablename) :
                base(soCredentials,
                      timeZone)
        {
            // For example, new GetAvailableFieldsRequest(c, tz, "contact") sends a body holding
            // Tablename "contact" at Order 0.
            this.Tablename = tablename;
        }
    }
    /// <summary>Represents the response obtained from a GetAvailableFields request.</summary>
    [MessageContract(WrapperName = "GetAvailableFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetAvailableFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the array reference exactly as given, so a null or empty array passes through
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FieldValueInfo[] Response;

        public GetAvailableFieldsResponse()
        {
        }

        /// <summary>
        /// Only the time zone reaches the base class, because responses take no credentials.
        /// </summary>
        public GetAvailableFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two ordered string members, Tablename at Order 0 and Context at Order 1, both null unless
    /// assigned.
    /// </summary>
    [MessageContract(WrapperName = "GetStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Tablename;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Context;

        public GetStoredFieldsRequest()
        {
        }

        public GetStoredFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// Both arguments after the time zone are strings, so swapping them still compiles but
        /// sends each value under the other element.
        /// </summary>
        public GetStoredFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string tablename, string context) :
                base(soCredentials,
                      timeZone)
        {
            this.Tablename = tablename;
            this.Context = context;
        }
    }
    /// <summary>Represents the response obtained from a GetStoredFields request.</summary>
    [MessageContract(WrapperName = "GetStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of FieldValueInfo with the same shape as GetAvailableFieldsResponse, but under
        /// a different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FieldValueInfo[] Response;

        public GetStoredFieldsResponse()
        {
        }

        public GetStoredFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) :
                base(timeZone)
        {
            // Stores the caller's array reference, so changing that array before the message is
            // serialized changes what is sent.
            this.Response = response;
        }
    }

    /// <summary>
    /// The widest request in this file, with five body members sent in Order 0 to 4, from the
    /// FieldValueInfos array to the IsShadow flag.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteBySelectionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteBySelectionIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Assigned by reference, so the caller's array, not a copy, is what gets serialized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FieldValueInfo[] FieldValueInfos;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Context;

        /// <summary>
        /// An int, so a request built without the full constructor sends 0 here unless the field is
        /// set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public int SelectionId;

        /// <summary>
        /// Defaults to false when the request is not built through the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
        public bool IsShadow;

        public ExecuteBySelectionIdRequest()
        {
        }

        public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new ExecuteBySelectionIdRequest(c, tz, infos, "contact", "ctx", 7, true)
        /// sends infos, "contact", "ctx", 7 and true in Order 0 to 4.
        /// </summary>
        public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow) :
                base(soCredentials,
                      timeZone)
        {
            this.FieldValueInfos = fieldValueInfos;
            this.TableName = tableName;
            this.Context = context;
            this.SelectionId = selectionId;
            this.IsShadow = isShadow;
        }
    }
    /// <summary>Represents the response obtained from a ExecuteBySelectionId request.</summary>
    [MessageContract(WrapperName = "ExecuteBySelectionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteBySelectionIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A plain int with no range check here; a response from the parameterless constructor
        /// holds 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;

        public ExecuteBySelectionIdResponse()
        {
        }

        public ExecuteBySelectionIdResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Shares its first three members with ExecuteBySelectionIdRequest, but ends with an Ids string
    /// at Order 3 in place of SelectionId and IsShadow.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteByEntityIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteByEntityIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FieldValueInfo[] FieldValueInfos;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Context;

        /// <summary>
        /// Sent as one string; this type neither splits nor checks its content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public string Ids;

        public ExecuteByEntityIdsRequest()
        {
        }

        public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, passing ids "1,2" stores that string unchanged in Ids and sends it after
        /// FieldValueInfos, TableName and Context.
        /// </summary>
        public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids) :
                base(soCredentials,
                      timeZone)
        {
            this.FieldValueInfos = fieldValueInfos;
            this.TableName = tableName;
            this.Context = context;
            this.Ids = ids;
        }
    }
    /// <summary>Represents the response obtained from a ExecuteByEntityIds request.</summary>
    [MessageContract(WrapperName = "ExecuteByEntityIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ExecuteByEntityIdsResponse : SoWcfResponse
    {
        /// <summary>
        /// An int like ExecuteBySelectionIdResponse, and 0 when built without a value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response;

        public ExecuteByEntityIdsResponse()
        {
        }

        public ExecuteByEntityIdsResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members, so the wrapped body is an empty GetJobResultsFromStorageAsJson element.
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonRequest : SoWcfAuthenticatedRequest
    {
        public GetJobResultsFromStorageAsJsonRequest()
        {
        }

        public GetJobResultsFromStorageAsJsonRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }
    }
    /// <summary>Represents the response obtained from a GetJobResultsFromStorageAsJson request.</summary>
    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJsonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonResponse : SoWcfResponse
    {
        /// <summary>
        /// An array of strings, one element per entry. This type does not parse or check their
        /// content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] Response;

        public GetJobResultsFromStorageAsJsonResponse()
        {
        }

        public GetJobResultsFromStorageAsJsonResponse(SoTimeZoneHeader timeZone, string[] response) :
                base(timeZone)
        {
            // Keeps the caller's array reference as given; a null array stays null.
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same two members as GetStoredFieldsRequest, but the first is spelled TableName, so
    /// the two requests send differently named elements.
    /// </summary>
    [MessageContract(WrapperName = "RemoveStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Context;

        public RemoveStoredFieldsRequest()
        {
        }

        public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string tableName, string context) :
                base(soCredentials,
                      timeZone)
        {
            // As with the other two-string constructors, argument order decides which element each
            // string lands in.
            this.TableName = tableName;
            this.Context = context;
        }
    }
    /// <summary>Represents the response obtained from a RemoveStoredFields request.</summary>
    [MessageContract(WrapperName = "RemoveStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool that defaults to false, so a response from the parameterless constructor reads
        /// false until set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public bool Response;

        public RemoveStoredFieldsResponse()
        {
        }

        public RemoveStoredFieldsResponse(SoTimeZoneHeader timeZone, bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uses the same TableName and Context members as RemoveStoredFieldsRequest and differs only in
    /// wrapper name and in returning a FieldValueInfo array.
    /// </summary>
    [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Context;

        public RemoveStoredFieldsAndGetDefaultFieldsRequest()
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string tableName, string context) :
                base(soCredentials,
                      timeZone)
        {
            // Both fields stay null if this constructor is given nulls; no check is made.
            this.TableName = tableName;
            this.Context = context;
        }
    }
    /// <summary>Represents the response obtained from a RemoveStoredFieldsAndGetDefaultFields request.</summary>
    [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The same FieldValueInfo array shape returned by GetAvailableFieldsResponse and
        /// GetStoredFieldsResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public FieldValueInfo[] Response;

        public RemoveStoredFieldsAndGetDefaultFieldsResponse()
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Pairs a string TableName at Order 0 with an int BinaryObjectId at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string TableName;

        /// <summary>
        /// Defaults to 0 when the request is built without the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int BinaryObjectId;

        public GetJobResultAsJsonFromBinaryObjectIdRequest()
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone) :
                base(soCredentials,
                      timeZone)
        {
        }

        /// <summary>
        /// For example, new GetJobResultAsJsonFromBinaryObjectIdRequest(c, tz, "doc", 15) sends
        /// TableName "doc" and then BinaryObjectId 15.
        /// </summary>
        public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials,
                      SoTimeZoneHeader timeZone, string tableName, int binaryObjectId) :
                base(soCredentials,
                      timeZone)
        {
            this.TableName = tableName;
            this.BinaryObjectId = binaryObjectId;
        }
    }
    /// <summary>Represents the response obtained from a GetJobResultAsJsonFromBinaryObjectId request.</summary>
    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A single string rather than the array that GetJobResultsFromStorageAsJsonResponse
        /// carries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetJobResultAsJsonFromBinaryObjectIdResponse()
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            // The string is stored as given; null stays null.
            this.Response = response;
        }
    }
}
