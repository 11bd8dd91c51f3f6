/*
 * Reads time zone data from the Services80 TimeZone endpoint through ITimeZoneWrapper. The class
 * has no access modifier, so it is internal to its assembly. Its proxy goes through the usual
 * create, bind, call, verify and dispose hooks.
 */
using WeldeVel.Core;
using Netserver.Services;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services80.TimeZone;

namespace Netserver.Wrappers.Soap.Services80
{
    class TimeZoneWrapper : WrapperBase80, ITimeZoneWrapper
    {
        protected Netserver.Soap.Services80.TimeZone.WcfTimeZoneService timeZoneService;

        public TimeZoneWrapper(Session session, int netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        {
        }

        protected override void CreateServiceConnection()
        {
            timeZoneService = new Netserver.Soap.Services80.TimeZone.WcfTimeZoneService(NetserverURL + "TimeZone.svc");
        }

        protected override void DestroyServiceConnection()
        {
            // Works even if no proxy was ever created, and nulls the field so a disposed proxy is
            // not reused.
            if (timeZoneService != null)
            {
                timeZoneService.Dispose();
                timeZoneService = null;
            }
        }

        protected override void BindHeaders()
        {
            timeZoneService.ApplicationToken = new Netserver.Soap.Services80.TimeZone.@string { Text = new[] { ApplicationToken } };
            timeZoneService.Credentials = new Netserver.Soap.Services80.TimeZone.SoCredentials { Ticket = session.Ticket };
            timeZoneService.UserAgent = UserAgentString;
            timeZoneService.TimeZone = new Netserver.Soap.Services80.TimeZone.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<int> GetBaseTimeZoneIdAsync()
        {
            // The int id comes back unconverted, because it needs no mapping between service
            // versions.
            return CreateTask(() => { return timeZoneService.GetBaseTimeZoneId(); });
        }

        public Task<ZenreTix.CRM.TimeZoneData[]> InitializeTimeZoneDataAsync()
        {
            // Converts the Services80 time zone array into the shared ZenreTix.CRM.TimeZoneData
            // array.
            return CreateTask(() => { return TimeZoneDataConverter.FromServices80(timeZoneService.InitializeTimeZoneData()); });
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A null Succeeded header is passed on as null text.
            return base.VerifyServiceResponse(timeZoneService.Succeeded == null ? null : timeZoneService.Succeeded.Text,
                                              SoExceptionInfoConverter.FromServices80(timeZoneService.ExceptionInfo));
        }
    }
}
