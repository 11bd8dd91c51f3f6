/*
 * Exposes the CRM script operations of the Services86 WCF service through the ICRMScriptAgent
 * interface. Each public method builds a request from the credentials, time zone and application
 * token held by the base client. It converts any domain argument to its Services86 form with the
 * CNV converters, then passes the request and a Begin/End pair from Channel to
 * TryMethodWithReauthentication. The Response is converted back to a domain type, returned as is
 * when it is a string, or dropped by the delete calls. Channel comes from the CreateChannel
 * override, a nested ChannelBase subclass that dispatches each call to WCF by operation name.
 */
using SO = ZenreTix.Services86.Wcf;
using Reflection = ZenreTix.CRM.Services.Reflection;
using CNV = ZenreTix.Services86.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Registers this proxy as the ICRMScriptAgent implementation for the Services86 agent version;
	/// Reflection uses the attribute to choose it.
	/// </summary>
	[Reflection.AgentRemote(typeof(ICRMScriptAgent), Reflection.ServiceAgentVersion.Services86)]
	internal class CRMScriptAgentWcfProxy : SoWcfClientAsync<SO.IWcfCRMScriptServiceAsync>, ICRMScriptAgent
	{
		/// <summary>
		/// The ticket and time zone id are wrapped in header objects here and handed to the base.
		/// The request constructors below read them back from the base through SoCredentials and
		/// TimeZone.
		/// </summary>
		public CRMScriptAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SO.SoCredentialsHeader(ticket), new SO.SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// Sends only the common credentials, time zone and application token, and converts the
		/// Services86 entity in the reply to the domain CRMScriptEntity.
		/// </summary>
		public CRMScriptEntity CreateDefaultCRMScriptEntity()
		{
			// The object initializer runs after the constructor, so ApplicationToken is set on a
			// request that already holds the credential and time-zone values; every request in
			// this class follows this pattern.
			var request = new SO.WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
			};

			// The Response of the value TryMethodWithReauthentication returns is the Services86
			// payload; FromServices86 maps it back, so callers never receive wire types.
			return CNV.CRMScriptEntityConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCRMScriptEntity, Channel.EndCreateDefaultCRMScriptEntity).Response);
		}

		/// <summary>
		/// Round-trips the entity: the argument is converted to the Services86 shape for sending,
		/// and the entity the service replies with is converted and returned, so the caller gets
		/// the service's copy rather than its own argument.
		/// </summary>
		public CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity)
		{
			var request = new SO.WcfCRMScriptService.SaveCRMScriptEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptEntity = CNV.CRMScriptEntityConverter.ToServices86(cRMScriptEntity),
			};

			return CNV.CRMScriptEntityConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginSaveCRMScriptEntity, Channel.EndSaveCRMScriptEntity).Response);
		}

		/// <summary>
		/// Deletes by the integer entity id.
		/// </summary>
		public void DeleteCRMScriptEntity(int cRMScriptEntityId)
		{
			var request = new SO.WcfCRMScriptService.DeleteCRMScriptEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptEntityId = cRMScriptEntityId,
			};

			// The response is discarded and no result is inspected, so a failure reaches the
			// caller only as an exception from this call.
			this.TryMethodWithReauthentication(request, Channel.BeginDeleteCRMScriptEntity, Channel.EndDeleteCRMScriptEntity);
		}

		/// <summary>
		/// Looks up a single entity by its integer id and converts the reply with the same
		/// converter that SaveCRMScriptEntity uses.
		/// </summary>
		public CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId)
		{
			var request = new SO.WcfCRMScriptService.GetCRMScriptEntityRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptEntityId = cRMScriptEntityId,
			};

			return CNV.CRMScriptEntityConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginGetCRMScriptEntity, Channel.EndGetCRMScriptEntity).Response);
		}

		/// <summary>
		/// Runs a script chosen by numeric id; the string dictionary of parameters is converted by
		/// CustomConverters before sending.
		/// </summary>
		public string ExecuteScript(int cRMScriptId, StringDictionary parameters)
		{
			var request = new SO.WcfCRMScriptService.ExecuteScriptRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptId = cRMScriptId,
				Parameters = CNV.CustomConverters.ToServices86(parameters),
			};

			// Unlike the entity methods, the script's output string is returned straight from
			// Response without any converter.
			return this.TryMethodWithReauthentication(request, Channel.BeginExecuteScript, Channel.EndExecuteScript).Response;
		}

		/// <summary>
		/// Works like ExecuteScript but names the script by its include id string instead of its
		/// numeric id, with the same parameter conversion.
		/// </summary>
		public string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters)
		{
			var request = new SO.WcfCRMScriptService.ExecuteScriptByIncludeIdRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptIncludeId = cRMScriptIncludeId,
				Parameters = CNV.CustomConverters.ToServices86(parameters),
			};

			return this.TryMethodWithReauthentication(request, Channel.BeginExecuteScriptByIncludeId, Channel.EndExecuteScriptByIncludeId).Response;
		}

		/// <summary>
		/// Validation yields a structured CRMScriptResult rather than an output string, so its
		/// reply goes through CRMScriptResultConverter.
		/// </summary>
		public CRMScriptResult ValidateScript(int cRMScriptId)
		{
			var request = new SO.WcfCRMScriptService.ValidateScriptRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptId = cRMScriptId,
			};

			return CNV.CRMScriptResultConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginValidateScript, Channel.EndValidateScript).Response);
		}

		/// <summary>
		/// The include-id counterpart of ValidateScript, converting the reply with the same
		/// CRMScriptResultConverter.
		/// </summary>
		public CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId)
		{
			var request = new SO.WcfCRMScriptService.ValidateScriptByIncludeIdRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				CRMScriptIncludeId = cRMScriptIncludeId,
			};

			return CNV.CRMScriptResultConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginValidateScriptByIncludeId, Channel.EndValidateScriptByIncludeId).Response);
		}

		/// <summary>
		/// The unique-identifier methods use the Script type and ScriptConverter rather than
		/// CRMScriptEntity, so their results cannot be passed to the entity methods above.
		/// </summary>
		public Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier)
		{
			var request = new SO.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				UniqueIdentifier = uniqueIdentifier,
			};

			return CNV.ScriptConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginGetCRMScriptByUniqueIdentifier, Channel.EndGetCRMScriptByUniqueIdentifier).Response);
		}

		/// <summary>
		/// The identifier and the converted script go into separate request fields, and the script
		/// the service replies with is converted back and returned.
		/// </summary>
		public Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript)
		{
			var request = new SO.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				UniqueIdentifier = uniqueIdentifier,
				Crmscript = CNV.ScriptConverter.ToServices86(crmscript),
			};

			return CNV.ScriptConverter.FromServices86(
				this.TryMethodWithReauthentication(request, Channel.BeginSaveCRMScriptByUniqueIdentifier, Channel.EndSaveCRMScriptByUniqueIdentifier).Response);
		}

		public void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier)
		{
			var request = new SO.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken,
				UniqueIdentifier = uniqueIdentifier,
			};

			// As in DeleteCRMScriptEntity, the response is ignored.
			this.TryMethodWithReauthentication(request, Channel.BeginDeleteCRMScriptByUniqueIdentifier, Channel.EndDeleteCRMScriptByUniqueIdentifier);
		}

		/// <summary>
		/// ClientBase builds its Channel through this override, so every Begin and End call above
		/// runs through the nested class below.
		/// </summary>
		protected override SO.IWcfCRMScriptServiceAsync CreateChannel()
		{
			return new CRMScriptAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the async contract by hand. Each Begin method wraps its single request in an
		/// object array, and each End method casts the returned object to its typed response, both
		/// keyed by an operation name string.
		/// </summary>
		protected class CRMScriptAgentWcfClientChannel : System.ServiceModel.ClientBase<SO.IWcfCRMScriptServiceAsync>.ChannelBase<SO.IWcfCRMScriptServiceAsync>, SO.IWcfCRMScriptServiceAsync
		{
			/// <summary>
			/// ChannelBase takes the owning client, so calls go through that client's channel
			/// factory and endpoint.
			/// </summary>
			public CRMScriptAgentWcfClientChannel(System.ServiceModel.ClientBase<SO.IWcfCRMScriptServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// The string given to BeginInvoke must match an operation name in the contract; a
			/// misspelt name compiles and fails only at run time.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultCRMScriptEntity(SO.WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The array carries the operation's in-parameters in contract order; here the
				// request message object is the only one.
				object[] _args = new object[1];
				_args[0] = request;
				// BeginInvoke returns an IAsyncResult without waiting for the reply; callback and
				// asyncState are passed on to WCF for the matching End call.
				System.IAsyncResult _result = base.BeginInvoke("CreateDefaultCRMScriptEntity", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse EndCreateDefaultCRMScriptEntity(System.IAsyncResult result)
			{
				// EndInvoke takes an array for out-parameters; the operation has none, so it is
				// empty.
				object[] _args = new object[0];
				// EndInvoke must get the same operation name as the Begin call. Its object result
				// is cast to the response type, so a mismatched name or type throws here.
				SO.WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse _result = ((SO.WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse)(base.EndInvoke("CreateDefaultCRMScriptEntity", _args, result)));

				return _result;
			}

			/// <summary>
			/// The same one-element array and name dispatch as above, this time for the save
			/// operation.
			/// </summary>
			public System.IAsyncResult BeginSaveCRMScriptEntity(SO.WcfCRMScriptService.SaveCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SaveCRMScriptEntity", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.SaveCRMScriptEntityResponse EndSaveCRMScriptEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.SaveCRMScriptEntityResponse _result = ((SO.WcfCRMScriptService.SaveCRMScriptEntityResponse)(base.EndInvoke("SaveCRMScriptEntity", _args, result)));

				return _result;
			}

			/// <summary>
			/// The delete operation still returns a response object through End, even though the
			/// proxy's delete method ignores it.
			/// </summary>
			public System.IAsyncResult BeginDeleteCRMScriptEntity(SO.WcfCRMScriptService.DeleteCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("DeleteCRMScriptEntity", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.DeleteCRMScriptEntityResponse EndDeleteCRMScriptEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.DeleteCRMScriptEntityResponse _result = ((SO.WcfCRMScriptService.DeleteCRMScriptEntityResponse)(base.EndInvoke("DeleteCRMScriptEntity", _args, result)));

				return _result;
			}

			public System.IAsyncResult BeginGetCRMScriptEntity(SO.WcfCRMScriptService.GetCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetCRMScriptEntity", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.GetCRMScriptEntityResponse EndGetCRMScriptEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.GetCRMScriptEntityResponse _result = ((SO.WcfCRMScriptService.GetCRMScriptEntityResponse)(base.EndInvoke("GetCRMScriptEntity", _args, result)));

				return _result;
			}

			/// <summary>
			/// The ExecuteScriptResponse cast in EndExecuteScript carries the output string that
			/// ExecuteScript reads through Response.
			/// </summary>
			public System.IAsyncResult BeginExecuteScript(SO.WcfCRMScriptService.ExecuteScriptRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ExecuteScript", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.ExecuteScriptResponse EndExecuteScript(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.ExecuteScriptResponse _result = ((SO.WcfCRMScriptService.ExecuteScriptResponse)(base.EndInvoke("ExecuteScript", _args, result)));

				return _result;
			}

			/// <summary>
			/// The operation name string carries no Begin or End prefix and is shared by both
			/// halves of the pair.
			/// </summary>
			public System.IAsyncResult BeginExecuteScriptByIncludeId(SO.WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ExecuteScriptByIncludeId", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.ExecuteScriptByIncludeIdResponse EndExecuteScriptByIncludeId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.ExecuteScriptByIncludeIdResponse _result = ((SO.WcfCRMScriptService.ExecuteScriptByIncludeIdResponse)(base.EndInvoke("ExecuteScriptByIncludeId", _args, result)));

				return _result;
			}

			/// <summary>
			/// Validation uses the same Begin/End pattern; only the name string and the request and
			/// response types differ.
			/// </summary>
			public System.IAsyncResult BeginValidateScript(SO.WcfCRMScriptService.ValidateScriptRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ValidateScript", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.ValidateScriptResponse EndValidateScript(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.ValidateScriptResponse _result = ((SO.WcfCRMScriptService.ValidateScriptResponse)(base.EndInvoke("ValidateScript", _args, result)));

				return _result;
			}

			public System.IAsyncResult BeginValidateScriptByIncludeId(SO.WcfCRMScriptService.ValidateScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ValidateScriptByIncludeId", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.ValidateScriptByIncludeIdResponse EndValidateScriptByIncludeId(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.ValidateScriptByIncludeIdResponse _result = ((SO.WcfCRMScriptService.ValidateScriptByIncludeIdResponse)(base.EndInvoke("ValidateScriptByIncludeId", _args, result)));

				return _result;
			}

			/// <summary>
			/// The unique-identifier operations follow the same pattern, with their own request and
			/// response types.
			/// </summary>
			public System.IAsyncResult BeginGetCRMScriptByUniqueIdentifier(SO.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetCRMScriptByUniqueIdentifier", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse _result = ((SO.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("GetCRMScriptByUniqueIdentifier", _args, result)));

				return _result;
			}

			public System.IAsyncResult BeginSaveCRMScriptByUniqueIdentifier(SO.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SaveCRMScriptByUniqueIdentifier", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SO.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse _result = ((SO.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("SaveCRMScriptByUniqueIdentifier", _args, result)));

				return _result;
			}

			/// <summary>
			/// Last pair of the contract; the name string must stay identical in both the Begin
			/// call and the End call below.
			/// </summary>
			public System.IAsyncResult BeginDeleteCRMScriptByUniqueIdentifier(SO.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("DeleteCRMScriptByUniqueIdentifier", _args, callback, asyncState);

				return _result;
			}

			public SO.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast fails if the service's reply for this name is not a
				// DeleteCRMScriptByUniqueIdentifierResponse.
				SO.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse _result = ((SO.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("DeleteCRMScriptByUniqueIdentifier", _args, result)));

				return _result;
			}
		}
	}
}
