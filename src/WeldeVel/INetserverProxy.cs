/*
 * Declares the client's single gateway to the server. It is set up with a login URL and session,
 * authenticates by username and password with an optional ticket, and creates one service wrapper
 * per area. It also holds session state such as the time zone, refresh token, current associate id
 * and authentication error. It can be reset or cloned.
 */
using System;


using System.ServiceModel;
using System.Threading.Tasks;
using System.Net.Http;
using WeldeVel.Core;
using ZenreTix.CRM.Services.Reflection;
using Netserver.Services;
using Newtonsoft.Json;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace WeldeVel
{
    public interface INetserverProxy
    {
        void Setup(String onlineLoginUrl, Session session);
        /// <summary>
        /// This overload adds a ticket string to the username and password. The callback has the
        /// same Action&lt;string, SoPrincipalCarrier&gt; shape as
        /// ISoPrincipalWrapper.OnAuthenticatedDelegate.
        /// </summary>
        Task AuthenticateAsync (String username, String password, String ticket, Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate);
        Task AuthenticateAsync (String username, String password, Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate);
        void Reset();

        String AuthenticationError { get; }
        ServiceAgentVersion NetserverVersion { get; }
        int TimeZoneId { get; set; }
        String TimeZoneCode { get; set; }
        String RefreshToken { get; set; }
        int CurrentAssociateId { get; }
        bool DisableReauthentication { get; set; }
        bool AllowSOAPForAllNetserverVersion { get; set; }
        INetserverProxy Clone();

        /// <summary>
        /// Wrappers such as IPersonWrapper extend ServiceBase and therefore IDisposable. Whoever
        /// calls these factory methods should dispose what it receives.
        /// </summary>
        IViewStateWrapper CreateViewStateService();
        IPersonWrapper CreatePersonService();
        IContactWrapper CreateContactService();
        IAppointmentWrapper CreateAppointmentService();
        IAssociateWrapper CreateAssociateService();
        IArchiveWrapper CreateArchiveService();
        IProjectWrapper CreateProjectService();
        IEMailWrapper CreateEMailService();
        IDocumentWrapper CreateDocumentService();
        IPreferenceWrapper CreatePreferenceService();
        ISoPrincipalWrapper CreateSoPrincipalService();
        IBlobWrapper CreateBlobService();
        IMDOWrapper CreateMDOService();
        IListWrapper CreateListService();
        ISaleWrapper CreateSaleService();
        IFindWrapper CreateFindService();
        ITimeZoneWrapper CreateTimeZoneService();
        IUserWrapper CreateUserService();
        ISelectionWrapper CreateSelectionService();
        IPocketWrapper CreatePocketService();
        IDiagnosticsWrapper CreateDiagnosticsService();
        IFavouriteWrapper CreateFavouriteService();
        IDashboardWrapper CreateDashboardService();
    }
}
