/*
 * Exposes the number-allocation agent calls over WCF by turning each INumberAllocationAgent method
 * into a remote request. Every public method stamps its request with the proxy's credentials, time
 * zone and application token, then hands it to TryMethodWithReauthentication with the matching
 * Begin/End pair from Channel. RefCountEntity values are converted to the Services83 wire type on
 * the way out and back again on the way in; boolean settings pass through unconverted. The Channel
 * object comes from the nested channel class, which maps each Begin/End pair onto ChannelBase's
 * generic invoke calls by operation name.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfNumberAllocationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	/// <summary>
	/// The attribute pairs this proxy with INumberAllocationAgent and the Services83 version,
	/// keeping it apart from proxies for other versions of the same agent.
	/// </summary>
	[AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services83)]
	class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
	{
		/// <summary>
		/// The ticket and time zone id are wrapped in header objects here once; every request below
		/// reads them back through SoCredentials and TimeZone.
		/// </summary>
		public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

		/// <summary>
		/// The request carries only credentials, time zone and token; whatever entity the server
		/// builds is converted into the caller's RefCountEntity type.
		/// </summary>
		public RefCountEntity CreateDefaultRefCountEntity()
		{
			var request = new CreateDefaultRefCountEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
			return RefCountEntityConverter.FromServices83(
				TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultRefCountEntity, this.Channel.EndCreateDefaultRefCountEntity).Response);
		}

		/// <summary>
		/// Round trip: the argument is converted with ToServices83 and the server's reply with
		/// FromServices83, so the caller gets a new object built from the response, not the
		/// instance passed in.
		/// </summary>
		public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
		{
			var request = new SaveRefCountEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices83(refCountEntity) };
			return RefCountEntityConverter.FromServices83(
				TryMethodWithReauthentication(request, this.Channel.BeginSaveRefCountEntity, this.Channel.EndSaveRefCountEntity).Response);
		}

		/// <summary>
		/// The response object is dropped, so the server's reply never reaches the caller.
		/// </summary>
		public void DeleteRefCountEntity(int refCountEntityId)
		{
			var request = new DeleteRefCountEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RefCountEntityId = refCountEntityId };
			TryMethodWithReauthentication(request, this.Channel.BeginDeleteRefCountEntity, this.Channel.EndDeleteRefCountEntity);
		}

		public RefCountEntity GetRefCountEntity(int refCountEntityId)
		{
			var request = new GetRefCountEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RefCountEntityId = refCountEntityId };
			return RefCountEntityConverter.FromServices83(
				TryMethodWithReauthentication(request, this.Channel.BeginGetRefCountEntity, this.Channel.EndGetRefCountEntity).Response);
		}

		/// <summary>
		/// Uses the same outbound conversion as SaveRefCountEntity, but the reply is discarded and
		/// nothing is returned.
		/// </summary>
		public void SaveDefaultNumbering(RefCountEntity refCountEntity)
		{
			var request = new SaveDefaultNumberingRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, RefCountEntity = RefCountEntityConverter.ToServices83(refCountEntity) };
			TryMethodWithReauthentication(request, this.Channel.BeginSaveDefaultNumbering, this.Channel.EndSaveDefaultNumbering);
		}

		/// <summary>
		/// Response is already a bool here, so no converter step sits between the call and the
		/// result.
		/// </summary>
		public bool GetNumberEachTemplate()
		{
			var request = new GetNumberEachTemplateRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
			return TryMethodWithReauthentication(request, this.Channel.BeginGetNumberEachTemplate, this.Channel.EndGetNumberEachTemplate).Response;
		}

		/// <summary>
		/// Like DeleteRefCountEntity, only the call is made; the reply is not used.
		/// </summary>
		public void SetNumberEachTemplate(bool setValue)
		{
			var request = new SetNumberEachTemplateRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, SetValue = setValue };
			TryMethodWithReauthentication(request, this.Channel.BeginSetNumberEachTemplate, this.Channel.EndSetNumberEachTemplate);
		}

		/// <summary>
		/// ClientBase calls this override to build the object behind Channel, so every Begin/End
		/// pair used above goes through the nested class below.
		/// </summary>
		protected override IWcfNumberAllocationServiceAsync CreateChannel()
		{
			return new NumberAllocationAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each Begin method packs its single request into an argument array and starts the
		/// operation by name; each End method finishes it and casts the result. The name strings
		/// must match the operation names in IWcfNumberAllocationServiceAsync, because ChannelBase
		/// finds the operation by that name.
		/// </summary>
		protected class NumberAllocationAgentWcfClientChannel : ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
		{
			public NumberAllocationAgentWcfClientChannel(ClientBase<IWcfNumberAllocationServiceAsync> client)
				: base(client) { }

			/// <summary>
			/// The array holds one slot because the contract operation takes exactly one parameter,
			/// the request message.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultRefCountEntity(CreateDefaultRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("CreateDefaultRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// The empty array reflects that the operation has no out parameters to fill; if
			/// EndInvoke returned another type, the cast would throw InvalidCastException.
			/// </summary>
			public CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CreateDefaultRefCountEntityResponse _result = ((CreateDefaultRefCountEntityResponse)(base.EndInvoke("CreateDefaultRefCountEntity", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginSaveRefCountEntity(SaveRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SaveRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SaveRefCountEntityResponse _result = ((SaveRefCountEntityResponse)(base.EndInvoke("SaveRefCountEntity", _args, result)));
				return _result;
			}

			/// <summary>
			/// Same single-slot packing as the other Begin methods, under the
			/// "DeleteRefCountEntity" operation name.
			/// </summary>
			public System.IAsyncResult BeginDeleteRefCountEntity(DeleteRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("DeleteRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// The typed response is returned even though DeleteRefCountEntity in the proxy ignores
			/// it.
			/// </summary>
			public DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DeleteRefCountEntityResponse _result = ((DeleteRefCountEntityResponse)(base.EndInvoke("DeleteRefCountEntity", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetRefCountEntity(GetRefCountEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetRefCountEntity", _args, callback, asyncState);
				return _result;
			}

			public GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetRefCountEntityResponse _result = ((GetRefCountEntityResponse)(base.EndInvoke("GetRefCountEntity", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginSaveDefaultNumbering(SaveDefaultNumberingRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SaveDefaultNumbering", _args, callback, asyncState);
				return _result;
			}

			public SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SaveDefaultNumberingResponse _result = ((SaveDefaultNumberingResponse)(base.EndInvoke("SaveDefaultNumbering", _args, result)));
				return _result;
			}

			/// <summary>
			/// The request object is passed as is; the boolean only appears on the way back, in the
			/// typed response.
			/// </summary>
			public System.IAsyncResult BeginGetNumberEachTemplate(GetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetNumberEachTemplate", _args, callback, asyncState);
				return _result;
			}

			public GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				GetNumberEachTemplateResponse _result = ((GetNumberEachTemplateResponse)(base.EndInvoke("GetNumberEachTemplate", _args, result)));
				return _result;
			}

			/// <summary>
			/// The new setting travels inside the request's SetValue, set by SetNumberEachTemplate
			/// above.
			/// </summary>
			public System.IAsyncResult BeginSetNumberEachTemplate(SetNumberEachTemplateRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SetNumberEachTemplate", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// Ends the last operation of this channel; the string must match the one passed to
			/// BeginSetNumberEachTemplate.
			/// </summary>
			public SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SetNumberEachTemplateResponse _result = ((SetNumberEachTemplateResponse)(base.EndInvoke("SetNumberEachTemplate", _args, result)));
				return _result;
			}
		}
	}
}
