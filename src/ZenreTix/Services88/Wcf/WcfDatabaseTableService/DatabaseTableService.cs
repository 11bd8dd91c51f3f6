/*
 * Defines the wire messages for generic row access: reading, inserting, updating and deleting a
 * row addressed by a table name string and, for every operation except insert, an int id. Requests
 * derive from SoWcfAuthenticatedRequest, passing credentials and time zone to it, and responses
 * derive from SoWcfResponse with only the time zone. Row contents go out as a StringDictionary of
 * values and come back from a read as a TableRecord; an insert reply carries one int, and update
 * and delete replies have no body. Each class is a wrapped message contract whose body members
 * follow their Order values.
 */
namespace ZenreTix.Services88.Wcf.WcfDatabaseTableService
{
    #region using directives

    using System;
    using System.ServiceModel;

    #endregion using directives

    #region ReadRow

    [MessageContract(WrapperName = "ReadRow", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadRowRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// TableName is carried exactly as the caller sets it; this message does no check on it.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public String TableName;

        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Id;

        public ReadRowRequest() { }

        /// <summary>
        /// Leaves TableName null and Id 0 until they are assigned.
        /// </summary>
        public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String tableName, int id)
            : base(soCredentials, timeZone)
        {
            TableName = tableName;
            Id = id;
        }
    }

    [MessageContract(WrapperName = "ReadRowResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadRowResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no IsNullable marking, so a null TableRecord gets the serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public TableRecord Response;

        public ReadRowResponse() { }

        public ReadRowResponse(SoTimeZoneHeader timeZone, TableRecord response) : base(timeZone) { Response = response; }
    }

    #endregion

    #region InsertRow

    [MessageContract(WrapperName = "InsertRow", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class InsertRowRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Insert carries no Id, so the int in InsertRowResponse is the only number the reply
        /// returns to the caller.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public String TableName;
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public StringDictionary Values;

        public InsertRowRequest() { }

        public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String tableName, StringDictionary values)
            : base(soCredentials, timeZone)
        {
            TableName = tableName;
            Values = values;
        }
    }

    [MessageContract(WrapperName = "InsertRowResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class InsertRowResponse : SoWcfResponse
    {
        /// <summary>
        /// Is 0 after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int Response;

        public InsertRowResponse() { }

        public InsertRowResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) { Response = response; }
    }

    #endregion

    #region UpdateRow

    [MessageContract(WrapperName = "UpdateRow", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class UpdateRowRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Orders 0 to 2 fix the wire sequence TableName, Id, Values; changing these values
        /// reorders the elements that clients send.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public String TableName;
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Id;
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        public StringDictionary Values;

        public UpdateRowRequest() { }

        public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Stores the values reference as given rather than a copy of the dictionary.
        /// </summary>
        public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String tableName, int id, StringDictionary values)
            : base(soCredentials, timeZone)
        {
            TableName = tableName;
            Id = id;
            Values = values;
        }
    }

    [MessageContract(WrapperName = "UpdateRowResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class UpdateRowResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no body member; the reply carries only what SoWcfResponse adds.
        /// </summary>
        public UpdateRowResponse() { }

        public UpdateRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    #endregion

    #region DeleteRow

    [MessageContract(WrapperName = "DeleteRow", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class DeleteRowRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Addresses the row exactly as ReadRowRequest does, by table name and id.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public String TableName;
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Id;

        public DeleteRowRequest() { }

        public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String tableName, int id)
            : base(soCredentials, timeZone)
        {
            TableName = tableName;
            Id = id;
        }
    }

    [MessageContract(WrapperName = "DeleteRowResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class DeleteRowResponse : SoWcfResponse
    {
        /// <summary>
        /// Has no body member; the reply carries only what SoWcfResponse adds.
        /// </summary>
        public DeleteRowResponse() { }

        public DeleteRowResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    #endregion
}
