/*
 * Adapts named history lists to an 8.2 SOAP ViewState proxy held in one field. Each public method
 * calls one proxy operation inside CreateTask and maps any history data through HistoryConverter
 * in both directions. The proxy is created against NetserverURL, gets credential, token, user
 * agent and time zone headers in BindHeaders, and is disposed and cleared in
 * DestroyServiceConnection. VerifyServiceResponse passes the proxy's Succeeded text and converted
 * ExceptionInfo to the base check.
 */
using System;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services82.ViewState;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    using ZenreTix.CRM.Services;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// Wraps the ViewState service, which holds named history lists.
    /// </summary>
    public class ViewStateWrapper : WrapperBase82, Netserver.Services.IViewStateWrapper
    {
        /// <summary>
        /// The field is null until CreateServiceConnection runs and again after
        /// DestroyServiceConnection, so BindHeaders and every call rely on that order.
        /// </summary>
        protected Netserver.Soap.Services82.ViewState.WcfViewStateService viewStateService;

        public ViewStateWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            // The endpoint is NetserverURL with "ViewState.svc" appended directly, so the base URL
            // must end with a separator.
            viewStateService = new Netserver.Soap.Services82.ViewState.WcfViewStateService(NetserverURL + "ViewState.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // The null check lets teardown run before any connection exists, or more than once,
            // without throwing.
            if (viewStateService != null)
            {
                viewStateService.Dispose();
                viewStateService = null;
            }
        }

        protected override void BindHeaders()
        {
            // The 8.2 proxies use CredentialsField for the ticket, and the ticket is read from the
            // session at bind time.
            viewStateService.CredentialsField = new Netserver.Soap.Services82.ViewState.SoCredentials { Ticket = session.Ticket };
            viewStateService.ApplicationToken = new Netserver.Soap.Services82.ViewState.@string { Text = new[] { ApplicationToken } };
            viewStateService.UserAgent = UserAgentString;
            viewStateService.TimeZone = new Netserver.Soap.Services82.ViewState.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<ZenreTix.CRM.Services.History> GetCurrentHistoryByNameAsync(String historyName)
        {
            // Returns the current history for a single name.
            return CreateTask(() => Converters.Services82.ViewState.HistoryConverter.FromServices82(viewStateService.GetCurrent(historyName)));
        }

        public Task<ZenreTix.CRM.Services.History[]> GetHistoriesByNamesAsync(String[] historyNames)
        {
            // Fetches several names in one round trip, and the converter maps the whole array.
            return CreateTask(() => Converters.Services82.ViewState.HistoryConverter.FromServices82(viewStateService.GetHistoriesByNames(historyNames)));
        }

        /// <summary>
        /// Here ToServices82 runs inside the lambda, so a conversion error surfaces through the
        /// task rather than at the call site.
        /// </summary>
        public Task<ZenreTix.CRM.Services.History> SaveCurrentAsync(ZenreTix.CRM.Services.History history)
        {
            // The server's saved copy is returned, so callers should use it instead of the object
            // they passed in.
            return CreateTask(() => Converters.Services82.ViewState.HistoryConverter.FromServices82(viewStateService.SaveCurrent(Converters.Services82.ViewState.HistoryConverter.ToServices82(history))));
        }

        /// <summary>
        /// The task carries no result. Success or failure shows up only through the response check.
        /// </summary>
        public Task DeleteHistoryAsync(String historyName, Int32 id)
        {
            // Removes one entry, found by history name and id.
            return CreateTask(() => viewStateService.DeleteHistory(historyName, id));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A missing Succeeded header becomes null text instead of a null reference.
            return VerifyServiceResponse(viewStateService.Succeeded != null ? viewStateService.Succeeded.Text : null, Converters.Services82.ViewState.SoExceptionInfoConverter.FromServices82(viewStateService.ExceptionInfo));
        }
    }
}
