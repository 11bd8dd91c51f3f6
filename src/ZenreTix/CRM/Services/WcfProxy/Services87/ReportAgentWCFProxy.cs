using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy.Services87;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfReportService;
using ZenreTix.CRM.ArchiveLists;

// This code is generated from the ReportAgent interface. Do not edit - your changes are likely to be overwritten.
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	[AgentRemote(typeof(IReportAgent), ServiceAgentVersion.Services87)]
    internal class ReportAgentWcfProxy : SoWcfClientAsync<IWcfReportServiceAsync>, IReportAgent
    {
		public ReportAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
		
		public ReportEntity CreateDefaultReportEntity()
		{
			var request = new CreateDefaultReportEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			
			return ReportEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReportEntity, Channel.EndCreateDefaultReportEntity).Response);
		}
		
		public ReportEntity SaveReportEntity(ReportEntity reportEntity)
		{
			var request = new SaveReportEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportEntity = ReportEntityConverter.ToServices87(reportEntity);
			
			return ReportEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveReportEntity, Channel.EndSaveReportEntity).Response);
		}
		
		public ReportLabelLayoutEntity CreateDefaultReportLabelLayoutEntity()
		{
			var request = new CreateDefaultReportLabelLayoutEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			
			return ReportLabelLayoutEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReportLabelLayoutEntity, Channel.EndCreateDefaultReportLabelLayoutEntity).Response);
		}
		
		public ReportLabelLayoutEntity SaveReportLabelLayoutEntity(ReportLabelLayoutEntity reportLabelLayoutEntity)
		{
			var request = new SaveReportLabelLayoutEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportLabelLayoutEntity = ReportLabelLayoutEntityConverter.ToServices87(reportLabelLayoutEntity);
			
			return ReportLabelLayoutEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveReportLabelLayoutEntity, Channel.EndSaveReportLabelLayoutEntity).Response);
		}
		
		public void DeleteReportLabelLayoutEntity(int reportLabelLayoutEntityId)
		{
			var request = new DeleteReportLabelLayoutEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
			
			TryMethodWithReauthentication(request, Channel.BeginDeleteReportLabelLayoutEntity, Channel.EndDeleteReportLabelLayoutEntity);
		}
		
		public ReportEntity GetReportEntity(int reportEntityId)
		{
			var request = new GetReportEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportEntityId = reportEntityId;
			
			return ReportEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetReportEntity, Channel.EndGetReportEntity).Response);
		}
		
		public ReportEntity CreateFavorite(int sourceId, string name, string description)
		{
			var request = new CreateFavoriteRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SourceId = sourceId;
			request.Name = name;
			request.Description = description;
			
			return ReportEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateFavorite, Channel.EndCreateFavorite).Response);
		}
		
		public void DeleteFavorite(int reportEntityId)
		{
			var request = new DeleteFavoriteRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportEntityId = reportEntityId;
			
			TryMethodWithReauthentication(request, Channel.BeginDeleteFavorite, Channel.EndDeleteFavorite);
		}
		
		public ReportEntity UpdateFavorite(ReportEntity reportEntity)
		{
			var request = new UpdateFavoriteRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportEntity = ReportEntityConverter.ToServices87(reportEntity);
			
			return ReportEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginUpdateFavorite, Channel.EndUpdateFavorite).Response);
		}
		
		public string GenerateReport(int reportId, int labelLayoutId, string filename, string language, string fileType, ArchiveRestrictionInfo[] restrictions)
		{
			var request = new GenerateReportRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportId = reportId;
			request.LabelLayoutId = labelLayoutId;
			request.Filename = filename;
			request.Language = language;
			request.FileType = fileType;
			request.Restrictions = ArchiveRestrictionInfoConverter.ToServices87(restrictions);
			
			return TryMethodWithReauthentication(request, Channel.BeginGenerateReport, Channel.EndGenerateReport).Response;
		}
		
		public int ImportReport(string report)
		{
			var request = new ImportReportRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Report = report;
			
			return TryMethodWithReauthentication(request, Channel.BeginImportReport, Channel.EndImportReport).Response;
		}
		
		public bool DeleteReport(int reportId)
		{
			var request = new DeleteReportRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportId = reportId;
			
			return TryMethodWithReauthentication(request, Channel.BeginDeleteReport, Channel.EndDeleteReport).Response;
		}
		
		public ReportLabelLayoutEntity GetReportLabelLayoutEntity(int reportLabelLayoutEntityId)
		{
			var request = new GetReportLabelLayoutEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
			
			return ReportLabelLayoutEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetReportLabelLayoutEntity, Channel.EndGetReportLabelLayoutEntity).Response);
		}
		
        protected override IWcfReportServiceAsync CreateChannel()
        {
            return new ReportAgentWcfClientChannel(this);
        }
		
		
        protected class ReportAgentWcfClientChannel :
			System.ServiceModel.ClientBase<IWcfReportServiceAsync>.ChannelBase<IWcfReportServiceAsync>, IWcfReportServiceAsync
        {
			public ReportAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfReportServiceAsync> client) 
				: base(client)
			{
			}

			public IAsyncResult BeginCreateDefaultReportEntity(CreateDefaultReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultReportEntity", _args, callback, asyncState);
			}
			
			public CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((CreateDefaultReportEntityResponse)(EndInvoke("CreateDefaultReportEntity", _args, result)));
			}
			
			public IAsyncResult BeginSaveReportEntity(SaveReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveReportEntity", _args, callback, asyncState);
			}
			
			public SaveReportEntityResponse EndSaveReportEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveReportEntityResponse)(EndInvoke("SaveReportEntity", _args, result)));
			}
			
			public IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(CreateDefaultReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultReportLabelLayoutEntity", _args, callback, asyncState);
			}
			
			public CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((CreateDefaultReportLabelLayoutEntityResponse)(EndInvoke("CreateDefaultReportLabelLayoutEntity", _args, result)));
			}
			
			public IAsyncResult BeginSaveReportLabelLayoutEntity(SaveReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveReportLabelLayoutEntity", _args, callback, asyncState);
			}
			
			public SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((SaveReportLabelLayoutEntityResponse)(EndInvoke("SaveReportLabelLayoutEntity", _args, result)));
			}
			
			public IAsyncResult BeginDeleteReportLabelLayoutEntity(DeleteReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteReportLabelLayoutEntity", _args, callback, asyncState);
			}
			
			public DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteReportLabelLayoutEntityResponse)(EndInvoke("DeleteReportLabelLayoutEntity", _args, result)));
			}
			
			public IAsyncResult BeginGetReportEntity(GetReportEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetReportEntity", _args, callback, asyncState);
			}
			
			public GetReportEntityResponse EndGetReportEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetReportEntityResponse)(EndInvoke("GetReportEntity", _args, result)));
			}
			
			public IAsyncResult BeginCreateFavorite(CreateFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateFavorite", _args, callback, asyncState);
			}
			
			public CreateFavoriteResponse EndCreateFavorite(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((CreateFavoriteResponse)(EndInvoke("CreateFavorite", _args, result)));
			}
			
			public IAsyncResult BeginDeleteFavorite(DeleteFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteFavorite", _args, callback, asyncState);
			}
			
			public DeleteFavoriteResponse EndDeleteFavorite(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteFavoriteResponse)(EndInvoke("DeleteFavorite", _args, result)));
			}
			
			public IAsyncResult BeginUpdateFavorite(UpdateFavoriteRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("UpdateFavorite", _args, callback, asyncState);
			}
			
			public UpdateFavoriteResponse EndUpdateFavorite(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((UpdateFavoriteResponse)(EndInvoke("UpdateFavorite", _args, result)));
			}
			
			public IAsyncResult BeginGenerateReport(GenerateReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GenerateReport", _args, callback, asyncState);
			}
			
			public GenerateReportResponse EndGenerateReport(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GenerateReportResponse)(EndInvoke("GenerateReport", _args, result)));
			}
			
			public IAsyncResult BeginImportReport(ImportReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ImportReport", _args, callback, asyncState);
			}
			
			public ImportReportResponse EndImportReport(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ImportReportResponse)(EndInvoke("ImportReport", _args, result)));
			}
			
			public IAsyncResult BeginDeleteReport(DeleteReportRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteReport", _args, callback, asyncState);
			}
			
			public DeleteReportResponse EndDeleteReport(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((DeleteReportResponse)(EndInvoke("DeleteReport", _args, result)));
			}
			
			public IAsyncResult BeginGetReportLabelLayoutEntity(GetReportLabelLayoutEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetReportLabelLayoutEntity", _args, callback, asyncState);
			}
			
			public GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((GetReportLabelLayoutEntityResponse)(EndInvoke("GetReportLabelLayoutEntity", _args, result)));
			}
        }
	}
}
