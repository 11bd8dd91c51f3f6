/*
 * Implements the number allocation agent by sending each operation to a remote WCF service. Each
 * public method builds a Services87 request that carries the credentials, time zone and
 * application token held by the base client. It then passes that request, with the matching Begin
 * and End methods of Channel, to TryMethodWithReauthentication. Entity results are turned back
 * into local types with RefCountEntityConverter. The nested channel class, returned from
 * CreateChannel, routes every Begin/End pair to ChannelBase.BeginInvoke and EndInvoke under the
 * operation's name.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services87;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using W87 = ZenreTix.Services87.Wcf.WcfNumberAllocationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	/// <summary>
	/// NumberAllocationAgentWcfProxy forwards the number allocation operations
	/// to the remote number allocation service.
	/// </summary>
	[AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services87)]
	internal class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
	{
        #region INumberAllocationAgent Members

		/// <summary>
		/// Instantiate the operation proxy.
		/// </summary>
		/// <param name="serviceURL">URL to the number allocation service.</param>
		/// <param name="applicationToken">your application token.</param>
		/// <param name="ticket">the authentication ticket.</param>
		/// <param name="timeZoneId">the time zone identifier for the associate running this service.</param>
		public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
		{
		}
		/// <summary>
		/// Create a RefCountEntity with default data
		/// </summary>
		/// <returns>Instantiated RefCountEntity</returns>
		public RefCountEntity CreateDefaultRefCountEntity()
		{
			// The constructor handed a credentials header built from the ticket and a time zone
			// header to the base class, and SoCredentials and TimeZone feed every request here.
			// ApplicationToken is set as a separate property rather than passed to the
			// constructor.
			var request = new W87.CreateDefaultRefCountEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			// The Begin and End delegates are passed as a pair, so the asynchronous call is
			// started and completed inside TryMethodWithReauthentication. Across all the
			// operations, only the request type and this pair change.
			W87.CreateDefaultRefCountEntityResponse response =
				TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRefCountEntity, Channel.EndCreateDefaultRefCountEntity);

			// The service's entity in response.Response is mapped to the local RefCountEntity. A
			// null response is not checked before this access.
			return RefCountEntityConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Save RefCountEntity
		/// </summary>
		/// <param name="refCountEntity">The RefCountEntity that should be serialized to database</param>
		public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
		{
			// The caller's entity is converted to its Services87 form before it is sent. What the
			// method returns is a fresh conversion of the service's reply, not the object passed
			// in.
			var request = new W87.SaveRefCountEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RefCountEntity = RefCountEntityConverter.ToServices87(refCountEntity)
			};

			W87.SaveRefCountEntityResponse response =
				TryMethodWithReauthentication(request, Channel.BeginSaveRefCountEntity, Channel.EndSaveRefCountEntity);

			return RefCountEntityConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Delete a RefCountEntity
		/// </summary>
		public void DeleteRefCountEntity(int refCountEntityId)
		{
			// Only the id crosses the wire, and the caller gets nothing back from this operation.
			var request = new W87.DeleteRefCountEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RefCountEntityId = refCountEntityId
			};

			W87.DeleteRefCountEntityResponse response =
				TryMethodWithReauthentication(request, Channel.BeginDeleteRefCountEntity, Channel.EndDeleteRefCountEntity);
		}

		/// <summary>
		/// Get RefCountEntity with a specific refCountEntityId
		/// </summary>
		public RefCountEntity GetRefCountEntity(int refCountEntityId)
		{
			// The lookup is by id alone, and the result again goes through
			// RefCountEntityConverter.
			var request = new W87.GetRefCountEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				RefCountEntityId = refCountEntityId
			};

			W87.GetRefCountEntityResponse response =
				TryMethodWithReauthentication(request, Channel.BeginGetRefCountEntity, Channel.EndGetRefCountEntity);

			return RefCountEntityConverter.FromServices87(response.Response);
		}

        /// <summary>
        /// Saves the default numbering settings to database.
        /// </summary>
        /// <param name="refCountEntity">The settings to save to the database.</param>
		public void SaveDefaultNumbering(RefCountEntity refCountEntity)
        {
            // This uses the same converter and request shape as SaveRefCountEntity, but it calls
            // the SaveDefaultNumbering operation and returns nothing.
            var request = new W87.SaveDefaultNumberingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RefCountEntity = RefCountEntityConverter.ToServices87(refCountEntity)
            };

            W87.SaveDefaultNumberingResponse response =
                TryMethodWithReauthentication(request, Channel.BeginSaveDefaultNumbering, Channel.EndSaveDefaultNumbering);
        }

		/// <summary>
		/// Gets status for the internal flag that decides whether or not counter
		/// should be updated for each new template in a pattern.
		/// </summary>
		/// <returns>Whether or not the counter should be
		/// updated for each new template in a pattern.</returns>
		public bool GetNumberEachTemplate()
		{
			// The request needs no fields beyond the application token and the constructor's
			// headers.
			var request = new W87.GetNumberEachTemplateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			W87.GetNumberEachTemplateResponse response =
				TryMethodWithReauthentication(request, Channel.BeginGetNumberEachTemplate, Channel.EndGetNumberEachTemplate);

			// The flag comes back as a plain bool in response.Response, so no converter is
			// involved.
			return response.Response;
		}

		/// <summary>
		/// Sets the NumberEachTemplate flag.
		/// </summary>
		/// <param name="setValue">Whether or not the counter should be
		/// updated for each new template in a pattern.</param>
		public void SetNumberEachTemplate(bool setValue)
		{
			// SetValue carries the new flag value, and the service reply is not passed back to the
			// caller.
			var request = new W87.SetNumberEachTemplateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SetValue = setValue
			};

			W87.SetNumberEachTemplateResponse response =
				TryMethodWithReauthentication(request, Channel.BeginSetNumberEachTemplate, Channel.EndSetNumberEachTemplate);
		}

	    #endregion
		#region Override

		/// <summary>
		/// Overriding CreateChannel gives the Channel property of the WCF ClientBase this nested
		/// channel. Passing this ties the channel to the client that owns its endpoint and headers.
		/// </summary>
		protected override IWcfNumberAllocationServiceAsync CreateChannel()
		{
			return new NumberAllocationAgentWcfClientChannel(this);
		}

		#endregion
		#region SubClasses

		/// <summary>
		/// The class implements the async contract by hand on top of ClientBase's ChannelBase. Each
		/// Begin method wraps the request in an argument array, and each End method casts whatever
		/// EndInvoke returns to the typed response.
		/// </summary>
		protected class NumberAllocationAgentWcfClientChannel :
			ClientBase<IWcfNumberAllocationServiceAsync>.ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
		{
			public NumberAllocationAgentWcfClientChannel(ClientBase<IWcfNumberAllocationServiceAsync> client) :
				base(client)
			{
			}

			public IAsyncResult BeginCreateDefaultRefCountEntity(W87.CreateDefaultRefCountEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The request is the operation's only input parameter, so the array has exactly
				// one slot.
				object[] _args = new object[1];
				_args[0] = request;
				// The string names the contract operation to invoke; a mismatch with the service
				// contract would send the call to the wrong operation or fail.
				var _result = base.BeginInvoke("CreateDefaultRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public W87.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(IAsyncResult result)
			{
				// The empty array means the operation has no out or ref values to collect; the
				// reply itself is the return value of EndInvoke.
				object[] _args = new object[0];
				// The cast assumes that the reply for this operation name is a
				// CreateDefaultRefCountEntityResponse.
				var _result = (W87.CreateDefaultRefCountEntityResponse)base.EndInvoke("CreateDefaultRefCountEntity", _args, result);
				return _result;
			}

			/// <summary>
			/// This has the same shape as the Create pair, with the SaveRefCountEntity operation
			/// name.
			/// </summary>
			public IAsyncResult BeginSaveRefCountEntity(W87.SaveRefCountEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("SaveRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public W87.SaveRefCountEntityResponse EndSaveRefCountEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = (W87.SaveRefCountEntityResponse)base.EndInvoke("SaveRefCountEntity", _args, result);
				return _result;
			}

			/// <summary>
			/// This forwards DeleteRefCountEntity; its reply type is still read back in the End
			/// method, even though the proxy ignores it.
			/// </summary>
			public IAsyncResult BeginDeleteRefCountEntity(W87.DeleteRefCountEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("DeleteRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public W87.DeleteRefCountEntityResponse EndDeleteRefCountEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = (W87.DeleteRefCountEntityResponse)base.EndInvoke("DeleteRefCountEntity", _args, result);
				return _result;
			}

			/// <summary>
			/// The GetRefCountEntity request carries the id set by the proxy method.
			/// </summary>
			public IAsyncResult BeginGetRefCountEntity(W87.GetRefCountEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public W87.GetRefCountEntityResponse EndGetRefCountEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = (W87.GetRefCountEntityResponse)base.EndInvoke("GetRefCountEntity", _args, result);
				return _result;
			}

            /// <summary>
            /// This forwards SaveDefaultNumbering under its own operation name, separate from
            /// SaveRefCountEntity.
            /// </summary>
            public IAsyncResult BeginSaveDefaultNumbering(W87.SaveDefaultNumberingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDefaultNumbering", _args, callback, asyncState);
                return _result;
            }

            public W87.SaveDefaultNumberingResponse EndSaveDefaultNumbering(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (W87.SaveDefaultNumberingResponse)base.EndInvoke("SaveDefaultNumbering", _args, result);
                return _result;
            }

			/// <summary>
			/// The GetNumberEachTemplate response holds the bool that GetNumberEachTemplate
			/// returns.
			/// </summary>
			public IAsyncResult BeginGetNumberEachTemplate(W87.GetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("GetNumberEachTemplate", _args, callback, asyncState);
				return _result;
			}

			public W87.GetNumberEachTemplateResponse EndGetNumberEachTemplate(IAsyncResult result)
			{
				object[] _args = new object[0];
				var _result = (W87.GetNumberEachTemplateResponse)base.EndInvoke("GetNumberEachTemplate", _args, result);
				return _result;
			}

			/// <summary>
			/// This forwards SetNumberEachTemplate with the request that carries SetValue.
			/// </summary>
			public IAsyncResult BeginSetNumberEachTemplate(W87.SetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				var _result = base.BeginInvoke("SetNumberEachTemplate", _args, callback, asyncState);
				return _result;
			}

			public W87.SetNumberEachTemplateResponse EndSetNumberEachTemplate(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast must match the response type for SetNumberEachTemplate, as in every
				// other End method.
				var _result = (W87.SetNumberEachTemplateResponse)base.EndInvoke("SetNumberEachTemplate", _args, result);
				return _result;
			}
		}
	    #endregion
	}
}
