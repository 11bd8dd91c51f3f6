/*
 * Exposes read, insert, update and delete of a row in a named table through a WCF client. Each
 * public method builds a request from the inherited SoCredentials, TimeZone and ApplicationToken
 * plus its arguments, and hands it with the matching Begin/End pair of Channel to
 * TryMethodWithReauthentication. Channel comes from the CreateChannel override, whose nested class
 * routes each call to the contract operation with the same name.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using wcfDTS = ZenreTix.Services88.Wcf.WcfDatabaseTableService;

// ReSharper disable once CheckNamespace
namespace ZenreTix.CRM.Services.WcfProxy.Services88 {
	/// <summary>
	/// AgentRemote pairs this class with IDatabaseTableAgent and ServiceAgentVersion.Services88;
	/// the base is closed over the async contract, so Channel offers Begin/End pairs rather than
	/// blocking calls.
	/// </summary>
	[AgentRemote( typeof( IDatabaseTableAgent ), ServiceAgentVersion.Services88 )]
	internal class DatabaseTableAgentWcfProxy : SoWcfClientAsync<IWcfDatabaseTableServiceAsync>, IDatabaseTableAgent {

		/// <summary>
		/// The ticket is wrapped in an SoCredentialsHeader and timeZoneId in an SoTimeZoneHeader
		/// with an empty second argument, and both go to the base with the URL and application
		/// token.
		/// </summary>
		public DatabaseTableAgentWcfProxy( string serviceURL, string applicationToken, string ticket, int timeZoneId ) : base( serviceURL, applicationToken, new SoCredentialsHeader( ticket ), new SoTimeZoneHeader( timeZoneId, "" ) ) { }

		/// <summary>
		/// Response is passed through TableRecordConverter.FromServices88, so callers get a
		/// TableRecord and never the service type; tableName and id are sent with no local checks.
		/// </summary>
		public TableRecord ReadRow( string tableName, int id ) {
			return TableRecordConverter.FromServices88( TryMethodWithReauthentication( new wcfDTS.ReadRowRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id },
																					   Channel.BeginReadRow,
																					   Channel.EndReadRow ).Response );
		}

		/// <summary>
		/// values is converted with ToServices88 while the request is built, before any call is
		/// made; the int in Response is returned unchanged.
		/// </summary>
		public int InsertRow( string tableName, StringDictionary values ) {
			return TryMethodWithReauthentication( new wcfDTS.InsertRowRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken, TableName = tableName, Values = values.ToServices88() },
																					   Channel.BeginInsertRow,
																					   Channel.EndInsertRow ).Response;
		}

		/// <summary>
		/// The response is discarded, so the caller learns nothing from the service's reply.
		/// </summary>
		public void UpdateRow( string tableName, int id, StringDictionary values ) {
			 TryMethodWithReauthentication( new wcfDTS.UpdateRowRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id, Values = values.ToServices88() },
																					   Channel.BeginUpdateRow,
																					   Channel.EndUpdateRow );
		}

		public void DeleteRow( string tableName, int id ) {
			 TryMethodWithReauthentication( new wcfDTS.DeleteRowRequest( SoCredentials, TimeZone ) { ApplicationToken = ApplicationToken, TableName = tableName, Id = id },
																					   Channel.BeginDeleteRow,
																					   Channel.EndDeleteRow );
		}

		/// <summary>
		/// The proxy class to do the communication with the WCF service.
		/// </summary>
		protected class DatabaseTableAgentWcfClientChannel : ClientBase<IWcfDatabaseTableServiceAsync>.ChannelBase<IWcfDatabaseTableServiceAsync>, IWcfDatabaseTableServiceAsync {
			/// <summary>
			/// The owning client gives ChannelBase the endpoint and contract it invokes operations
			/// on.
			/// </summary>
			public DatabaseTableAgentWcfClientChannel( ClientBase<IWcfDatabaseTableServiceAsync> client ) : base( client ) { }
			#region IWcfDatabaseTableServiceAsync Members
			/// <summary>
			/// ChannelBase finds the operation by this string, so it must match the contract's
			/// operation name.
			/// </summary>
			public IAsyncResult BeginReadRow( ZenreTix.Services88.Wcf.WcfDatabaseTableService.ReadRowRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "ReadRow", _args, callback, asyncState );
			}

			/// <summary>
			/// The argument array is empty because there are no out or ref parameters to fill;
			/// EndInvoke's object is cast to the typed response.
			/// </summary>
			public ZenreTix.Services88.Wcf.WcfDatabaseTableService.ReadRowResponse EndReadRow( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfDatabaseTableService.ReadRowResponse )( base.EndInvoke( "ReadRow", _args, result ) ) );
			}

			public IAsyncResult BeginInsertRow( ZenreTix.Services88.Wcf.WcfDatabaseTableService.InsertRowRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "InsertRow", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfDatabaseTableService.InsertRowResponse EndInsertRow( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfDatabaseTableService.InsertRowResponse )( base.EndInvoke( "InsertRow", _args, result ) ) );
			}

			public IAsyncResult BeginUpdateRow( ZenreTix.Services88.Wcf.WcfDatabaseTableService.UpdateRowRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "UpdateRow", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfDatabaseTableService.UpdateRowResponse EndUpdateRow( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfDatabaseTableService.UpdateRowResponse )( base.EndInvoke( "UpdateRow", _args, result ) ) );
			}

			public IAsyncResult BeginDeleteRow( ZenreTix.Services88.Wcf.WcfDatabaseTableService.DeleteRowRequest request, System.AsyncCallback callback, object asyncState ) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke( "DeleteRow", _args, callback, asyncState );
			}

			public ZenreTix.Services88.Wcf.WcfDatabaseTableService.DeleteRowResponse EndDeleteRow( System.IAsyncResult result ) {
				object[] _args = new object[0];
				return ( ( ZenreTix.Services88.Wcf.WcfDatabaseTableService.DeleteRowResponse )( base.EndInvoke( "DeleteRow", _args, result ) ) );
			}

			#endregion
		}

		/// <summary>
		/// Called by the client base to build Channel, so every Begin/End call goes through the
		/// name-based invokes above.
		/// </summary>
		protected  override IWcfDatabaseTableServiceAsync CreateChannel() {
			return new DatabaseTableAgentWcfClientChannel( this );
		}
	}
}
