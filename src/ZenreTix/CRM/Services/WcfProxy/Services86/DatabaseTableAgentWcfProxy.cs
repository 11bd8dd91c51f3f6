/*
 * Implements IDatabaseTableAgent on top of the Services86 database table WCF service. Each public
 * method builds a request that carries the inherited SoCredentials, TimeZone and ApplicationToken,
 * then hands it with the matching Begin/End pair of Channel to the inherited
 * TryMethodWithReauthentication helper. CreateChannel supplies the nested channel class, whose
 * methods forward each call to the base BeginInvoke/EndInvoke under an operation name string. Row
 * methods take a table name plus an id or a dictionary of values, and only ReadRow and InsertRow
 * return data.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfDatabaseTableService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    [AgentRemote(typeof(IDatabaseTableAgent), ServiceAgentVersion.Services86)]
    class DatabaseTableAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseTableServiceAsync>, IDatabaseTableAgent
    {
        /// <summary>
        /// The ticket goes into a credentials header and the time zone id into a time zone header
        /// whose second argument is an empty string.
        /// </summary>
        public DatabaseTableAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base (serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public TableRecord ReadRow(string tableName, int id)
        {
            // SoCredentials and TimeZone go through the request constructor, while the application
            // token and row key are set as properties.
            ReadRowRequest request = new ReadRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id };

            // The raw Services86 record in Response is turned into a TableRecord by
            // TableRecordConverter before it reaches the caller.
            return TableRecordConverter.FromServices86(TryMethodWithReauthentication<ReadRowRequest, ReadRowResponse>(request, Channel.BeginReadRow, Channel.EndReadRow).Response);
        }

        public int InsertRow(string tableName, StringDictionary values)
        {
            // The StringDictionary is converted with ToServices86 so the request carries the
            // service's own dictionary type.
            InsertRowRequest request = new InsertRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Values = values.ToServices86() };

            // The int in Response is returned as the result of the insert.
            return TryMethodWithReauthentication<InsertRowRequest, InsertRowResponse>(request, Channel.BeginInsertRow, Channel.EndInsertRow).Response;
        }

        public void UpdateRow(string tableName, int id, StringDictionary values)
        {
            UpdateRowRequest request = new UpdateRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id, Values = values.ToServices86() };

            // The response object is discarded, so the call only completes or throws.
            TryMethodWithReauthentication<UpdateRowRequest, UpdateRowResponse>(request, Channel.BeginUpdateRow, Channel.EndUpdateRow);
        }

        public void DeleteRow(string tableName, int id)
        {
            DeleteRowRequest request = new DeleteRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id };

            // As in UpdateRow, nothing is read from the response.
            TryMethodWithReauthentication<DeleteRowRequest, DeleteRowResponse>(request, Channel.BeginDeleteRow, Channel.EndDeleteRow);
        }

        protected override IWcfDatabaseTableServiceAsync CreateChannel()
        {
            // Passing this lets the channel send its calls through this client.
            return new DatabaseTableAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps the request in a one-element argument array, and each End method
        /// passes an empty array and casts the result to the matching response type.
        /// </summary>
        protected class DatabaseTableAgentWcfClientChannel : ChannelBase<IWcfDatabaseTableServiceAsync>, IWcfDatabaseTableServiceAsync
        {
            public DatabaseTableAgentWcfClientChannel(ClientBase<IWcfDatabaseTableServiceAsync> client)
                : base (client)
            { }

            public IAsyncResult BeginReadRow(ReadRowRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The same operation name must be used in the Begin and End methods of a pair,
                // since the End call looks up the operation by this string.
                return base.BeginInvoke("ReadRow", _args, callback, asyncState);
            }

            public ReadRowResponse EndReadRow(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((ReadRowResponse)(base.EndInvoke("ReadRow", _args, result)));
            }

            public IAsyncResult BeginInsertRow(InsertRowRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("InsertRow", _args, callback, asyncState);
            }

            public InsertRowResponse EndInsertRow(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((InsertRowResponse)(base.EndInvoke("InsertRow", _args, result)));
            }

            public IAsyncResult BeginUpdateRow(UpdateRowRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("UpdateRow", _args, callback, asyncState);
            }

            public UpdateRowResponse EndUpdateRow(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((UpdateRowResponse)(base.EndInvoke("UpdateRow", _args, result)));
            }

            public IAsyncResult BeginDeleteRow(DeleteRowRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("DeleteRow", _args, callback, asyncState);
            }

            public DeleteRowResponse EndDeleteRow(IAsyncResult result)
            {
                object[] _args = new object[] { };
                return ((DeleteRowResponse)(base.EndInvoke("DeleteRow", _args, result)));
            }
        }
    }
}
