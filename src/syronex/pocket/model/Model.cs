/*
 * Base class for client-side data models that send requests through per-service agents and pass
 * server replies on to registered Logic views. Each agent is created on first read of its
 * property, bound to this model, and given the model's current ResponseDelegate,
 * ForceServerRequest and pocket-server setting. Agents added through registerAgent are tracked so
 * that ForceServerRequest changes, reset and destroy reach them. Replies enter through
 * receivedMessage, which first handles cancellation, authentication failure, error text, offline
 * and missing-cache replies, and otherwise routes the reply by service index to an overridable
 * Handle…Response method. Views are told of changes either through the ClientHelper singleton or
 * directly, over a snapshot of the lock-guarded screens list, and paged list results are kept per
 * page number in a dictionary that addArray fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using no.jallafen.net;
using WeldeVel;
using WeldeVel.Utils;
using WeldeVel.Strings;
using syronex.pocket.common.services;
using syronex.pocket.common.message;
using static WeldeVel.NativeHelper;
using syronex.pocket.util;
using syronex.pocket.client;
using syronex.pocket.gui;
using syronex.pocket.gui.login;
using syronex.pocket.services;
using WeldeVel.Core;
using ZenreTix.CRM.Services.Reflection;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.model
{
    /// <summary>
    /// Subclasses override update, Initialize, CancelLastRequest and the Handle…Response methods to
    /// turn agent replies into model state, then call the informViews family to push the change to
    /// their views.
    /// </summary>
    public abstract class Model : Destroyable
    {
        public WeldeVel.INetserverProxy NetserverHelper { get; set; }

        /// <summary>
        /// Values kept in errorState and returned by getErrorState. receivedMessage resets
        /// errorState to NO_ERROR on every message and sets SERVER_REQUEST_FAILED only in its
        /// error-text branch.
        /// </summary>
        public static int NO_ERROR = 0;
        public static int SERVER_REQUEST_FAILED = 1;

        /// <summary>Update type of a fetched mail attachment (the EMail agent's answer).</summary>
        public const int TYPE_EMAIL_ATTACHMENT = syronex.pocket.common.services.EMailRequest.GET_ATTACHMENT;
        /// <summary>Update type of a person list image (the blob agent's answer).</summary>
        public const int TYPE_PERSON_IMAGE = syronex.pocket.common.services.BlobRequest.GET_PERSONLIST_IMAGES;
        /// <summary>
        /// Shared by all models. The constructor pre-increments it, so the first model sees 1 and
        /// every later model gets a larger value, which keeps ModelId distinct between instances.
        /// </summary>
        protected static int modelInstanceCounter = 0;

        /// <summary>
        /// Backing field for ForceServerRequest. Its setter also copies the value into every
        /// registered agent.
        /// </summary>
        protected bool _ForceServerRequest = false;
        protected bool _UsePocketServer = false;

        /// <summary>
        /// Returned by the Destroyable property. It is true unless a subclass changes it.
        /// </summary>
        protected bool destroyable = true;
        /// <summary>
        /// Agents added through registerAgent. The list is null until the first registration and
        /// again after destroy. The Create…Agent factories below do not add their agents to it
        /// themselves.
        /// </summary>
        protected System.Collections.Generic.List<IAgentBase> agents;
        /// <summary>
        /// The query of the last list request. The constructor sets an empty ArchiveQuery,
        /// setLastRequest replaces it, and destroy sets it to null, after which getCurrentPage
        /// falls back to 0.
        /// </summary>
        protected ArchiveQuery lastRequest;
        /// <summary>
        /// Set to false by CreateDefaultArchiveQuery when a new list starts. Otherwise it is
        /// changed only through setLastPageReached.
        /// </summary>
        protected bool lastPageReached;
        /// <summary>
        /// Maps a selected page number to the cursor shown for that page. addArray creates it on
        /// demand, and reset and destroy set it to null.
        /// </summary>
        protected System.Collections.Generic.Dictionary<int, ListCursor>  arrayList;
        protected int errorState;
        /// <summary>
        /// Fixed at construction. receivedMessage subtracts it from incoming message ids to find
        /// the service index.
        /// </summary>
        protected int modelId;
        /// <summary>
        /// Views that receive this model's callbacks. The list also serves as its own lock object,
        /// and every notification loop works on a copy taken under that lock.
        /// </summary>
        protected System.Collections.Generic.List<Logic> screens;
        /// <summary>
        /// Taken from the ClientHelper singleton at construction. The notification paths check it
        /// for null before use.
        /// </summary>
        protected WeldeVel.IClientHelper _ClientHelper;

        /// <summary>
        /// Backing fields for the agent properties below. Each field stays null until its property
        /// is first read.
        /// </summary>
        private IAppointmentAgent appointmentAgent;
        private IContactAgent contactAgent;
        private IPersonAgent personAgent;
        private IBlobAgent blobAgent;
        private IDashboardAgent dashboardAgent;
        private IDocumentAgent documentAgent;
        private IEMailAgent emailAgent;
        private IPocketAgent pocketAgent;
        private IProjectAgent projectAgent;
        private IMDOAgent mdoAgent;
        private IViewStateAgent viewStateAgent;
        private IPreferenceAgent preferenceAgent;
        private ISaleAgent saleAgent;
        private IWebPanelAgent webPanelAgent;
        private IUserDefinedFieldInfoAgent userDefinedFieldInfoAgent;
        protected IUserAgent userAgent;
        private IFavouriteAgent favouriteAgent;

        public Model()
            : base()
        {
            this.lastRequest = new ArchiveQuery();
            // The counter is shifted left by six bits, so ids step by 64: the first model gets 64
            // and the third gets 192. receivedMessage subtracts ModelId plus one from a message
            // id, so on the third model a message id of 192 + 1 + k selects service index k.
            this.modelId = ++modelInstanceCounter << 6;
            this.screens = new System.Collections.Generic.List<Logic>();
            // Views are also reached through this helper when a notification asks to refresh all
            // views.
            this._ClientHelper = ClientHelper.Instance;
        }

        /// <summary>
        /// Tells whether the entity currently held by the model was loaded from the cache.
        /// CanSetEntity and EntityIsFromSQLiteCache read it.
        /// </summary>
        protected bool EntityIsFromCache { get; set; }
        /// <summary>
        /// True only when the offline cache is in use and the current entity came from the cache.
        /// </summary>
        public bool EntityIsFromSQLiteCache { get { return ClientHelper.UsesOfflineCache && EntityIsFromCache; } }

        protected virtual bool CanSetEntity(bool entityIsFromCache, int newEntityId)
        {
            // Returns false only when four things hold together: the offline cache is in use, the
            // incoming entity is from the cache, the current entity is not, and both have the same
            // id. Example: the current entity 42 was loaded from the server, and a cached copy of
            // 42 arrives, so the result is false. A cached entity 43 would give true, and so would
            // anything when the offline cache is off.
            return !ClientHelper.UsesOfflineCache || !entityIsFromCache || EntityIsFromCache || CurrentEntityId != newEntityId;
        }

        public bool ForceServerRequest
        {
            get { return _ForceServerRequest; }
            set
            {
                _ForceServerRequest = value;
                // The agent list is copied before the loop, so the loop runs over a fixed set of
                // agents. The copy is null when no agent has registered, and then only the field
                // is stored.
                var agentsArray = agents?.ToArray();
                if (agentsArray != null)
                {
                    foreach (var agent in agentsArray)
                    {
                        if (agent != null)
                        {
                            // Agents created later take the value in their Create…Agent factory
                            // instead.
                            agent.ForceServerRequest = _ForceServerRequest;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts a new list request. It clears the last-page flag and the per-page cursors, then
        /// sizes pages from the application settings.
        /// </summary>
        protected ArchiveQuery CreateDefaultArchiveQuery(int type, bool singleLine)
        {
            this.lastPageReached = false;
            if (this.arrayList != null) this.arrayList.Clear();
            ArchiveQuery query = new ArchiveQuery(type);
            // Single-line lists use SingleLineListSize and all other lists use ListSize.
            query.setPageSize(singleLine ? ApplicationSetting.Instance.SingleLineListSize : ApplicationSetting.Instance.ListSize);
            return query;
        }
        /// <summary>
        /// Empty hook for subclasses.
        /// </summary>
        protected virtual void Initialize() { }

        /// <summary>
        /// Does nothing here. Subclasses that can cancel their requests override it.
        /// </summary>
        public virtual void CancelLastRequest() { }

        /// <summary>
        /// Called with another model and an update type. The base class ignores it and returns
        /// false.
        /// </summary>
        public virtual bool update(Model notifier, int updateType) { return false; }

        /// <summary>
        /// Passes response type 0 to the overload.
        /// </summary>
        public virtual void notifyModelChanged() { this.notifyModelChanged(0); }

        public virtual void notifyModelChanged(int responseType)
        {
            // With no ClientHelper, the change is not reported at all.
            if(this._ClientHelper != null) this._ClientHelper.NotifyModelChanged(this, responseType);
        }

        /// <summary>
        /// Creates the list on first use. A null agent is ignored, and the list does not check for
        /// duplicates.
        /// </summary>
        public virtual void registerAgent(IAgentBase agent)
        {
            if (agents == null) agents = new System.Collections.Generic.List<IAgentBase>();
            if(agent != null) agents.Add(agent);
        }

        public virtual void UnRegisterAgent(IAgentBase agent)
        {
            // Does nothing if no agent was ever registered or the model has been destroyed.
            if (agents != null) agents.Remove(agent);
        }

        /// <summary>
        /// A view that is already registered is skipped. On first registration the view is told
        /// about this model through addDataModel, inside the lock.
        /// </summary>
        public virtual void registerView(Logic view)
        {
            if (view != null)
            {
                lock (screens)
                {
                    if (!screens.Contains(view))
                    {
                        screens.Add(view);
                        view.addDataModel(this);
                    }
                }
            }
        }

        /// <summary>
        /// Only removes the view from the list. Nothing is called back on the view.
        /// </summary>
        public virtual void removeView(Logic view)
        {
            if (view != null)
            {
                lock (screens)
                {
                    screens.Remove(view);
                }
            }
        }

        /// <summary>
        /// Returns false for null without taking the lock.
        /// </summary>
        public virtual bool isRegisteredView(Logic view)
        {
            if (view != null)
            {
                lock(screens) { 
                    return screens.Contains(view);
                }
            }
            return false;
        }

        /// <summary>
        /// When refreshAllViews is set and a ClientHelper exists, it broadcasts the update.
        /// Otherwise it updates only this model's own views, and that includes the case of
        /// refreshAllViews with no ClientHelper.
        /// </summary>
        protected void informViews(bool refreshAllViews, int updateType, int id, bool responseFromCache)
        {
            if (refreshAllViews && this._ClientHelper != null)
            {
                this._ClientHelper.NotifyModelUpdated(this, updateType, id, responseFromCache);
            }
            else
            {
                Logic[] screensArray;
                lock(screens)
                {
                   // The views are copied under the lock and called outside it, so a callback that
                   // registers or removes a view does not change the list being looped over.
                   screensArray = screens.ToArray();
                }

                foreach (var screen in screensArray)
                {
                    try
                    {
                        // A view shows a pending server request only while it is visible and this
                        // model still expects a reply.
                        screen.ServerRequestPending = ServerRequestPending && screen.isVisible();
                        screen.ModelUpdated(this, updateType, id, responseFromCache);
                     }
                    catch(Exception e)
                    {
                        // A failing view is logged and skipped, so the other views still receive
                        // the update.
                        PocketLogger.LogError("Error updating view: " + e.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike informViews, a missing ClientHelper combined with refreshAllViews means no view
        /// is told.
        /// </summary>
        protected void informViewsModelSaved(bool refreshAllViews, int updateType, int id)
        {
            if (refreshAllViews)
            {
               if(_ClientHelper != null) { _ClientHelper.NotifyModelSaved(this, updateType, id); }
            }
            else
            {
                Logic[] screensArray;
                lock (screens)
                {
                    screensArray = screens.ToArray();
                }

                foreach (Logic screen in screensArray)
                {
                    try
                    {
                        // Exceptions from a view are ignored without logging, here and in the
                        // other callback loops below.
                        screen?.modelSaved(this, updateType, id);
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Nothing in this class sets it, so it stays false unless a subclass sets it.
        /// </summary>
        public virtual bool IsDeleted { get; protected set; }

        protected void informViewsModelDeleted(bool refreshAllViews, int updateType)
        {
            if (refreshAllViews)
            {
                if(_ClientHelper != null) { _ClientHelper.NotifyModelDeleted(this, updateType); }
            }
            else
            {
                Logic[] screensArray;
                lock (screens)
                {
                    screensArray = screens.ToArray();
                }

                foreach (Logic screen in screensArray)
                {
                    try
                    {
                        screen?.modelDeleted(this, updateType);
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Always tells only this model's own views, never the ClientHelper broadcast.
        /// </summary>
        protected void InformViewsTaskCancelled(ResponseBase response)
        {
            Logic[] screensArray;
            lock (screens)
            {
                screensArray = screens.ToArray();
            }

            foreach (Logic screen in screensArray)
            {
                try
                {
                    screen?.ModelRequestCancelled(this, response);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Called from the error-text branch of receivedMessage and from the session-renewal task.
        /// In the second case it runs on a thread-pool thread.
        /// </summary>
        protected virtual void informViewsModelRequestFailed(ResponseBase response)
        {
            Logic[] screensArray;
            lock (screens)
            {
                screensArray = screens.ToArray();
            }

            foreach (Logic screen in screensArray)
            {
                try
                {
                    screen?.modelRequestFailed(this, response);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Reached when a reply reports IsNotAuthenticated without matching the earlier
        /// authorization-failure checks.
        /// </summary>
        protected virtual void InformViewsModelNotAuthenticated()
        {
            Logic[] screensArray;
            lock (screens)
            {
                screensArray = screens.ToArray();
            }

            foreach (Logic screen in screensArray)
            {
                try
                {
                    screen?.NotAuthenticated(this);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Reached when a reply has no error text but reports IsOffline.
        /// </summary>
        protected virtual void InformViewsModelOffline()
        {
            Logic[] screensArray;
            lock (screens)
            {
                screensArray = screens.ToArray();
            }

            foreach (Logic screen in screensArray)
            {
                try
                {
                    screen?.ModelOffline(this);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Reached when a reply has neither error text nor offline state but reports
        /// NoCachedDataAvailable.
        /// </summary>
        private void InformViewsNoCachedDataAvailable(ResponseBase response)
        {
            Logic[] screensArray;
            lock (screens)
            {
                screensArray = screens.ToArray();
            }

            foreach (Logic screen in screensArray)
            {
                try
                {
                    screen?.ModelCachedDataNotAvailable(this, response);
                }
                catch (System.Exception)
                {
                }
            }
        }
        
        /// <summary>
        /// Virtual, so a subclass can replace the id. The dispatch in receivedMessage then
        /// subtracts the replaced value.
        /// </summary>
        public virtual int ModelId { get {  return modelId; } }

        public virtual bool receivedMessage(Message message)
        {
            // Uses session id 0. The two-argument overload does not read the session id.
            return receivedMessage(message, 0);
        }

        /// <summary>
        /// Overwritten by every ResponseBase reply before any branch runs, so it also holds
        /// cancelled and failed replies.
        /// </summary>
        public ResponseBase LastResponse { get; set; }

        /// <summary>
        /// Static, so it is shared by all models: while one session renewal runs, authentication
        /// failures on any model start no second one.
        /// </summary>
        protected static bool IsReAuthenticating { get; set; }

        public virtual bool receivedMessage(Message message, int sessionId)
        {
            // Both values are reset before the reply is inspected. Later branches may set
            // ServerRequestPending again from the reply.
            ServerRequestPending = false;
            errorState = NO_ERROR;
            
            // Messages that are not DataMessage, and data that is not a ResponseBase, fall through
            // to the final return false.
            if (message is DataMessage)
            {
                Serializable o = ((DataMessage)message).getData();
                if (o is ResponseBase)
                {
                    ResponseBase response = (ResponseBase)o;

                    LastResponse = response;
                    string responseMessage = response.getError();
                    // Cancellation is checked first and returns false after telling the views.
                    if(response.ResponseType == ErrorResponse.TASK_CANCELLED)
                    {
                        InformViewsTaskCancelled(response);
                        return false;
                    }
                    else if (response.ResponseType == ErrorResponse.AUTHORIZATION_FAILED || responseMessage != null && (responseMessage.Equals(Session.OnlineSiteUnavailable, StringComparison.Ordinal) || responseMessage.Equals("Failed to create Identity from tokens", StringComparison.OrdinalIgnoreCase) || responseMessage.EndsWith("Failed to create Identity from tokens", StringComparison.OrdinalIgnoreCase)))
                    {
                        // Reached for AUTHORIZATION_FAILED, or error text that equals
                        // Session.OnlineSiteUnavailable or equals or ends with the token-identity
                        // message. A renewal starts only after a completed login and when none is
                        // running. Before login completes, the login is reset directly. If a
                        // renewal is already running, the reply is dropped. All three cases return
                        // true.
                        if (!IsReAuthenticating && LoginManager.Instance.HasCompletedLogin)
                        {
                            // The flag is set before the background task starts, so replies
                            // arriving in the meantime skip the renewal branch. The finally block
                            // clears it on every exit, including the early return and an exception,
                            // which is logged and resets the login.
                            IsReAuthenticating = true;
                            // The task runs in the background, so receivedMessage returns true
                            // before the renewal finishes.
                            Task.Run(() =>
                            {
                                Logic CurrentLogic = null;
                                try
                                {
                                    // The session is reset and the views are told of the failure
                                    // before any attempt to log in again.
                                    LoginManager.Instance.ResetSession();
                                    informViewsModelRequestFailed(response);
                                    // Without a network connection, the login is reset straight
                                    // away.
                                    if (NativeHook.IsNetworkAvailable)
                                    {
                                        CurrentLogic = ClientHelper.Instance?.GetCurrentLogic();
                                        // When the login screen is current, or no view is current,
                                        // there is nothing to hold in wait mode, so the login is
                                        // reset.
                                        if (null != CurrentLogic && !(CurrentLogic is LoginScreen))
                                        {
                                            CurrentLogic.setEnableWaitMode(true, ResourceStrings.SR_AUTHENTICATE_WITH_SERVER_WAIT_MESSAGE, true, true);
                                            // Servers below Services87 first try ReAuthenticate,
                                            // and only a failed attempt resets the login.
                                            // Services87 or later reset the login directly.
                                            if (!ClientHelper.Instance.IsNetserverVersionAtLeast(ServiceAgentVersion.Services87))
                                            {
                                                if (!LoginManager.Instance.ReAuthenticate())
                                                {
                                                    ResetLogin(responseMessage);
                                                }
                                            }
                                            else
                                            {
                                                ResetLogin(responseMessage);
                                            }
                                            // The wait mode is closed after either path. If an
                                            // exception is thrown first, the catch block closes it
                                            // instead.
                                            CurrentLogic?.setEnableWaitMode(false);
                                        }
                                        else
                                        {
                                            ResetLogin(responseMessage);
                                        }
                                    }
                                    else
                                    {
                                        ResetLogin(responseMessage);
                                    }
                                    // The finally block still runs after this return and clears
                                    // IsReAuthenticating.
                                    return;
                                }
                                catch (Exception e)
                                {
                                    PocketLogger.LogError("Error renewing session: " + e.Message);
                                    CurrentLogic?.setEnableWaitMode(false);
                                    ResetLogin(responseMessage);
                                }
                                finally
                                {
                                    IsReAuthenticating = false;
                                }
                            });

                        }
                        else if(!LoginManager.Instance.HasCompletedLogin)
                        {
                            // Before login has completed, the login is reset with the server's
                            // message and no renewal is attempted.
                            ResetLogin(responseMessage);
                        }
                        return true;
                    }
                    else if (!string.IsNullOrEmpty(responseMessage) || response is ErrorResponse)
                    {
                        // The text is translated for display before it is shown or tested again.
                        responseMessage = StringHelper.translateErrorMessage(responseMessage);
                        errorState = SERVER_REQUEST_FAILED;
                        // The views hear of the failure before the dialog checks, so they are told
                        // even when no dialog appears.
                        informViewsModelRequestFailed(response);
                        if (!string.IsNullOrEmpty(responseMessage))
                        {
                            if(_ClientHelper != null)
                            {
                                // No dialog or event while the login screen is current or the user
                                // is not authenticated.
                                if(_ClientHelper.GetCurrentLogic() is LoginScreen || !LoginManager.Instance.IsAuthenticated)
                                {
                                    return true;
                                }
                                
                                // A dialog appears for any reply with error text that is not an
                                // ErrorResponse, and for an ErrorResponse only when it is
                                // critical.
                                if(!(response is ErrorResponse) || ((ErrorResponse) response).CriticalError) { 
                                    _ClientHelper.showMessageBox(_ClientHelper.GetCurrentLogic(), syronex.pocket.gui.widgets.Properties.SERVER_REQUEST_ERROR, responseMessage, 3);
                                }

                                if(response is ErrorResponse )
                                {
                                    ErrorResponse errorResponse = (ErrorResponse)response;
                                    // The event name joins the SERVER_REQUEST_ERROR key, the error
                                    // code and "critical" or "noncritical" with dots, for example
                                    // key.17.noncritical.
                                    _ClientHelper.GetCurrentLogic().LogEvent(string.Join(".", new string[]{syronex.pocket.gui.widgets.Properties.SERVER_REQUEST_ERROR, errorResponse.ErrorCode.ToString(), errorResponse.CriticalError ? "critical" : "noncritical"}));
                                }
                                else
                                {
                                    _ClientHelper.GetCurrentLogic().LogEvent(syronex.pocket.gui.widgets.Properties.SERVER_REQUEST_ERROR);
                                }
                                
                              }
                        }
                        // Returns true even when the reply carried no text, such as an
                        // ErrorResponse with an empty error.
                        return true;
                    }
                    else if (response.IsNotAuthenticated)
                    {
                        // The views decide how to react. The session is not touched here.
                        InformViewsModelNotAuthenticated();
                        return true;
                    }
                    else if (response.IsOffline)
                    {
                        this.InformViewsModelOffline();
                        return true;
                    }
                    else if (response.NoCachedDataAvailable)
                    {
                        // The pending flag is taken from the reply so that views can show that a
                        // server answer may still follow.
                        ServerRequestPending = response.ServerRequestPending;
                        this.InformViewsNoCachedDataAvailable(response);
                        return true;
                    }

                    // Turns the message id back into a service index. With ModelId 64 and message
                    // id 69, the index is 69 - 64 - 1 = 4.
                    int ind = message.getMessageId() - ModelId - 1;
                    // Set before dispatch so the handlers and CheckServerRequestPending see the
                    // reply's pending state.
                    ServerRequestPending = response.ServerRequestPending;
                    switch (ind)
                    {
                        // Each case casts with as. A reply of another type arrives as null, and
                        // the base handlers count that as handled.
                        case ZenreTixMessageFactory.APPOINTMENT_SERVICE:
                            return HandleAppointmentResponse(response as AppointmentResponse);

                        case ZenreTixMessageFactory.CONTACT_SERVICE:
                            return HandleContactResponse(response as ContactResponse);

                        case ZenreTixMessageFactory.DOCUMENT_SERVICE:
                            return HandleDocumentResponse(response as DocumentResponse);

                        case ZenreTixMessageFactory.BLOB_SERVICE:
                            return HandleBlobResponse(response as BlobResponse);

                        case ZenreTixMessageFactory.MDO_SERVICE:
                            return HandleMDOResponse(response as MDOResponse);

                        case ZenreTixMessageFactory.DASHBOARD_SERVICE:
                            return HandleDashboardResponse(response as DashboardResponse);

                        case ZenreTixMessageFactory.PERSON_SERVICE:
                            return HandlePersonResponse(response as PersonResponse);

                        case ZenreTixMessageFactory.PROJECT_SERVICE:
                            return HandleProjectResponse(response as ProjectResponse);

                        case ZenreTixMessageFactory.SALE_SERVICE:
                            return HandleSaleResponse(response as SaleResponse);

                        case ZenreTixMessageFactory.SO_PRINCIPAL_SERVICE:
                            return HandleLoginResponse(response as LoginResponse);

                        case ZenreTixMessageFactory.EMAIL_SERVICE:
                            return HandleEMailResponse(response as EMailResponse);

                        case ZenreTixMessageFactory.VIEW_STATE_SERVICE:
                            return HandleViewStateResponse(response as ViewStateResponse);

                        case ZenreTixMessageFactory.USER_DEFINED_FIELD_INFO_SERVICE:
                            return HandleUserDefinedFieldInfoResponse(response as UserDefinedFieldInfoResponse);

                        case ZenreTixMessageFactory.WEBLINKS_SERVICE:
                            return HandleWebPanelResponse(response as WebPanelResponse);

                        case ZenreTixMessageFactory.PREFERENCE_SERVICE:
                            return HandlePreferenceResponse(response as PreferenceResponse);

                        case ZenreTixMessageFactory.POCKET_SERVICE:
                            return HandlePocketResponse(response as PocketServiceResponse);
                        
                        case ZenreTixMessageFactory.FAVOURITE_SERVICE:
                            return HandleFavouriteResponse(response as FavouriteResponse);

                        // An index outside the known services leaves the method returning false.
                        default: break;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// If the reply is null or a server reply is still pending, this model's views are
        /// refreshed with update type 0, id 0 and the cached flag set. It returns true only for a
        /// null reply, so a pending reply returns false after the refresh.
        /// </summary>
        private bool CheckServerRequestPending(ResponseBase response)
        {
            if (response == null || ServerRequestPending)
            {
                this.informViews(false, 0, 0, true);
                return response == null;
            }
            return false;
        }

        /// <summary>
        /// Base handlers do no work of their own beyond the pending check. Subclasses override the
        /// services they use.
        /// </summary>
        protected virtual bool HandlePreferenceResponse(PreferenceResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleWebPanelResponse(WebPanelResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleUserDefinedFieldInfoResponse(UserDefinedFieldInfoResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleViewStateResponse(ViewStateResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleLoginResponse(LoginResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleSaleResponse(SaleResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleDashboardResponse(DashboardResponse response)
        {
            return CheckServerRequestPending(response);
        }

        public virtual bool HandleContactResponse(ContactResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleBlobResponse(BlobResponse blobResponse)
        {
            return CheckServerRequestPending(blobResponse);
        }

        protected virtual bool HandleAppointmentResponse(AppointmentResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleDocumentResponse(DocumentResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleMDOResponse(MDOResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandlePersonResponse(PersonResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleProjectResponse(ProjectResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleEMailResponse(EMailResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandlePocketResponse(PocketServiceResponse response)
        {
            return CheckServerRequestPending(response);
        }

        protected virtual bool HandleFavouriteResponse(FavouriteResponse response)
        {
            return CheckServerRequestPending(response);
        }


        /// <summary>
        /// Hands the server's error text to LoginManager when a failed authentication ends the
        /// session.
        /// </summary>
        private void ResetLogin(string errorMessage)
        {
            LoginManager.Instance.ResetLogin(errorMessage);
        }
            
        public virtual ArchiveQuery getLastRequest()
        {
            return this.lastRequest;
        }

        public virtual void setLastRequest(ArchiveQuery lastRequest)
        {
            this.lastRequest = lastRequest;
        }

        /// <summary>
        /// Returns 0 when there is no last request, as after destroy.
        /// </summary>
        public virtual int getCurrentPage()
        {
            if(this.lastRequest != null)
                return this.lastRequest.getCurrentPage();

            return 0;
        }

        /// <summary>
        /// Keeps one cursor per selected page and returns the one to show. A new page is stored and
        /// returned. When the stored cursor's array hash differs, the incoming cursor replaces it.
        /// When the hashes match, the stored cursor wins if it has items. Otherwise the incoming
        /// cursor is returned without being stored. A null cursor returns null and changes nothing.
        /// </summary>
        public virtual ListCursor addArray(ListCursor array)
        {
            if (array == null)
                return null;

            ListCursor shownArray = null;
            // The work is done on a local reference and stored back at the end, so a null
            // dictionary is created only when a cursor is actually added.
            var arrayList = this.arrayList;
            if (arrayList == null)
                arrayList = new System.Collections.Generic.Dictionary<int, ListCursor>();

            ListCursor storedArray;
            if (arrayList.TryGetValue(array.getSelectedPage(), out storedArray))
            {
                if (storedArray.getArrayHashCode() != array.getArrayHashCode())
                {
                    arrayList[array.getSelectedPage()] = array;
                    shownArray = array;
                }
                else if (storedArray.getNumberOfItems() > 0)
                {
                    shownArray = storedArray;
                }else
                {
                    // Equal hash and an empty stored page: the incoming cursor is shown, but the
                    // stored entry stays in place.
                    shownArray = array;
                }
            }
            else
            {
                arrayList.Add(array.getSelectedPage(), array);
                shownArray = array;
            }

            // Also stores the dictionary created above when the field was null.
            this.arrayList = arrayList;
            return shownArray;
        }

        public virtual int getArrayItemCount()
        {
            int c = 0;
            if (this.arrayList != null)
            {
                // Sums the items currently loaded on every stored page. With pages of 20 and 5
                // items it returns 25, and it returns 0 when no page is stored.
                c = this.arrayList.Values.Aggregate(0, (int sum, ListCursor array) => sum + array.getNumberOfItems());
            }
            return c;
        }

        public virtual int getArrayTotalNumberOfItems()
        {
            int c = 0;
            if (this.arrayList != null)
            {
                // Adds up each page's reported total, so identical totals on three pages count
                // three times.
                c = this.arrayList.Values.Aggregate(0, (int sum, ListCursor array) => sum + array.getTotalNumberOfItems());
            }
            return c;
        }

        public virtual int getErrorState()
        {
           return this.errorState;
        }

        public virtual bool getLastPageReached()
        {
            return this.lastPageReached;
        }

        public virtual void setLastPageReached(bool lastPageReached)
        {
            this.lastPageReached = lastPageReached;
        }

        /// <summary>
        /// Resets every registered agent but keeps the agents, the views and the page cache.
        /// </summary>
        public virtual void resetModel()
        {
            if(agents != null)
            {
                foreach (var agent in agents)
                {
                    agent.Reset();
                }
            }
        }

        /// <summary>
        /// Destroys the registered agents, drops the list, clears the views and releases the query
        /// and page cache. Agent properties read afterwards still return the instances created
        /// earlier.
        /// </summary>
        public virtual void destroy()
        {
            if(agents != null)
            {
                foreach (var agent in agents)
                {
                    if(agent != null) agent.Destroy();
                }
            }
            this.agents = null;
            if(this.screens != null)
            {
                lock(screens) { 
                    // The list is cleared rather than dropped, so the lock object and
                    // getRegisteredViewCount still work after destroy.
                    this.screens.Clear();
                }
            }
            this.lastRequest = null;
            this.arrayList = null;
        }

        public virtual int getRegisteredViewCount()
        {
            return screens.Count;
        }

        public virtual bool Destroyable { get { return destroyable; } }
        
        /// <summary>
        /// Drops only the page cache. The agents, the views and lastPageReached are not touched.
        /// </summary>
        public virtual void reset()
        {
            this.arrayList = null;
        }

        /// <summary>
        /// Each agent property creates its agent on first read and returns the same instance
        /// afterwards. Only PersonAgent also refreshes the agent's ResponseDelegate on every read.
        /// </summary>
        public IAppointmentAgent AppointmentAgent
        {
            get
            {
                if (this.appointmentAgent == null)
                {
                    this.appointmentAgent = CreateAppointmentAgent();
                }
                return this.appointmentAgent;
            }
        }

        public IContactAgent ContactAgent
        {
            get
            {
                if (this.contactAgent == null)
                {
                    this.contactAgent = CreateContactAgent();
                }
                return this.contactAgent;
            }
        }

        public IBlobAgent BlobAgent
        {
            get
            {
                if (this.blobAgent == null)
                {
                    this.blobAgent = CreateBlobAgent();
                }
                return this.blobAgent;
            }
        }

        public IDashboardAgent DashboardAgent
        {
            get
            {
                if (this.dashboardAgent == null)
                {
                    this.dashboardAgent = CreateDashboardAgent();
                }
                return this.dashboardAgent;
            }
        }

        public IDocumentAgent DocumentAgent
        {
            get
            {
                if (this.documentAgent == null)
                {
                    this.documentAgent = CreateDocumentAgent();
                }
                return this.documentAgent;
            }
        }

        public IEMailAgent EMailAgent
        {
            get
            {
                if (this.emailAgent == null)
                {
                    this.emailAgent = CreateEMailAgent();
                }

                return this.emailAgent;
            }
        }
        
        public IPocketAgent PocketAgent
        {
            get
            {
                if (this.pocketAgent == null)
                {
                    this.pocketAgent = CreatePocketAgent();
                }

                return this.pocketAgent;
            }
        }

        public IPersonAgent PersonAgent
        {
            get
            {
                if (this.personAgent == null)
                {
                    this.personAgent = CreatePersonAgent();
                }
                // Reapplied on every read, so a change to ResponseDelegate reaches the person
                // agent on its next use.
                this.personAgent.ResponseDelegate = ResponseDelegate;

                return this.personAgent;
            }
        }

        public IProjectAgent ProjectAgent
        {
            get
            {
                if (this.projectAgent == null)
                {
                    this.projectAgent = CreateProjectAgent();
                }

                return this.projectAgent;
            }
        }

        /// <summary>
        /// The agents from here down, except UserAgent, are reachable only from subclasses.
        /// </summary>
        protected IMDOAgent MDOAgent
        {
            get
            {
                if (this.mdoAgent == null)
                {
                    this.mdoAgent = CreateMDOAgent();
                }
                return this.mdoAgent;
            }
        }

        protected IViewStateAgent ViewStateAgent
        {
            get
            {
                if (this.viewStateAgent == null)
                {
                    this.viewStateAgent = CreateViewStateAgent();
                }
                return this.viewStateAgent;
            }
        }

        protected IPreferenceAgent PreferenceAgent
        {
            get
            {
                if (this.preferenceAgent == null)
                {
                    this.preferenceAgent = CreatePreferenceAgent();
                }
                return this.preferenceAgent;
            }
        }

        protected ISaleAgent SaleAgent
        {
            get
            {
                if (this.saleAgent == null)
                {
                    this.saleAgent = CreateSaleAgent();
                }
                return this.saleAgent;
            }
        }

        protected IWebPanelAgent WebPanelAgent
        {
            get
            {
                if (this.webPanelAgent == null)
                {
                    this.webPanelAgent = CreateWebPanelAgent();
                }
                return this.webPanelAgent;
            }
        }

        protected IUserDefinedFieldInfoAgent UserDefinedFieldInfoAgent
        {
            get
            {
                if (this.userDefinedFieldInfoAgent == null)
                {
                    this.userDefinedFieldInfoAgent = CreateUserDefinedFieldInfoAgent();
                }
                return this.userDefinedFieldInfoAgent;
            }
        }

        public IUserAgent UserAgent
        {
            get
            {
                if (this.userAgent == null)
                {
                    this.userAgent = CreateUserAgent();
                }
                return this.userAgent;
            }
        }

        protected IFavouriteAgent FavouriteAgent
        {
            get
            {
                if (this.favouriteAgent == null)
                {
                    this.favouriteAgent = CreateFavouriteAgent();
                }
                return this.favouriteAgent;
            }
        }
        
        protected IAppointmentAgent CreateAppointmentAgent()
        {
            // Each new agent takes the current ResponseDelegate, ForceServerRequest and
            // UsesPocketServer values. Changing ResponseDelegate later does not reach agents that
            // already exist, but for the person agent, which takes it at each use.
            return new AppointmentAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IDocumentAgent CreateDocumentAgent()
        {
            return new DocumentAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IUserAgent CreateUserAgent()
        {
            return new UserAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IContactAgent CreateContactAgent()
        {
            return new ContactAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IEMailAgent CreateEMailAgent()
        {
            return new EMailAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IMDOAgent CreateMDOAgent()
        {
            return new MDOAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IViewStateAgent CreateViewStateAgent()
        {
            return new ViewStateAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IPreferenceAgent CreatePreferenceAgent()
        {
            return new PreferenceAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IBlobAgent CreateBlobAgent()
        {
            return new BlobAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IDashboardAgent CreateDashboardAgent()
        {
            return new DashboardAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }


        protected ISaleAgent CreateSaleAgent()
        {
            return new SaleAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IWebPanelAgent CreateWebPanelAgent()
        {
            return new WebPanelAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IUserDefinedFieldInfoAgent CreateUserDefinedFieldInfoAgent()
        {
            return new UserDefinedFieldInfoAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IPocketAgent CreatePocketAgent()
        {
            // Unlike the other factories, this agent is built without the UsesPocketServer value.
            return new PocketAgentLocal(this) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IPersonAgent CreatePersonAgent()
        {
            return new PersonAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IProjectAgent CreateProjectAgent()
        {
            return new ProjectAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }

        protected IFavouriteAgent CreateFavouriteAgent()
        {
            return new FavouriteAgentCached(this, UsesPocketServer) { ResponseDelegate = ResponseDelegate, ForceServerRequest = ForceServerRequest };
        }
    
        /// <summary>
        /// Passed to every agent at creation. Only the person agent picks up later changes.
        /// </summary>
        public virtual System.Func<ResponseBase, bool> ResponseDelegate { get; set; }

        private bool? usesPocketServer = null;
        /// <summary>
        /// On first read, and when no value has been set, it takes LoginManager's IsPocketServer
        /// and then keeps that value. The setter overrides it, but agents that already exist keep
        /// the value they were built with.
        /// </summary>
        public bool UsesPocketServer
        {
            get
            {
                if (!usesPocketServer.HasValue)
                {
                    usesPocketServer = LoginManager.Instance.IsPocketServer;
                }
                return usesPocketServer.Value;
            }
            set { usesPocketServer = value; }
        }

        public bool SkipUpdateFromOtherModels { get; set; }

        /// <summary>
        /// Read live from ClientHelper on every access and never cached.
        /// </summary>
        public bool UsePocketOfflineCache => ClientHelper.UsesOfflineCache;
        /// <summary>
        /// Compared with the new entity id in CanSetEntity.
        /// </summary>
        public int CurrentEntityId { get; set; }
        /// <summary>
        /// Cleared at the start of receivedMessage, then set from the reply. informViews passes it
        /// only to visible views.
        /// </summary>
        public bool ServerRequestPending { get; set; }
    }
}
