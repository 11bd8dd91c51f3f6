/*
 * Holds one Netserver session and the proxy built for it, authenticates that session, then hands
 * out service wrappers bound to the same proxy. Each constructor fills a Session, either from
 * arguments, from a clone of a given session, or from application settings and the SQLite cache,
 * and then calls Setup on a proxy from NativeHelper. A constructor can leave ErrorMessage set when
 * credentials are missing, without throwing. AuthenticateAsync then logs in, and the
 * OnAuthenticated callback stores the ticket and principal and sets IsAuthenticated; failures only
 * set ErrorMessage. The Create methods all delegate to the proxy, so they share its
 * authentication.
 */
using System;
using System.Threading.Tasks;
using Netserver.Services;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using syronex.pocket.client;
using syronex.pocket.store;

namespace syronex.pocket.notifications {
public class AuthenticationContext : IDisposable {
    /// <summary>
    /// Created by every constructor and never replaced, so all wrappers and CurrentAssociateId come
    /// from one proxy.
    /// </summary>
    private INetserverProxy _nsHelper = null;
    /// <summary>
    /// Local session state: Ticket reads and writes it, and AuthenticateAsync takes its credentials
    /// from it.
    /// </summary>
    private Session session = null;

    public AuthenticationContext(String onlineLoginUrl, String netserverUrl, int timeZoneId, String timeZoneCode, String username, String password, String refreshToken, Boolean allowSOAPForAllNetserverVersion)
    {
        OnlineLoginUrl = onlineLoginUrl;
        session = new Session
        {
            NetserverUrl = netserverUrl,
            Username = username,
            Password = password,
            TimeZoneCode = timeZoneCode,
            TimeZoneId = timeZoneId,
            RefreshToken = refreshToken
        };

        _nsHelper = NativeHelper.CreateNetserverHelper();
        // Set before Setup so the flag is already in place when the proxy is configured; the other
        // constructors never set it.
        _nsHelper.AllowSOAPForAllNetserverVersion = allowSOAPForAllNetserverVersion;
        _nsHelper.Setup(OnlineLoginUrl, session);
    }

    public AuthenticationContext(String onlineLoginUrl, Session session)
    {
        OnlineLoginUrl = onlineLoginUrl;
        this.session = session.Clone();

        _nsHelper = NativeHelper.CreateNetserverHelper();
        _nsHelper.Setup(OnlineLoginUrl, session);
    }

    public INetserverProxy NetserverHelper
    {
        get
        {
            return _nsHelper;
        }
    }

    /// <summary>
    /// The online CRM url used for login.
    /// </summary>
    private string OnlineLoginUrl { get; set; }

    public string Ticket
    {
        get
        {
            return session.Ticket;
        }
        set
        {
            session.Ticket = value;
        }
    }

    /// <summary>
    /// Set only by OnAuthenticated on success, so it is null before any successful authentication.
    /// </summary>
    public SoPrincipalCarrier Principal { get; private set; }

    public AuthenticationContext()
    {
        // Online mode logs in through the online login URL; otherwise the configured login page
        // URL is used.
        OnlineLoginUrl = LoginManager.Instance.IsOnline ? ClientHelper.getOnlineLoginURL() : ApplicationSetting.Instance.getLoginPageURL();
        session = new Session();
        session.NetserverUrl = ApplicationSetting.Instance.NetserverURL;
        session.TimeZoneId = ApplicationSetting.Instance.getTimeZoneId();
        session.TimeZoneCode = ApplicationSetting.Instance.TimeZoneCode;

        _nsHelper = NativeHelper.CreateNetserverHelper();
        _nsHelper.Setup(OnlineLoginUrl, session);

        // Offline mode needs a stored username and password; online mode relies on a stored
        // refresh token instead.
        if (!LoginManager.Instance.IsOnline) {
            if (ApplicationSetting.Instance.BiometricLoginEnabled) {
                session.Username = ApplicationSetting.Instance.BiometricUsername;

                // Returning early leaves Password unset and ErrorMessage set. The object is still
                // constructed, so callers see the problem only through ErrorMessage.
                if (string.IsNullOrEmpty(session.Username)) {
                    ErrorMessage = "Blank touchid username";
                    return;
                }

                session.Password = ApplicationSetting.Instance.BiometricPassword;
            }
            else {
                session.Username = SQLiteCache.Instance.GetUserId();

                if (string.IsNullOrEmpty(session.Username)) {
                    ErrorMessage = "Blank username";
                    return;
                }

                session.Password = SQLiteCache.Instance.GetPassword();
            }
        } else {
            // Only the token's emptiness is checked; the out expiry value plays no part in the
            // decision.
            DateTime expires;
            session.RefreshToken = SQLiteCache.Instance.GetRefreshToken(out expires);
            if (String.IsNullOrEmpty(session.RefreshToken)) {
                ErrorMessage = "No refreshtoken";
            }
        }
    }

    /// <summary>
    /// Proxy callback: a non-null principal is the only success signal, whatever the ticket. On
    /// success it also sets the application-wide LoginManager flag and clears ErrorMessage, so a
    /// message from the constructor no longer shows.
    /// </summary>
    void OnAuthenticated(string ticket, SoPrincipalCarrier principalCarrier)
    {
        if (principalCarrier != null) {
            session.Ticket = ticket;
            IsAuthenticated = true;
            Principal = principalCarrier;
            ErrorMessage = string.Empty;

            LoginManager.Instance.IsAuthenticated = true;
        }
        else {
            IsAuthenticated = false;
            ErrorMessage = "Failed to authenticate";
        }
    }

    public async Task AuthenticateAsync()
    {
        try {
            // Only a non-empty token is pushed to the proxy, so an empty session token never
            // overwrites one the proxy already has.
            if (!string.IsNullOrEmpty(session.RefreshToken)) {
                _nsHelper.RefreshToken = session.RefreshToken;
            }
            // Username, password and ticket are passed as stored; the outcome arrives through
            // OnAuthenticated, not through the returned task.
            await _nsHelper.AuthenticateAsync(session.Username, session.Password, session.Ticket, OnAuthenticated);
        }
        catch (Exception e) {
            PocketLogger.LogException(e);

            // Walks to the innermost exception so ErrorMessage shows the root cause. For example,
            // an HTTP error wrapping a socket error yields the socket message.
            Exception finalE = e;
            while (finalE.InnerException != null) {
                finalE = finalE.InnerException;
            }

            IsAuthenticated = false;
            ErrorMessage = finalE.Message;
        }
    }

    /// <summary>
    /// Read from the proxy on each access, so it reflects the proxy's state after authentication.
    /// </summary>
    public int CurrentAssociateId
    {
        get
        {
            return _nsHelper.CurrentAssociateId;
        }
    }

    public string ErrorMessage { get; private set; }

    public bool IsAuthenticated { get; private set; }

    /// <summary>
    /// Each Create method asks the proxy on every call and caches nothing here.
    /// </summary>
    public IPersonWrapper CreatePersonWrapper()
    {
        return _nsHelper.CreatePersonService();
    }

    public IAppointmentWrapper CreateAppointmentWrapper()
    {
        return _nsHelper.CreateAppointmentService();
    }

    public IArchiveWrapper CreateArchiveWrapper()
    {
        return _nsHelper.CreateArchiveService();
    }

    public ISaleWrapper CreateSaleWrapper()
    {
        return _nsHelper.CreateSaleService();
    }

    public IViewStateWrapper CreateViewStateWrapper()
    {
        return _nsHelper.CreateViewStateService();
    }

    public IAssociateWrapper CreateAssociateWrapper()
    {
        return _nsHelper.CreateAssociateService();
    }

    public IBlobWrapper CreateBlobWrapper()
    {
        return _nsHelper.CreateBlobService();
    }

    public IContactWrapper CreateContactWrapper()
    {
        return _nsHelper.CreateContactService();
    }

    public IDocumentWrapper CreateDocumentWrapper()
    {
        return _nsHelper.CreateDocumentService();
    }

    public IDashboardWrapper CreateDashboardWrapper()
    {
        return _nsHelper.CreateDashboardService();
    }

    public IMDOWrapper CreateMDOWrapper()
    {
        return _nsHelper.CreateMDOService();
    }

    public IListWrapper CreateListWrapper()
    {
        return _nsHelper.CreateListService();
    }

    public IProjectWrapper CreateProjectWrapper()
    {
        return _nsHelper.CreateProjectService();
    }

    public IFavouriteWrapper CreateFavouriteWrapper()
    {
        return _nsHelper.CreateFavouriteService();
    }

    public IEMailWrapper CreateEMailWrapper()
    {
        return _nsHelper.CreateEMailService();
    }

    public IFindWrapper CreateFindWrapper()
    {
        return _nsHelper.CreateFindService();
    }

    public IPocketWrapper CreatePocketWrapper()
    {
        return _nsHelper.CreatePocketService();
    }

    public IDiagnosticsWrapper CreateDiagnosticsWrapper()
    {
        return _nsHelper.CreateDiagnosticsService();
    }

    public IPreferenceWrapper CreatePreferenceWrapper()
    {
        return _nsHelper.CreatePreferenceService();
    }

    public ITimeZoneWrapper CreateTimeZoneWrapper()
    {
        return _nsHelper.CreateTimeZoneService();
    }

    public ISelectionWrapper CreateSelectionWrapper()
    {
        return _nsHelper.CreateSelectionService();
    }

    public IUserWrapper CreateUserWrapper()
    {
        return _nsHelper.CreateUserService();
    }

    public ISoPrincipalWrapper CreateSoPrincipalWrapper()
    {
        return _nsHelper.CreateSoPrincipalService();
    }

    public void Dispose()
    {
    }
}
}
