/*
 * Implements ISentryAgent for the Services85 version on top of an asynchronous WCF client. Each
 * public method builds a request carrying the credentials, time zone and application token, passes
 * it with the matching Begin/End pair from Channel to TryMethodWithReauthentication, and returns
 * the response's Response value. Table rights are converted with FromServices85; the
 * function-right and diary answers are returned as received. The nested channel class supplies the
 * Begin/End pairs by invoking named service operations through ChannelBase, and CreateChannel
 * plugs it into the client.
 */
using ZenreTix.CRM.Security;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.CRM.Services.Reflection;
using System.ServiceModel;
using System;
using System.ServiceModel.Channels;
using SWR = ZenreTix.Services85.Wcf.WcfSentryService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute ties this proxy to the ISentryAgent interface and the Services85 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(ISentryAgent), ServiceAgentVersion.Services85)]
    internal class SentryAgentWcfProxy : SoWcfClientAsync<IWcfSentryServiceAsync>, ISentryAgent
    {
        /// <summary>
        /// Instantiates a <see cref="SentryAgentWcfProxy"/> object.
        /// </summary>
        public SentryAgentWcfProxy( string serviceURL, string applicationToken, string ticket, int timeZoneId )
			: base( serviceURL, applicationToken, new SoCredentialsHeader( ticket ), new SoTimeZoneHeader( timeZoneId, String.Empty ) )
		{
		}

		#region ISentryAgent implemetation

		public TableRight GetNewTableRight( string tableName )
		{
			// Credentials and time zone go through the request constructor, but ApplicationToken
			// must be set on every request separately.
			var request = new SWR.GetNewTableRightRequest( this.SoCredentials, this.TimeZone )
			{
				ApplicationToken = this.ApplicationToken,
				TableName = tableName
			};

			// The generic arguments fix the request and response types, so the Begin and End
			// delegates passed here must belong to the same operation.
			SWR.GetNewTableRightResponse response =
				TryMethodWithReauthentication<SWR.GetNewTableRightRequest, SWR.GetNewTableRightResponse>(
				request,
				this.Channel.BeginGetNewTableRight,
				this.Channel.EndGetNewTableRight );

			// FromServices85 turns the service's table right into the TableRight type that the
			// agent interface returns.
			return response.Response.FromServices85();
		}


        public TableRight GetTableRightByOwnership( string tableName, int contactGroupId, int contactAssociateId )
		{
			// Same pattern as GetNewTableRight, with the contact group and associate ids added so
			// the service can answer for a given ownership.
			var request = new SWR.GetTableRightByOwnershipRequest( this.SoCredentials, this.TimeZone )
			{
				ApplicationToken = this.ApplicationToken,
				TableName = tableName,
                ContactGroupId = contactGroupId,
                ContactAssociateId = contactAssociateId,
			};

			SWR.GetTableRightByOwnershipResponse response =
                TryMethodWithReauthentication<SWR.GetTableRightByOwnershipRequest, SWR.GetTableRightByOwnershipResponse>(
				request,
				this.Channel.BeginGetTableRightByOwnership,
				this.Channel.EndGetTableRightByOwnership );

			return response.Response.FromServices85();
		}


		/// <summary>
		/// The string array from the service is returned as is, with no conversion or copying.
		/// </summary>
		public string[] GetFunctionRights()
		{
			var request = new SWR.GetFunctionRightsRequest( this.SoCredentials, TimeZone )
			{
				ApplicationToken = this.ApplicationToken
			};

			SWR.GetFunctionRightsResponse response = TryMethodWithReauthentication<SWR.GetFunctionRightsRequest, SWR.GetFunctionRightsResponse>(
				request,
				this.Channel.BeginGetFunctionRights,
				this.Channel.EndGetFunctionRights );

			return response.Response;
		}


		/// <summary>
		/// Sends one function right name and returns the service's yes or no without further
		/// checks.
		/// </summary>
		public bool HasFunctionRight( string functionRight )
		{
			var request = new SWR.HasFunctionRightRequest( this.SoCredentials, TimeZone )
			{
				ApplicationToken = this.ApplicationToken,
				FunctionRight = functionRight
			};

			SWR.HasFunctionRightResponse response = TryMethodWithReauthentication<SWR.HasFunctionRightRequest, SWR.HasFunctionRightResponse>(
				request,
				this.Channel.BeginHasFunctionRight,
				this.Channel.EndHasFunctionRight );

			return response.Response;
		}


		/// <summary>
		/// The associate id array is sent unchanged, so null or empty input is left for the service
		/// to handle.
		/// </summary>
		public bool CanCreateAppointmentInAssociateDiaries( int[] associateIds )
		{
			var request = new SWR.CanCreateAppointmentInAssociateDiariesRequest( this.SoCredentials, TimeZone )
			{
				ApplicationToken = this.ApplicationToken,
				AssociateIds = associateIds
			};

			SWR.CanCreateAppointmentInAssociateDiariesResponse response = TryMethodWithReauthentication<SWR.CanCreateAppointmentInAssociateDiariesRequest, SWR.CanCreateAppointmentInAssociateDiariesResponse>(
				request,
				this.Channel.BeginCanCreateAppointmentInAssociateDiaries,
				this.Channel.EndCanCreateAppointmentInAssociateDiaries );

			return response.Response;
		}


		public bool CanCreateAppointmentInAllDiaries()
		{
			var request = new SWR.CanCreateAppointmentInAllDiariesRequest( this.SoCredentials, TimeZone )
			{
				ApplicationToken = this.ApplicationToken
			};

			SWR.CanCreateAppointmentInAllDiariesResponse response = TryMethodWithReauthentication<SWR.CanCreateAppointmentInAllDiariesRequest, SWR.CanCreateAppointmentInAllDiariesResponse>(
				request,
				this.Channel.BeginCanCreateAppointmentInAllDiaries,
				this.Channel.EndCanCreateAppointmentInAllDiaries );

			return response.Response;
		}

		#endregion

        #region Channel implementation

        /// <summary>
        /// Replaces the default channel with the nested class below, so every Channel.Begin/End
        /// call made above goes through it.
        /// </summary>
        protected override IWcfSentryServiceAsync CreateChannel()
        {
            return new SentryAgentWcfClientChannel( this );
        }

		/// <summary>
		/// Maps each Begin/End method of the service contract to a named operation through
		/// ChannelBase's BeginInvoke and EndInvoke.
		/// </summary>
		protected class SentryAgentWcfClientChannel : ChannelBase<IWcfSentryServiceAsync>, IWcfSentryServiceAsync
        {
			public SentryAgentWcfClientChannel( ClientBase<IWcfSentryServiceAsync> client )
				: base( client )
			{
			}


			public IAsyncResult BeginGetNewTableRight( SWR.GetNewTableRightRequest request, AsyncCallback callback, object asyncState )
			{
				// The request is the operation's only input, so it is packed into a one-element
				// argument array.
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "GetNewTableRight", _args, callback, asyncState );
				return _result;
			}

			public SWR.GetNewTableRightResponse EndGetNewTableRight( IAsyncResult result )
			{
				// End takes an empty array because the operation has no out parameters. The
				// operation name must match the one passed to BeginInvoke, and the returned object
				// is cast to the response type.
				object[] _args = new object[0];
				return ( (SWR.GetNewTableRightResponse)( base.EndInvoke( "GetNewTableRight", _args, result ) ) );
			}


			/// <summary>
			/// Begin half of the ownership-based table right call, built like
			/// BeginGetNewTableRight.
			/// </summary>
			public IAsyncResult BeginGetTableRightByOwnership( SWR.GetTableRightByOwnershipRequest request, AsyncCallback callback, object asyncState )
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "GetTableRightByOwnership", _args, callback, asyncState );
				return _result;
			}

			public SWR.GetTableRightByOwnershipResponse EndGetTableRightByOwnership( IAsyncResult result )
			{
				object[] _args = new object[0];
				return ( (SWR.GetTableRightByOwnershipResponse)( base.EndInvoke( "GetTableRightByOwnership", _args, result ) ) );
			}


			/// <summary>
			/// Begin half of GetFunctionRights; the request has no arguments beyond the common
			/// headers and token.
			/// </summary>
			public IAsyncResult BeginGetFunctionRights( SWR.GetFunctionRightsRequest request, AsyncCallback callback, object asyncState )
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "GetFunctionRights", _args, callback, asyncState );
				return _result;
			}

			public SWR.GetFunctionRightsResponse EndGetFunctionRights( IAsyncResult result )
			{
				object[] _args = new object[0];
				return ( (SWR.GetFunctionRightsResponse)( base.EndInvoke( "GetFunctionRights", _args, result ) ) );
			}


			/// <summary>
			/// Begin half of HasFunctionRight, sending the request that holds the right's name.
			/// </summary>
			public IAsyncResult BeginHasFunctionRight( SWR.HasFunctionRightRequest request, AsyncCallback callback, object asyncState )
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "HasFunctionRight", _args, callback, asyncState );
				return _result;
			}

			public SWR.HasFunctionRightResponse EndHasFunctionRight( IAsyncResult result )
			{
				object[] _args = new object[0];
				return ( (SWR.HasFunctionRightResponse)( base.EndInvoke( "HasFunctionRight", _args, result ) ) );
			}


			/// <summary>
			/// Begin half of the associate-diaries check; the associate ids travel inside the
			/// request.
			/// </summary>
			public IAsyncResult BeginCanCreateAppointmentInAssociateDiaries( SWR.CanCreateAppointmentInAssociateDiariesRequest request, AsyncCallback callback, object asyncState )
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "CanCreateAppointmentInAssociateDiaries", _args, callback, asyncState );
				return _result;
			}

			public SWR.CanCreateAppointmentInAssociateDiariesResponse EndCanCreateAppointmentInAssociateDiaries( IAsyncResult result )
			{
				object[] _args = new object[0];
				return ( (SWR.CanCreateAppointmentInAssociateDiariesResponse)( base.EndInvoke( "CanCreateAppointmentInAssociateDiaries", _args, result ) ) );
			}


			/// <summary>
			/// Begin half of the all-diaries check, whose request holds only the common fields.
			/// </summary>
			public IAsyncResult BeginCanCreateAppointmentInAllDiaries( SWR.CanCreateAppointmentInAllDiariesRequest request, AsyncCallback callback, object asyncState )
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke( "CanCreateAppointmentInAllDiaries", _args, callback, asyncState );
				return _result;
			}

			/// <summary>
			/// Ends the all-diaries call under the same operation name used in its Begin method.
			/// </summary>
			public SWR.CanCreateAppointmentInAllDiariesResponse EndCanCreateAppointmentInAllDiaries( IAsyncResult result )
			{
				object[] _args = new object[0];
				return ( (SWR.CanCreateAppointmentInAllDiariesResponse)( base.EndInvoke( "CanCreateAppointmentInAllDiaries", _args, result ) ) );
			}
		}
        #endregion
    }
}
