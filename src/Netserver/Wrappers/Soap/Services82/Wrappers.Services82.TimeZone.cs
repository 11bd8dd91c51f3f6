/*
 * Wraps the 8.2 TimeZone SOAP endpoint, returning the server's base time zone id and its time zone
 * table as tasks. CreateServiceConnection builds the proxy from NetserverURL. BindHeaders gives it
 * the session ticket, application token, user agent and time zone id, and VerifyServiceResponse
 * checks it through its Succeeded and ExceptionInfo fields.
 */
using System;
using System.Threading.Tasks;
using PocketNetserver.Converters.Services82.TimeZone;
using Converters = PocketNetserver.Converters;

namespace Netserver.Wrappers.Soap.Services82
{
    using ZenreTix.CRM;

    internal class TimeZoneWrapper : WrapperBase82, Netserver.Services.ITimeZoneWrapper
    {
        /// <summary>
        /// Null until CreateServiceConnection runs; BindHeaders and VerifyServiceResponse
        /// dereference it.
        /// </summary>
        protected Netserver.Soap.Services82.TimeZone.WcfTimeZoneService timeZoneService;

        public TimeZoneWrapper(WeldeVel.Core.Session session, Int32 netserverTimeZoneId)
            : base(session, netserverTimeZoneId)
        { }

        protected override void CreateServiceConnection()
        {
            timeZoneService = new Netserver.Soap.Services82.TimeZone.WcfTimeZoneService(NetserverURL + "TimeZone.svc");
        }

        protected override void DestroyServiceConnection()
        {
            if (timeZoneService != null)
            {
                timeZoneService.Dispose();
                timeZoneService = null;
            }
        }

        protected override void BindHeaders()
        {
            timeZoneService.ApplicationToken = new Netserver.Soap.Services82.TimeZone.@string { Text = new[] { ApplicationToken } };
            // This 8.2 proxy names its credentials header CredentialsField, whereas the 8.0
            // Archive proxy uses Credentials.
            timeZoneService.CredentialsField = new Netserver.Soap.Services82.TimeZone.SoCredentials { Ticket = session.Ticket };
            timeZoneService.UserAgent = UserAgentString;
            timeZoneService.TimeZone = new Netserver.Soap.Services82.TimeZone.SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
        }

        public Task<int> GetBaseTimeZoneIdAsync()
        {
            // The id is returned exactly as the service gives it, without any conversion.
            return CreateTask(() => timeZoneService.GetBaseTimeZoneId());
        }

        public Task<TimeZoneData[]> InitializeTimeZoneDataAsync()
        {
            // The converter receives the whole returned array at once, not one item at a time.
            return CreateTask(()=>Converters.Services82.TimeZone.TimeZoneDataConverter.FromServices82(timeZoneService.InitializeTimeZoneData()));
        }

        protected override ServiceResponse VerifyServiceResponse()
        {
            // A missing Succeeded becomes null text, and ExceptionInfo goes through the TimeZone
            // converter.
            return VerifyServiceResponse(timeZoneService.Succeeded != null ? timeZoneService.Succeeded.Text : null, Converters.Services82.TimeZone.SoExceptionInfoConverter.FromServices82(timeZoneService.ExceptionInfo));
        }
    }
}
