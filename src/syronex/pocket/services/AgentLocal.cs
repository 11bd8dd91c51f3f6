/*
 * Base for agents that reach the server through an INetserverProxy rather than through sendMessage
 * requests. The proxy comes from the model when it has one, otherwise from the native helper, and
 * every service wrapper is obtained from it on demand. Time zone changes are mirrored onto the
 * proxy. The Add*ToHistory helpers record a viewed item on the server, and also in the SQLite
 * cache when the offline cache is on. Task helpers let subclasses run a callback only after a task
 * succeeds, or route task failures through TaskManager to HandleException, which reduces the
 * exception to a classified ErrorResponse for the model.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.Threading;
using WeldeVel.Utils;
using Netserver.Services;
using Newtonsoft.Json;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Exceptions;
using syronex.pocket.client;
using syronex.pocket.store;

namespace syronex.pocket.services
{
    public abstract class AgentLocal : AgentBase
    {

        /// <summary>
        /// Static, so one value is shared by every AgentLocal subclass and instance; it stays 0
        /// until the first initialize call sets the default.
        /// </summary>
        protected static int _timeout;


        /// <summary>
        /// A proxy set on the model takes precedence; the native helper is used when the model or
        /// its proxy is null.
        /// </summary>
        protected AgentLocal(Model model, int serviceType)
            : base(model, serviceType)
        {
            if (model != null && model.NetserverHelper != null)
            {
                NetserverHelper = model.NetserverHelper;
            }
            else
            {
                NetserverHelper = WeldeVel.NativeHelper.NetserverHelper;
            }
        }

        protected override void initialize()
        {
            base.initialize();
            // The default is applied only while the shared value is still 0, so a timeout set
            // earlier is not overwritten by later instances.
            if (_timeout == 0)
                _timeout = 30000; // milliseconds
        }

        public override int TimeZoneId
        {
            get
            {
                return base.TimeZoneId;
            }
            set
            {
                // The proxy gets the same value so that calls made through the service wrappers
                // use the agent's time zone; a null proxy is skipped.
                base.TimeZoneId = value;
                if (NetserverHelper != null)
                    NetserverHelper.TimeZoneId = value;
            }
        }

        public override string TimeZoneCode
        {
            get
            {
                return base.TimeZoneCode;
            }
            set
            {
                // Kept in step with the proxy for the same reason as TimeZoneId.
                base.TimeZoneCode = value;
                if (NetserverHelper != null)
                    NetserverHelper.TimeZoneCode = value;
            }
        }

        protected void AddPersonToHistory(int personId, string personName)
        {
            // Rank 1 with the "person" history name is the entry sent to the server; the cached
            // copy below also carries the associate and display name.
            var history = new History()
            {
                Rank = 1,
                Id = personId,
                HistoryName = "person"
            };

            // The save is started and not awaited; CatchAndLogExceptions handles its failure, so
            // this method returns before the server replies.
            this.ViewStateWrapper.SaveCurrentAsync(history).CatchAndLogExceptions();

            if (ClientHelper.UsesOfflineCache)
            {
                // Falls back to 0 when there is no current user or principal, so the cache entry
                // is still written under associate 0.
                var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0;
                SQLiteCache.Instance.HistoryProvider.AddToHistory(associateId, "person", new History()
                {
                    AssociateId = associateId,
                    HistoryName = "person",
                    Id = personId,
                    Name = personName,
                });
            }
        }

        protected void AddContactToHistory(int contactId, string contactName)
        {
            var history = new History()
            {
                Rank = 1,
                Id = contactId,
                HistoryName = "contact"
            };

            this.ViewStateWrapper.SaveCurrentAsync(history).CatchAndLogExceptions();

            if (ClientHelper.UsesOfflineCache)
            {
                var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0;
                // Same two-step recording as for persons: a server save that is not awaited, then
                // a cache entry when offline caching is on.
                SQLiteCache.Instance.HistoryProvider.AddToHistory(associateId, "contact", new History()
                {
                    AssociateId = associateId,
                    HistoryName = "contact",
                    Id = contactId,
                    Name = contactName,
                });
            }
        }

        protected void AddSaleToHistory(int saleId, string saleHeading)
        {
            var history = new History()
            {
                Rank = 1,
                Id = saleId,
                HistoryName = "sale"
            };

            this.ViewStateWrapper.SaveCurrentAsync(history).CatchAndLogExceptions();

            if (ClientHelper.UsesOfflineCache)
            {
                var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0;
                // The sale heading is stored as the cache entry's name.
                SQLiteCache.Instance.HistoryProvider.AddToHistory(associateId, "sale", new History()
                {
                    AssociateId = associateId,
                    HistoryName = "sale",
                    Id = saleId,
                    Name = saleHeading,
                });
            }
        }

        /// <summary>
        /// Must be non-null before any wrapper property is read, or those getters throw
        /// NullReferenceException.
        /// </summary>
        public INetserverProxy NetserverHelper { get; set; }

        public IAppointmentWrapper AppointmentWrapper
        {
            // Each wrapper getter calls the matching Create method on the proxy on every read;
            // this class caches no wrapper.
            get { return NetserverHelper.CreateAppointmentService(); }
        }
        public IAssociateWrapper AssociateWrapper
        {
            get { return NetserverHelper.CreateAssociateService(); }
        }

        public IArchiveWrapper ArchiveWrapper
        {
            get { return NetserverHelper.CreateArchiveService(); }
        }

        public IBlobWrapper BlobWrapper
        {
            get { return NetserverHelper.CreateBlobService(); }
        }

        public IContactWrapper ContactWrapper
        {
            get { return NetserverHelper.CreateContactService(); }
        }

        public IDashboardWrapper DashboardWrapper
        {
            get { return NetserverHelper.CreateDashboardService(); }
        }

        public IDocumentWrapper DocumentWrapper
        {
            get { return NetserverHelper.CreateDocumentService(); }
        }

        public IListWrapper ListWrapper
        {
            get { return NetserverHelper.CreateListService(); }
        }

        public IMDOWrapper MDOWrapper
        {
            get { return NetserverHelper.CreateMDOService(); }
        }

        public IPersonWrapper PersonWrapper
        {
            get { return NetserverHelper.CreatePersonService(); }
        }

        public IProjectWrapper ProjectWrapper
        {
            get { return NetserverHelper.CreateProjectService(); }
        }

        public IEMailWrapper EMailWrapper
        {
            get { return NetserverHelper.CreateEMailService(); }
        }

        public ISaleWrapper SaleWrapper
        {
            get { return NetserverHelper.CreateSaleService(); }
        }

        public IFindWrapper FindWrapper
        {
            get { return NetserverHelper.CreateFindService(); }
        }

        public ITimeZoneWrapper TimeZoneWrapper
        {
            get { return NetserverHelper.CreateTimeZoneService(); }
        }

        public ISoPrincipalWrapper SoPrincipalWrapper
        {
            get { return NetserverHelper.CreateSoPrincipalService(); }
        }

        public ISelectionWrapper SelectionWrapper
        {
            get { return NetserverHelper.CreateSelectionService(); }
        }

        public IUserWrapper UserWrapper
        {
            get { return NetserverHelper.CreateUserService(); }
        }

        public IViewStateWrapper ViewStateWrapper
        {
            get { return NetserverHelper.CreateViewStateService(); }
        }

        public IPreferenceWrapper PreferenceWrapper
        {
            get { return NetserverHelper.CreatePreferenceService(); }
        }

        public IPocketWrapper PocketWrapper
        {
            get { return NetserverHelper.CreatePocketService(); }
        }

        public IDiagnosticsWrapper DiagnosticsWrapper
        {
            get { return NetserverHelper.CreateDiagnosticsService(); }
        }

        public IFavouriteWrapper FavouriteWrapper
        {
            get { return NetserverHelper.CreateFavouriteService(); }
        }

        public override void Destroy()
        {
            base.Destroy();
        }

        /// <summary>
        /// Registers a continuation with OnlyOnRanToCompletion, so the handler gets the result only
        /// when the task succeeded; on a fault or cancellation nothing happens here, and errors
        /// need AttachErrorHandler.
        /// </summary>
        protected void HandleServiceResponse<T>(Task<T> task, Action<T> responseHandler)
        {
            task.ContinueWith(t =>
            {
                try
                {
                    if (task.IsCompleted && !task.IsFaulted && !task.IsCanceled)
                    {
                        // An exception thrown by the handler is logged by message and not
                        // rethrown, so the continuation task never faults.
                        responseHandler(task.Result);
                    }
                } catch (Exception e)
                {
                    PocketLogger.LogError("Critical error in service response handler: " + e.Message);
                }

            }, TaskContinuationOptions.OnlyOnRanToCompletion);
        }

        /// <summary>
        /// Non-generic form for tasks without a result, with the same success-only rule and
        /// logging.
        /// </summary>
        protected void HandleServiceResponse(Task task, Action responseHandler)
        {
            task.ContinueWith(t =>
            {
                try
                {
                    if (task.IsCompleted && !task.IsFaulted && !task.IsCanceled)
                    {
                        responseHandler();
                    }
                }
                catch (Exception e)
                {
                    PocketLogger.LogError("Critical error in service response handler: " + e.Message);
                }

            }, TaskContinuationOptions.OnlyOnRanToCompletion);
        }


        /// <summary>
        /// Attaches an errorhandler to a task
        /// </summary>
        /// <param name="task">The task to monitor</param>
        protected void AttachErrorHandler(Task task)
        {
            // Uses ErrorCode.Unknown, which GetIsErrorCritical does not list, together with the
            // shared default timeout.
            AttachErrorHandler(task, ErrorCode.Unknown);
        }

        /// <summary>
        /// Attaches an errorhandler to a task
        /// </summary>
        /// <param name="task">The task to monitor</param>
        /// <param name="errorCode">The error code to send if an exception occurs in the task</param>
        protected void AttachErrorHandler(Task task, ErrorCode errorCode)
        {
            // Reads _timeout at call time, so it is 0 if no instance has run initialize yet.
            AttachErrorHandler(task, errorCode, _timeout);
        }

        /// <summary>
        /// Attaches an errorhandler to a task
        /// </summary>
        /// <param name="task">The task to monitor</param>
        /// <param name="errorCode">The error code to send if an exception occurs in the task</param>
        /// <param name="timeout">The what time the task should last before throwing a TaskCanceledException</param>
        protected void AttachErrorHandler(Task task, ErrorCode errorCode, int timeout)
        {
            var description = "Errorhandler for '" + errorCode.ToString() + "'";
            var errorHandler = new Action<Exception, TaskInfo>(HandleException);

            // TaskManager takes the task, code, timeout and HandleException as the callback; the
            // description only labels the registration.
            TaskManager.Instance.AttachErrorHandler(
                description, 
                task,
                errorCode, 
                timeout, 
                errorHandler
            );
        }

        /// <summary>
        /// Handler of exceptions
        /// </summary>
        /// <param name="exception">The exception that has occurred</param>
        /// <param name="taskInfo">Contains an error code to assist the client to provide a friendly error message</param>
        protected void HandleException(Exception exception, TaskInfo taskInfo)
        {
            try
            {
                Exception innerException;
                // Unwraps to the innermost exception, so an AggregateException that wraps a
                // WebException is classified as the WebException; a null exception becomes a
                // generic one.
                if (exception != null)
                {
                    innerException = exception;
                    while (innerException.InnerException != null)
                    {
                        innerException = innerException.InnerException;
                    }
                }
                else
                {
                    innerException = new Exception("Unknown error occured.");
                }
                bool isServerDown = false;
                // Only a WebException that carries an HttpWebResponse is checked: a 404 status
                // counts as the server being down, and any other status or missing response does
                // not.
                if (innerException is WebException)
                {
                    var ex = innerException as WebException;
                    var status = ex.Status;
                    if (ex.Response is System.Net.HttpWebResponse)
                    {
                        isServerDown = (int) (ex.Response as System.Net.HttpWebResponse).StatusCode == 404;
                    }
                }
                bool isExpectedError = false;

                // The friendly message depends on both the exception and the task's code;
                // isExpectedError is passed by ref and can be set by the call.
                var friendlyMessage = ErrorHandler.Instance.GetFriendlyErrorMessage(innerException, taskInfo.ErrorCode, ref isExpectedError);
                ErrorResponse errorResponse;

                // Authorization failure is chosen by the error code or by the exception type; the
                // checks run in order, so an InvalidTicket task that was cancelled is still
                // reported as AUTHORIZATION_FAILED.
                if (taskInfo.ErrorCode == ErrorCode.InvalidTicket || innerException is SoSessionException || innerException is UnauthorizedAccessException)
                {
                    errorResponse = new ErrorResponse(ErrorResponse.AUTHORIZATION_FAILED, friendlyMessage);
                }
                else if (innerException is TaskCanceledException)
                {
                    errorResponse = new ErrorResponse(ErrorResponse.TASK_CANCELLED, friendlyMessage);
                }
                else
                {
                    errorResponse = new ErrorResponse(ErrorResponse.UNKNOWN_ERROR, friendlyMessage);
                }

                // Any of three conditions makes the error critical. For example, a
                // ContactFetchFail is critical from the list alone, while an Unknown code is
                // critical only after a 404 or when the error is expected.
                errorResponse.CriticalError = GetIsErrorCritical(taskInfo.ErrorCode) || isServerDown || isExpectedError;
                errorResponse.ErrorCode = taskInfo.ErrorCode;

                // The response is sent to the model so the client can show friendlyMessage.
                SendResponseToModel(errorResponse);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Checks if a particular ErrorCode should be treated as a critical error
        /// </summary>
        /// <param name="code">The error code to check</param>
        /// <returns>true if the error should be regarded as critical</returns>
        protected bool GetIsErrorCritical(ErrorCode code)
        {
            // Only the codes listed here count as critical; any code not listed, including Unknown
            // and codes added to ErrorCode later, falls through to false.
            switch(code)
            {
                case ErrorCode.InvalidTicket:
                case ErrorCode.AppointmentCreateFail:
                case ErrorCode.AppointmentDeleteFail:
                case ErrorCode.AppointmentFetchFail:
                case ErrorCode.AppointmentUpdateFail:
                case ErrorCode.CalendarRefresh:
                case ErrorCode.CampaignCreateFail:
                case ErrorCode.CampaignFetchFail:
                case ErrorCode.CampaignListFetchFail:
                case ErrorCode.CampaignReceiverCreateFail:
                case ErrorCode.CampaignUpdateFail:
                case ErrorCode.ContactCreateFail:
                case ErrorCode.ContactFetchFail:
                case ErrorCode.ContactListFetchFail:
                case ErrorCode.ContactListFetchFirst:
                case ErrorCode.ContactListFetchNext:
                case ErrorCode.ContactListFetchPrevious:
                case ErrorCode.ContactsCountRefresh:
                case ErrorCode.ContactUpdateFail:
                case ErrorCode.CountrySearchFail:
                case ErrorCode.DashboardFetchFail:
                case ErrorCode.DocumentListFetchFirst:
                case ErrorCode.DocumentListFetchNext:
                case ErrorCode.DocumentListFetchPrevious:
                case ErrorCode.EmailsFetchFail:
                case ErrorCode.EmailsFetchFirst:
                case ErrorCode.EmailsFetchNext:
                case ErrorCode.EmailsFetchPrevious:
                case ErrorCode.EmailSendFail:
                case ErrorCode.ExchangeSyncFail:
                case ErrorCode.FavouritesClear:
                case ErrorCode.FavouritesFetchFail:
                case ErrorCode.FavouritesUpdateTags:
                case ErrorCode.FavouritesUpdateTasks:
                case ErrorCode.GettingReceipts:
                case ErrorCode.GetStatsFailed:
                case ErrorCode.HistoryFetchFail:
                case ErrorCode.HistorySaveFail:
                case ErrorCode.OrderLinesFetchFail:
                case ErrorCode.PersonCreateFail:
                case ErrorCode.PersonFetchFail:
                case ErrorCode.PersonListFetchFail:
                case ErrorCode.PersonListFetchPrevFail:
                case ErrorCode.PersonUpdateFail:
                case ErrorCode.ProjectFetchFail:
                case ErrorCode.ProjectListFetchFail:
                case ErrorCode.ProjectTimeRecordFetchFail:
                case ErrorCode.ProjectTimerecordsUpdate:
                case ErrorCode.RefreshCount:
                case ErrorCode.ReportFetchFail:
                case ErrorCode.SaleCreateFail:
                case ErrorCode.SaleFetchFail:
                case ErrorCode.SaleListFetchFail:
                case ErrorCode.ServicesTimezone:
                case ErrorCode.SettingsMenu:
                case ErrorCode.SettingUpdateFail:
                case ErrorCode.ShareContacts:
                case ErrorCode.ZenreTixADUpdate:
                case ErrorCode.ActivityListFetchFail:
                case ErrorCode.CommentListFetchFail:
                case ErrorCode.IndividualsListFetchFail:
                case ErrorCode.GetInvolvedListFetchFail:
                case ErrorCode.SaleListAddUpdate:
                    return true;
                default:
                    return false;
            }
        }
    }
}
