/*
 * Reads and writes named History records through the Services80 ViewState endpoint. Callers can
 * fetch the current record, fetch several by name, save, or delete. Each call runs in a CreateTask
 * delegate, with converters mapping between Services80 and shared History types. The standard
 * hooks manage the viewStateService proxy and its headers.
 */
using Netserver.Services;
using WeldeVel.Core;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using PocketNetserver.Converters.Services80.ViewState;
using ZenreTix.CRM.Services;

namespace Netserver.Wrappers.Soap.Services80
{
    public class ViewStateWrapper : WrapperBase80, IViewStateWrapper
    {
        protected Netserver.Soap.Services80.ViewState.WcfViewStateService viewStateService;

        public ViewStateWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            viewStateService = new Netserver.Soap.Services80.ViewState.WcfViewStateService(NetserverURL + "ViewState.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (viewStateService != null)
            {
                viewStateService.Dispose();
                viewStateService = null;
            }
        }

        protected override void BindHeaders()
        {
            viewStateService.Credentials = new Netserver.Soap.Services80.ViewState.SoCredentials { Ticket = session.Ticket };
            viewStateService.ApplicationToken = new Netserver.Soap.Services80.ViewState.@string { Text = new[] { ApplicationToken } };
            viewStateService.UserAgent = UserAgentString;
            viewStateService.TimeZone = new Netserver.Soap.Services80.ViewState.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<History> GetCurrentHistoryByNameAsync(string historyName)
        {
            // GetCurrent is looked up by history name alone and returns a single record, converted
            // to the shared History type.
            return CreateTask(() => { return HistoryConverter.FromServices80(viewStateService.GetCurrent(historyName)); });
        }

        public Task<History[]> GetHistoriesByNamesAsync(string[] historyNames)
        {
            // All the names are sent in one request, and the returned array is converted as a
            // whole.
            return CreateTask(() => { return HistoryConverter.FromServices80(viewStateService.GetHistoriesByNames(historyNames)); });
        }

        public Task<History> SaveCurrentAsync(History history)
        {
            // The result is the converted history that the service returns after saving, not the
            // instance that was passed in.
            return CreateTask(() => { return HistoryConverter.FromServices80(viewStateService.SaveCurrent(HistoryConverter.ToServices80(history))); });
        }

        public Task DeleteHistoryAsync(string historyName, int id)
        {
            // A record is deleted by history name together with its id.
            return CreateTask(() => { viewStateService.DeleteHistory(historyName, id); });
        }
        protected override ServiceResponse VerifyServiceResponse()
        {
            // A null Succeeded header is passed on as null text, along with the converted
            // exception info.
            return base.VerifyServiceResponse(viewStateService.Succeeded == null ? null : viewStateService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(viewStateService.ExceptionInfo));
        }
    }
}
