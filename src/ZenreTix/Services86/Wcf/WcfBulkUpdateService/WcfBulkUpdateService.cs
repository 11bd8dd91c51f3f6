/*
 * Defines the wrapped WCF message contracts for bulk field updates. These cover reading and
 * removing stored field values keyed by a table name and a context string, sending FieldValueInfo
 * arrays against either a selection id or an Ids string, and fetching job results as JSON strings.
 * Each request derives from SoWcfAuthenticatedRequest and is built with credentials and time zone.
 * Each response derives from SoWcfResponse, is built with the time zone, and holds at most one
 * Response member. Body members sit inside a wrapper named after the operation within one shared
 * namespace, written in ascending Order. The classes only carry data.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfBulkUpdateService
{
    /// <summary>
    /// Stored fields are addressed by the pair of strings Tablename (Order 0) and Context (Order
    /// 1).
    /// </summary>
    [MessageContract(WrapperName = "GetStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This member is spelled Tablename, while the other requests in this file use TableName.
        /// The member name becomes the element name on the wire, so renaming it changes the message
        /// a peer must send.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string Tablename;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public string Context;

        public GetStoredFieldsRequest()
        {
        }

        public GetStoredFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both strings are stored as passed, with no trimming or null check.
        /// </summary>
        public GetStoredFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string tablename,
            string context) :
                base(soCredentials, timeZone)
        {
            this.Tablename = tablename;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "GetStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Response is an array of FieldValueInfo entries for the given table and context.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public FieldValueInfo[] Response;

        public GetStoredFieldsResponse()
        {
        }

        public GetStoredFieldsResponse(
            SoTimeZoneHeader timeZone,
            FieldValueInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// There are five body members, written in the order FieldValueInfos, TableName, Context,
    /// SelectionId, IsShadow (Order 0 to 4). Inserting a member or renumbering shifts the elements
    /// a peer expects.
    /// </summary>
    [MessageContract(WrapperName = "ExecuteBySelectionId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteBySelectionIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public FieldValueInfo[] FieldValueInfos;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]

        public string Context;

        /// <summary>
        /// Under the two-argument constructor, SelectionId defaults to 0 and IsShadow to false,
        /// while the array and strings stay null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]

        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]

        public bool IsShadow;

        public ExecuteBySelectionIdRequest()
        {
        }

        public ExecuteBySelectionIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Each argument is copied into the member of the same name. The FieldValueInfo array is
        /// stored by reference, so later edits to it before sending are transmitted.
        /// </summary>
        public ExecuteBySelectionIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            FieldValueInfo[] fieldValueInfos,
            string tableName,
            string context,
            int selectionId,
            bool isShadow) :
                base(soCredentials, timeZone)
        {
            this.FieldValueInfos = fieldValueInfos;
            this.TableName = tableName;
            this.Context = context;
            this.SelectionId = selectionId;
            this.IsShadow = isShadow;
        }
    }

    [MessageContract(WrapperName = "ExecuteBySelectionIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteBySelectionIdResponse : SoWcfResponse
    {
        /// <summary>
        /// The operation's outcome comes back as one int rather than a per-record list.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int Response;

        public ExecuteBySelectionIdResponse()
        {
        }

        public ExecuteBySelectionIdResponse(
            SoTimeZoneHeader timeZone,
            int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "ExecuteByEntityIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteByEntityIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The first three members match ExecuteBySelectionIdRequest in name and Order. Only the
        /// way the target records are given differs.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public FieldValueInfo[] FieldValueInfos;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]

        public string Context;

        /// <summary>
        /// The targets are given as one string at Order 3 instead of a selection id. Its format is
        /// not parsed or checked anywhere in this contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]

        public string Ids;

        public ExecuteByEntityIdsRequest()
        {
        }

        public ExecuteByEntityIdsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Four arguments are stored unchanged, with no check that Ids is non-empty.
        /// </summary>
        public ExecuteByEntityIdsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            FieldValueInfo[] fieldValueInfos,
            string tableName,
            string context,
            string ids) :
                base(soCredentials, timeZone)
        {
            this.FieldValueInfos = fieldValueInfos;
            this.TableName = tableName;
            this.Context = context;
            this.Ids = ids;
        }
    }

    [MessageContract(WrapperName = "ExecuteByEntityIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ExecuteByEntityIdsResponse : SoWcfResponse
    {
        /// <summary>
        /// Like ExecuteBySelectionIdResponse, the reply is a single int.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int Response;

        public ExecuteByEntityIdsResponse()
        {
        }

        public ExecuteByEntityIdsResponse(
            SoTimeZoneHeader timeZone,
            int response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// There is no body member: beyond its wrapper name, the request consists only of what the base
    /// builds from credentials and time zone.
    /// </summary>
    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonRequest : SoWcfAuthenticatedRequest
    {
        public GetJobResultsFromStorageAsJsonRequest()
        {
        }

        public GetJobResultsFromStorageAsJsonRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetJobResultsFromStorageAsJsonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetJobResultsFromStorageAsJsonResponse : SoWcfResponse
    {
        /// <summary>
        /// The results come back as an array of strings. The contract treats them as plain text and
        /// does not parse them.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string[] Response;

        public GetJobResultsFromStorageAsJsonResponse()
        {
        }

        public GetJobResultsFromStorageAsJsonResponse(
            SoTimeZoneHeader timeZone,
            string[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "RemoveStoredFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveStoredFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request uses the same TableName/Context pair and Order values as the other
        /// stored-field requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public string Context;

        public RemoveStoredFieldsRequest()
        {
        }

        public RemoveStoredFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public RemoveStoredFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string tableName,
            string context) :
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "RemoveStoredFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveStoredFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is a single bool rather than the removed fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public bool Response;

        public RemoveStoredFieldsResponse()
        {
        }

        public RemoveStoredFieldsResponse(
            SoTimeZoneHeader timeZone,
            bool response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The request layout is identical to RemoveStoredFieldsRequest. Only the wrapper name and
        /// the response type differ.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public string Context;

        public RemoveStoredFieldsAndGetDefaultFieldsRequest()
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string tableName,
            string context) :
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "RemoveStoredFieldsAndGetDefaultFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RemoveStoredFieldsAndGetDefaultFieldsResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike RemoveStoredFieldsResponse, this reply carries a FieldValueInfo array, the same
        /// type GetStoredFieldsResponse returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public FieldValueInfo[] Response;

        public RemoveStoredFieldsAndGetDefaultFieldsResponse()
        {
        }

        public RemoveStoredFieldsAndGetDefaultFieldsResponse(
            SoTimeZoneHeader timeZone,
            FieldValueInfo[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A result is addressed by TableName (Order 0) plus a BinaryObjectId (Order 1). The id
        /// defaults to 0 if it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string TableName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public int BinaryObjectId;

        public GetJobResultAsJsonFromBinaryObjectIdRequest()
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string tableName,
            int binaryObjectId) :
                base(soCredentials, timeZone)
        {
            this.TableName = tableName;
            this.BinaryObjectId = binaryObjectId;
        }
    }

    [MessageContract(WrapperName = "GetJobResultAsJsonFromBinaryObjectIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetJobResultAsJsonFromBinaryObjectIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A single string is returned, in contrast to the string array from
        /// GetJobResultsFromStorageAsJsonResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string Response;

        public GetJobResultAsJsonFromBinaryObjectIdResponse()
        {
        }

        public GetJobResultAsJsonFromBinaryObjectIdResponse(
            SoTimeZoneHeader timeZone,
            string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

}
