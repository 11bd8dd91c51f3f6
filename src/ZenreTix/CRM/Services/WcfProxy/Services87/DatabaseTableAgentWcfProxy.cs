/*
 * Exposes reading, inserting, updating and deleting table rows through a WCF database table
 * service, behind the IDatabaseTableAgent interface. Each public method builds a request from the
 * base client's SoCredentials, TimeZone and ApplicationToken plus its own arguments. It then
 * passes that request, together with the matching Begin and End channel methods, to
 * TryMethodWithReauthentication. ReadRow and InsertRow unwrap the Response, while UpdateRow and
 * DeleteRow discard it. The nested channel class turns each Begin/End pair into ChannelBase
 * BeginInvoke/EndInvoke calls keyed by operation name, and CreateChannel installs it as Channel.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using System.ServiceModel;
using ZenreTix.Services87.Wcf.WcfDatabaseTableService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute registers this class as the remote IDatabaseTableAgent implementation for
    /// Services87.
    /// </summary>
    [AgentRemote(typeof(IDatabaseTableAgent), ServiceAgentVersion.Services87)]
    class DatabaseTableAgentWcfProxy :
        SoWcfClientAsync<IWcfDatabaseTableServiceAsync>,
        IDatabaseTableAgent
    {
        /// <summary>
        /// Credentials and time zone are fixed for the proxy's lifetime, as with the ticket proxy.
        /// </summary>
        public DatabaseTableAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Addresses a row by table name and integer id; the row comes back converted to a local
        /// TableRecord.
        /// </summary>
        public TableRecord ReadRow(string tableName, int id)
        {
            // The same three base values, SoCredentials, TimeZone and ApplicationToken, go into
            // every request in this class, so a change to how they are supplied affects all four
            // operations alike.
            var request = new ReadRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                Id = id,
            };

            // ReadRow returns only after TryMethodWithReauthentication hands back the end result,
            // and the raw Response is converted as it stands, so any handling of an absent or
            // empty row is left to FromServices87.
            return TableRecordConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginReadRow, Channel.EndReadRow).Response);
        }

        /// <summary>
        /// Sends a whole set of column values for a new row; no id is passed, so the caller learns
        /// the row's identity only from the returned integer.
        /// </summary>
        public int InsertRow(string tableName, StringDictionary values)
        {
            // The StringDictionary is converted with ToServices87 while the request is built,
            // before any call is made.
            var request = new InsertRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                Values = values.ToServices87(),
            };

            // Returns the integer from the insert response directly without conversion.
            return TryMethodWithReauthentication(request, Channel.BeginInsertRow, Channel.EndInsertRow).Response;
        }

        public void UpdateRow(string tableName, int id, StringDictionary values)
        {
            // Combines the id addressing of ReadRow with the converted Values of InsertRow.
            var request = new UpdateRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                Id = id,
                Values = values.ToServices87(),
            };

            // UpdateRow sends the new values for the row given by tableName and id; the response
            // carries nothing that is used, so failure surfaces only as an exception.
            TryMethodWithReauthentication(request, Channel.BeginUpdateRow, Channel.EndUpdateRow);
        }

        public void DeleteRow(string tableName, int id)
        {
            // Carries only the table name and id, with no values, which is the smallest request of
            // the four.
            var request = new DeleteRowRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TableName = tableName,
                Id = id,
            };

            // As with UpdateRow, the DeleteRowResponse is dropped, so an exception is the only
            // sign that a delete failed.
            TryMethodWithReauthentication(request, Channel.BeginDeleteRow, Channel.EndDeleteRow);
        }

        protected override IWcfDatabaseTableServiceAsync CreateChannel()
        {
            // Returns the hand-written channel below so calls route through ChannelBase by
            // operation name.
            return new DatabaseTableAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each operation name string must match the contract and be the same in the Begin and End
        /// halves; the empty outValues arrays fit operations that have no out parameters.
        /// </summary>
        protected class DatabaseTableAgentWcfClientChannel : ChannelBase<IWcfDatabaseTableServiceAsync>, IWcfDatabaseTableServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, so BeginInvoke and EndInvoke below run on
            /// that client's underlying channel.
            /// </summary>
            public DatabaseTableAgentWcfClientChannel(ClientBase<IWcfDatabaseTableServiceAsync> client) : base(client) { }

            public System.IAsyncResult BeginReadRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request object is the single in-value, matching a contract operation that
                // takes one message parameter.
                object[] inValues = new object[] { request };
                // The callback and asyncState are passed through unchanged, so completion is
                // signalled however the caller of BeginReadRow arranged.
                System.IAsyncResult result = base.BeginInvoke("ReadRow", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowResponse EndReadRow(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                // The cast assumes EndInvoke returns a ReadRowResponse for the "ReadRow"
                // operation; the name must match the one used in BeginReadRow.
                ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowResponse retVal = (ZenreTix.Services87.Wcf.WcfDatabaseTableService.ReadRowResponse)base.EndInvoke("ReadRow", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginInsertRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Same shape as BeginReadRow: one request in, operation name "InsertRow".
                object[] inValues = new object[] { request };
                System.IAsyncResult result = base.BeginInvoke("InsertRow", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowResponse EndInsertRow(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                // The InsertRowResponse returned here is what InsertRow reads the new row's
                // integer from.
                ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowResponse retVal = (ZenreTix.Services87.Wcf.WcfDatabaseTableService.InsertRowResponse)base.EndInvoke("InsertRow", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginUpdateRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                // "UpdateRow" must match the operation name in EndUpdateRow below.
                System.IAsyncResult result = base.BeginInvoke("UpdateRow", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowResponse EndUpdateRow(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                // The UpdateRowResponse is still cast and returned even though UpdateRow ignores
                // it.
                ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowResponse retVal = (ZenreTix.Services87.Wcf.WcfDatabaseTableService.UpdateRowResponse)base.EndInvoke("UpdateRow", outValues, result);
                return retVal;
            }

            public System.IAsyncResult BeginDeleteRow(ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                // "DeleteRow" must match the operation name in EndDeleteRow below.
                System.IAsyncResult result = base.BeginInvoke("DeleteRow", inValues, callback, asyncState);
                return result;
            }

            public ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowResponse EndDeleteRow(System.IAsyncResult result)
            {
                object[] outValues = new object[0];
                // The outValues array is empty because DeleteRow, like the other three operations,
                // has no out parameters to fill.
                ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowResponse retVal = (ZenreTix.Services87.Wcf.WcfDatabaseTableService.DeleteRowResponse)base.EndInvoke("DeleteRow", outValues, result);
                return retVal;
            }
        }
    }
}
