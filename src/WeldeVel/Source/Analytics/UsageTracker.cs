/*
 * Fire-and-forget usage logging: each UsageTracker carries a source name and hands its events,
 * prefixed with that source, to the shared UsageTrackerHandler on a thread-pool task.
 */
namespace WeldeVel.Source.Analytics
{   
    using System;
    using syronex.pocket.client;
    using syronex.pocket.model;
    using System.Threading.Tasks;

    public class UsageTracker : IDisposable
    {
        string source;
        public UsageTracker(string source)
        {
            this.source = source;
        }

        public void Dispose() { }

        public void LogEvent(string eventLabel)
        {
            if (CanLogEvents())
            {
                // Task.Run returns at once, so callers never wait on SQLite or the network;
                // exceptions are absorbed inside LogEventValidated.
                Task.Run(() => LogEventValidated(eventLabel));
            }
        }

        bool CanLogEvents()
        {
            if (UsageTrackerHandler.MaxEventsToKeep <= 0) return false;
            // Nothing is logged at all while LoginManager reports IsPocketServer.
            if (LoginManager.Instance.IsPocketServer) { return false; }

            return true;
        }

        void LogEventValidated(string eventLabel)
        {
            try
            {
                // Stays 0 when there is no current user or principal; without a UserModel instance
                // nothing is logged.
                int assocId = 0;

                if (UserModel.HasInstance)
                {                    
                    var user = UserModel.getInstance().CurrentUser;
                    if (user != null && user.SoPrincipal != null)
                    {
                        assocId = user.SoPrincipal.AssociateId;
                    }                    
                    UsageTrackerHandler.Instance.LogEvent(assocId, string.Join(".", source, eventLabel));
                }
            }
            catch (Exception)
            {
                // Just exit if we have a database locked exception or something else
            }
        }
    }
}
