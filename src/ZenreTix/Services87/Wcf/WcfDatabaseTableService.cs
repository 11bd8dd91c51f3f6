/*
 * Declares the WCF message contracts for single-row table operations: read, insert, update and
 * delete, addressed by table name and, except for insert, a row id. Requests derive from
 * SoWcfAuthenticatedRequest and responses from SoWcfResponse. Each request has three constructors:
 * a parameterless one, a headers-only one that leaves the body at its defaults, and a full one
 * that fills every body member. Only the read and insert replies carry a body value, a TableRecord
 * and an int respectively. Members are wrapped under WrapperName in the shared namespace, in Order
 * sequence.
 */
using System.ServiceModel;
using ZenreTix;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf
{
    namespace WcfDatabaseTableService
    {
        #region ReadRow

        /// <summary>
        /// TableName comes before Id on the wire (Order 0 and 1). The update and delete requests
        /// use the same pair in the same order.
        /// </summary>
        [MessageContract(WrapperName = "ReadRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadRowRequest : SoWcfAuthenticatedRequest
        {

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string TableName;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int Id;

            public ReadRowRequest()
            {
            }

            /// <summary>
            /// Leaves TableName null and Id 0. Both are sent exactly as set, because these types do
            /// no checking.
            /// </summary>
            public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id) : base(soCredentials, timeZone)
            {
                TableName = tableName;
                Id = id;
            }
        }


        [MessageContract(WrapperName = "ReadRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadRowResponse : SoWcfResponse
        {

            /// <summary>
            /// The TableRecord reference stays null when the reply is built with the parameterless
            /// constructor.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public TableRecord Response;

            public ReadRowResponse()
            {
            }

            public ReadRowResponse(SoTimeZoneHeader timeZone, TableRecord response) : base(timeZone)
            {
                Response = response;
            }
        }

        #endregion

        #region InsertRow

        /// <summary>
        /// Has no Id member; the only body value in its reply is the int in InsertRowResponse.
        /// </summary>
        [MessageContract(WrapperName = "InsertRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class InsertRowRequest : SoWcfAuthenticatedRequest
        {

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string TableName;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public StringDictionary Values;

            public InsertRowRequest()
            {
            }

            public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, StringDictionary values) : base(soCredentials, timeZone)
            {
                TableName = tableName;
                Values = values;
            }
        }

        [MessageContract(WrapperName = "InsertRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class InsertRowResponse : SoWcfResponse
        {

            /// <summary>
            /// Defaults to 0 when the reply is built without a value.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int Response;

            public InsertRowResponse()
            {
            }

            public InsertRowResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
            {
                Response = response;
            }
        }

        #endregion

        #region UpdateRow

        /// <summary>
        /// Id sits at Order 1, between TableName and Values, so the elements appear as table, id,
        /// values. Any member added later needs an Order value that keeps these positions
        /// unchanged.
        /// </summary>
        [MessageContract(WrapperName = "UpdateRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class UpdateRowRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string TableName;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int Id;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public StringDictionary Values;

            public UpdateRowRequest()
            {
            }

            public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            /// <summary>
            /// Fills all three body members. Values is stored as the given reference.
            /// </summary>
            public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id, StringDictionary values) : base(soCredentials, timeZone)
            {
                TableName = tableName;
                Id = id;
                Values = values;
            }
        }

        /// <summary>
        /// Has no body members; the constructor only forwards the time-zone header.
        /// </summary>
        [MessageContract(WrapperName = "UpdateRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class UpdateRowResponse : SoWcfResponse
        {
            public UpdateRowResponse()
            {
            }

            public UpdateRowResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        #endregion

        #region DeleteRow

        /// <summary>
        /// Has the same body as ReadRowRequest; the two differ only in their wrapper element name.
        /// </summary>
        [MessageContract(WrapperName = "DeleteRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteRowRequest : SoWcfAuthenticatedRequest
        {

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string TableName;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int Id;

            public DeleteRowRequest()
            {
            }

            public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
            {
            }

            public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id) : base(soCredentials, timeZone)
            {
                TableName = tableName;
                Id = id;
            }
        }

        /// <summary>
        /// Declares nothing but its constructors, so the reply body comes only from SoWcfResponse.
        /// </summary>
        [MessageContract(WrapperName = "DeleteRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class DeleteRowResponse : SoWcfResponse
        {
            public DeleteRowResponse()
            {
            }

            public DeleteRowResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }

        }

        #endregion
    }
}
