/*
 * Exposes the report agent operations as ordinary blocking methods and carries each one to a
 * remote report service over WCF. Each public method converts its domain arguments to the
 * Services88 wire types and wraps them in a request object. That request also carries the
 * credentials, time zone and application token inherited from the base client. The request and a
 * matching Begin/End pair from Channel are handed to TryMethodWithReauthentication, and the
 * reply's Response member is converted back to a domain type where needed. Channel is produced by
 * the CreateChannel override, whose nested class turns every Begin/End call into a ChannelBase
 * invoke keyed by the operation's name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfReportService;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	/// <summary>
	/// Implements the IReportAgent interface by relaying the calls to the WcfReportService
	/// </summary>
	[AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services88)]
	internal class ReportAgentWcfProxy : SoWcfClientAsync<IWcfReportServiceAsync>, IReportAgent
	{
		/// <summary>
		/// The ticket becomes the credentials header and the time zone id becomes the time zone
		/// header. Both are built once here and handed to the base client with the URL and token,
		/// so every call made through this proxy reuses them.
		/// </summary>
		public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		/// <summary>
		/// The request holds only the shared credentials, time zone and token, so the service alone
		/// decides the default values of the returned entity.
		/// </summary>
		public ReportEntity CreateDefaultReportEntity()
		{
			// The generic arguments fix the request and response types, so the Begin/End pair
			// passed must belong to the same operation or the call will not compile. Only the
			// .Response member of the result is handed to the converter.
			return ReportEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultReportEntityRequest, CreateDefaultReportEntityResponse>(
				new CreateDefaultReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken }, 
				Channel.BeginCreateDefaultReportEntity, Channel.EndCreateDefaultReportEntity).Response);
		}

		/// <summary>
		/// The argument is converted to the Services88 shape before sending. The caller receives a
		/// separately converted entity built from the reply, not the object it passed in.
		/// </summary>
		public ReportEntity SaveReportEntity(ReportEntity reportEntity)
		{
			return ReportEntityConverter.FromServices88(TryMethodWithReauthentication<SaveReportEntityRequest, SaveReportEntityResponse>(
				new SaveReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ReportEntityConverter.ToServices88(reportEntity) }, 
				Channel.BeginSaveReportEntity, Channel.EndSaveReportEntity).Response);
		}

		/// <summary>
		/// Works like CreateDefaultReportEntity but uses the label layout converter and operation.
		/// </summary>
		public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
		{
			return ReportLabelLayoutEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultReportLabelLayoutEntityRequest, CreateDefaultReportLabelLayoutEntityResponse>(
				new CreateDefaultReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken }, 
				Channel.BeginCreateDefaultReportLabelLayoutEntity, Channel.EndCreateDefaultReportLabelLayoutEntity).Response);
		}

		/// <summary>
		/// Works like SaveReportEntity, converting the label layout out to Services88 and the reply
		/// back.
		/// </summary>
		public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
		{
			return ReportLabelLayoutEntityConverter.FromServices88(TryMethodWithReauthentication<SaveReportLabelLayoutEntityRequest, SaveReportLabelLayoutEntityResponse>(
				new SaveReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntity = ReportLabelLayoutEntityConverter.ToServices88(reportLabelLayoutEntity) }, 
				Channel.BeginSaveReportLabelLayoutEntity, Channel.EndSaveReportLabelLayoutEntity).Response);
		}

		/// <summary>
		/// The response is discarded, so the caller learns of a failure only if the call throws.
		/// </summary>
		public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
		{
			TryMethodWithReauthentication<DeleteReportLabelLayoutEntityRequest, DeleteReportLabelLayoutEntityResponse>(
				new DeleteReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId }, 
				Channel.BeginDeleteReportLabelLayoutEntity, Channel.EndDeleteReportLabelLayoutEntity);
		}

		/// <summary>
		/// Only the id travels in the request; the service's entity is converted to ReportEntity on
		/// return.
		/// </summary>
		public ReportEntity GetReportEntity(int reportEntityId)
		{
			return ReportEntityConverter.FromServices88(TryMethodWithReauthentication<GetReportEntityRequest, GetReportEntityResponse>(
				new GetReportEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId }, 
				Channel.BeginGetReportEntity, Channel.EndGetReportEntity).Response);
		}

		/// <summary>
		/// Sends sourceId, name and description exactly as given and returns the entity from the
		/// reply, converted.
		/// </summary>
		public ReportEntity CreateFavorite(int sourceId, string name, string description)
		{
			return ReportEntityConverter.FromServices88(TryMethodWithReauthentication<CreateFavoriteRequest, CreateFavoriteResponse>(
				new CreateFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceId = sourceId, Name = name, Description = description }, 
				Channel.BeginCreateFavorite, Channel.EndCreateFavorite).Response);
		}

		/// <summary>
		/// Like DeleteReportLabelLayoutEntity, this discards the response and returns nothing.
		/// </summary>
		public void DeleteFavorite(int reportEntityId)
		{
			TryMethodWithReauthentication<DeleteFavoriteRequest, DeleteFavoriteResponse>(
				new DeleteFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntityId = reportEntityId }, 
				Channel.BeginDeleteFavorite, Channel.EndDeleteFavorite);
		}

		/// <summary>
		/// Round-trips the entity through ReportEntityConverter in both directions, as
		/// SaveReportEntity does, but calls the UpdateFavorite operation.
		/// </summary>
		public ReportEntity UpdateFavorite(ReportEntity reportEntity)
		{
			return ReportEntityConverter.FromServices88(TryMethodWithReauthentication<UpdateFavoriteRequest, UpdateFavoriteResponse>(
				new UpdateFavoriteRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportEntity = ReportEntityConverter.ToServices88(reportEntity) }, 
				Channel.BeginUpdateFavorite, Channel.EndUpdateFavorite).Response);
		}

		/// <summary>
		/// Only the restrictions array needs converting to the Services88 type. The string in the
		/// reply is returned as is, with no converter.
		/// </summary>
		public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
		{
			return TryMethodWithReauthentication<GenerateReportRequest, GenerateReportResponse>(
				new GenerateReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken,
					ReportId = reportId, LabelLayoutId = labelLayoutId, Filename = filename, Language = language, FileType = fileType, Restrictions = ArchiveRestrictionInfoConverter.ToServices88(restrictions),  },
				Channel.BeginGenerateReport, Channel.EndGenerateReport).Response;
		}

		/// <summary>
		/// The report string is sent unchanged, and the integer in the reply is returned directly.
		/// </summary>
		public int ImportReport(string report)
		{
			return TryMethodWithReauthentication<ImportReportRequest, ImportReportResponse>(
				new ImportReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Report = report }, 
				Channel.BeginImportReport, Channel.EndImportReport).Response;
		}

		/// <summary>
		/// Unlike the two other delete methods, this one passes the service's boolean reply back to
		/// the caller.
		/// </summary>
		public bool DeleteReport(int reportId)
		{
			return TryMethodWithReauthentication<DeleteReportRequest, DeleteReportResponse>(
				new DeleteReportRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportId = reportId }, 
				Channel.BeginDeleteReport, Channel.EndDeleteReport).Response;
		}

		/// <summary>
		/// Mirrors GetReportEntity, using the label layout request and converter.
		/// </summary>
		public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
		{
			return ReportLabelLayoutEntityConverter.FromServices88(TryMethodWithReauthentication<GetReportLabelLayoutEntityRequest, GetReportLabelLayoutEntityResponse>(
				new GetReportLabelLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ReportLabelLayoutEntityId = reportLabelLayoutEntityId }, 
				Channel.BeginGetReportLabelLayoutEntity, Channel.EndGetReportLabelLayoutEntity).Response);
		}

		/// <summary>
		/// The base client calls this override to obtain the object exposed as Channel. The
		/// returned channel wraps this client, so every Begin/End pair used above runs through its
		/// ChannelBase invoke calls.
		/// </summary>
		protected override IWcfReportServiceAsync CreateChannel()
		{
			return new ReportAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each Begin method packs its single request into an argument array and starts the call by
		/// operation name. Each End method finishes the call under the same name and casts the
		/// result. ChannelBase looks up the contract operation by that string, so a name that does
		/// not match an operation fails at run time rather than at compile time.
		/// </summary>
		protected class ReportAgentWcfClientChannel : ChannelBase<IWcfReportServiceAsync>, IWcfReportServiceAsync
		{
			/// <summary>
			/// ChannelBase needs the owning client to reach its endpoint and inner channel.
			/// </summary>
			public ReportAgentWcfClientChannel(ClientBase<IWcfReportServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginCreateDefaultReportEntity(CreateDefaultReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The array lists the operation's inputs in parameter order; here the request
				// message is the only input.
				object[] _args = new object[] { request };
				// The callback and asyncState are passed straight through, so the caller's
				// asynchronous pattern is kept intact.
				IAsyncResult _result = base.BeginInvoke("CreateDefaultReportEntity", _args, callback, asyncState);
				return _result;
			}
			public CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(IAsyncResult result)
			{
				// The empty array means there are no out or ref values to copy back when the call
				// ends.
				object[] _args = new object[] {};
				// EndInvoke returns object, so the cast must name this operation's response type
				// or it throws InvalidCastException.
				CreateDefaultReportEntityResponse _result = (CreateDefaultReportEntityResponse)base.EndInvoke("CreateDefaultReportEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginSaveReportEntity(SaveReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The operation name string must stay the same as in EndSaveReportEntity below,
				// since both calls look up the same contract operation.
				IAsyncResult _result = base.BeginInvoke("SaveReportEntity", _args, callback, asyncState);
				return _result;
			}
			public SaveReportEntityResponse EndSaveReportEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				// Same pattern as EndCreateDefaultReportEntity: no out values and a cast to the
				// response type.
				SaveReportEntityResponse _result = (SaveReportEntityResponse)base.EndInvoke("SaveReportEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(CreateDefaultReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The request carries no fields beyond the shared credentials, time zone and
				// token.
				IAsyncResult _result = base.BeginInvoke("CreateDefaultReportLabelLayoutEntity", _args, callback, asyncState);
				return _result;
			}
			public CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				CreateDefaultReportLabelLayoutEntityResponse _result = (CreateDefaultReportLabelLayoutEntityResponse)base.EndInvoke("CreateDefaultReportLabelLayoutEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginSaveReportLabelLayoutEntity(SaveReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				IAsyncResult _result = base.BeginInvoke("SaveReportLabelLayoutEntity", _args, callback, asyncState);
				return _result;
			}
			public SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				SaveReportLabelLayoutEntityResponse _result = (SaveReportLabelLayoutEntityResponse)base.EndInvoke("SaveReportLabelLayoutEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginDeleteReportLabelLayoutEntity(DeleteReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The reply of this operation is later discarded by DeleteReportLabelLayoutEntity,
				// but it still has to be ended here to finish the call.
				IAsyncResult _result = base.BeginInvoke("DeleteReportLabelLayoutEntity", _args, callback, asyncState);
				return _result;
			}
			public DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				DeleteReportLabelLayoutEntityResponse _result = (DeleteReportLabelLayoutEntityResponse)base.EndInvoke("DeleteReportLabelLayoutEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginGetReportEntity(GetReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The id travels inside the request object, not as a separate argument in the
				// array.
				IAsyncResult _result = base.BeginInvoke("GetReportEntity", _args, callback, asyncState);
				return _result;
			}
			public GetReportEntityResponse EndGetReportEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				GetReportEntityResponse _result = (GetReportEntityResponse)base.EndInvoke("GetReportEntity", _args, result);
				return _result;
			}
			public IAsyncResult BeginCreateFavorite(CreateFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				IAsyncResult _result = base.BeginInvoke("CreateFavorite", _args, callback, asyncState);
				return _result;
			}
			public CreateFavoriteResponse EndCreateFavorite(IAsyncResult result)
			{
				object[] _args = new object[] {};
				CreateFavoriteResponse _result = (CreateFavoriteResponse)base.EndInvoke("CreateFavorite", _args, result);
				return _result;
			}
			public IAsyncResult BeginDeleteFavorite(DeleteFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// Pairs with EndDeleteFavorite; both must use the string DeleteFavorite.
				IAsyncResult _result = base.BeginInvoke("DeleteFavorite", _args, callback, asyncState);
				return _result;
			}
			public DeleteFavoriteResponse EndDeleteFavorite(IAsyncResult result)
			{
				object[] _args = new object[] {};
				DeleteFavoriteResponse _result = (DeleteFavoriteResponse)base.EndInvoke("DeleteFavorite", _args, result);
				return _result;
			}
			public IAsyncResult BeginUpdateFavorite(UpdateFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				IAsyncResult _result = base.BeginInvoke("UpdateFavorite", _args, callback, asyncState);
				return _result;
			}
			public UpdateFavoriteResponse EndUpdateFavorite(IAsyncResult result)
			{
				object[] _args = new object[] {};
				UpdateFavoriteResponse _result = (UpdateFavoriteResponse)base.EndInvoke("UpdateFavorite", _args, result);
				return _result;
			}
			public IAsyncResult BeginGenerateReport(GenerateReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The converted restrictions ride inside the request, so the argument array still
				// holds a single element.
				IAsyncResult _result = base.BeginInvoke("GenerateReport", _args, callback, asyncState);
				return _result;
			}
			public GenerateReportResponse EndGenerateReport(IAsyncResult result)
			{
				object[] _args = new object[] {};
				GenerateReportResponse _result = (GenerateReportResponse)base.EndInvoke("GenerateReport", _args, result);
				return _result;
			}
			public IAsyncResult BeginImportReport(ImportReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// The imported report text is sent inside the request message.
				IAsyncResult _result = base.BeginInvoke("ImportReport", _args, callback, asyncState);
				return _result;
			}
			public ImportReportResponse EndImportReport(IAsyncResult result)
			{
				object[] _args = new object[] {};
				ImportReportResponse _result = (ImportReportResponse)base.EndInvoke("ImportReport", _args, result);
				return _result;
			}
			public IAsyncResult BeginDeleteReport(DeleteReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// Starts the DeleteReport operation; its boolean result comes back through
				// EndDeleteReport.
				IAsyncResult _result = base.BeginInvoke("DeleteReport", _args, callback, asyncState);
				return _result;
			}
			public DeleteReportResponse EndDeleteReport(IAsyncResult result)
			{
				object[] _args = new object[] {};
				DeleteReportResponse _result = (DeleteReportResponse)base.EndInvoke("DeleteReport", _args, result);
				return _result;
			}
			public IAsyncResult BeginGetReportLabelLayoutEntity(GetReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				// Last operation in the contract; a new operation needs the same Begin/End pair
				// here and a matching public method above.
				IAsyncResult _result = base.BeginInvoke("GetReportLabelLayoutEntity", _args, callback, asyncState);
				return _result;
			}
			public GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[] {};
				// The cast must name GetReportLabelLayoutEntityResponse, the type
				// GetReportLabelLayoutEntity expects when it reads Response.
				GetReportLabelLayoutEntityResponse _result = (GetReportLabelLayoutEntityResponse)base.EndInvoke("GetReportLabelLayoutEntity", _args, result);
				return _result;
			}
		}
	}
}
