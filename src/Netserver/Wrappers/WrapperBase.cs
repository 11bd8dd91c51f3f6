/*
 * Base for wrappers around a service connection. CreateTask runs one service call at a time per
 * wrapper: it opens the connection and binds headers before the call, and tears the connection
 * down afterwards. After each call, the subclass's VerifyServiceResponse decides whether the
 * session failed; if it did, the headers are rebound and the call is retried. Re-login state lives
 * in static flags, so it is shared by every wrapper, and callers that find a re-login under way
 * wait for it. The app version and application token are loaded when the wrapper is constructed.
 */
using System;

using System.Threading.Tasks;

using WeldeVel.Core;

using WeldeVel.Utils;

using ZenreTix;
using ZenreTix.Exceptions;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

using syronex.pocket.client;
using syronex.pocket.common.services;
using WeldeVel.Threading;
using WeldeVel;

namespace Netserver.Wrappers
{
    /// <summary>
    /// WrapperBase class
    /// </summary>
    public abstract class WrapperBase
    {
        protected Session session;
        /// <summary>
        /// Static, so shared by every wrapper. It is set while one caller runs
        /// LoginManager.ReAuthenticate, and other callers that hit a session error poll it until it
        /// clears.
        /// </summary>
        private static bool IsReAuthenticating = false;
        /// <summary>
        /// Static result of the last re-login. Once it is true, CreateTask throws on an
        /// authentication failure instead of retrying.
        /// </summary>
        private static bool ReAuthenticatingFailed = false;
        /// <summary>
        /// A wrapper holds one service connection, so its calls take turns: each holds it from
        /// creating the connection until the connection is destroyed.
        /// </summary>
        private readonly System.Threading.SemaphoreSlim connectionTurn = new System.Threading.SemaphoreSlim(1, 1);

        /// <summary>
        /// Creates the service conneciton.
        /// </summary>
        protected abstract void CreateServiceConnection();

        /// <summary>
        /// Destroies the service connection.
        /// </summary>
        protected abstract void DestroyServiceConnection();

        /// <summary>
        /// Binds the headers.
        /// </summary>
        protected abstract void BindHeaders();

        /// <summary>
        /// Verifies the service response.
        /// </summary>
        /// <returns><c>true</c>, if service response was verifyed, <c>false</c> otherwise.</returns>
        protected abstract ServiceResponse VerifyServiceResponse();

        /// <summary>
        /// Stores the session that NetserverURL reads and the time zone id, then loads the token
        /// and app version.
        /// </summary>
        public WrapperBase(Session session, int netserverTimeZoneId)
        {
            this.session = session;
            NetserverTimeZoneId = netserverTimeZoneId;
            Init();
        }

        /// <summary>
        /// Leaves session null, so NetserverURL returns null and NetserverTimeZoneId stays 0.
        /// </summary>
        public WrapperBase()
        {
            Init();
        }

        public Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate { get; set; }

        public TimeSpan Timeout { get; set; }

        private void Init()
        {
            ApplicationToken = ClientHelper.WeldeVelOnlineSecretToken;
            // AppVersion stays null when no native hook is registered.
            if (NativeHelper.NativeHook != null)
                AppVersion = NativeHelper.NativeHook.AppVersion;
        }

        protected string NetserverURL
        {
            get
            {
                // Adds a trailing slash so action names can be appended directly. A url ending in
                // "/api" becomes "/api/", one already ending in "/" is kept, and a missing session
                // or url gives null.
                string url = session?.NetserverUrl;
                if (url != null && !url.EndsWith("/"))
                    url += "/";
                return url;
            }
        }

        public Task CreateServiceTask
        {
            // Each read of this property starts a new background task that creates the connection
            // and then binds headers, so reading it twice opens the connection twice.
            get { return Task.Run(() =>
                {
                    CreateServiceConnection();
                    BindHeaders();
                }).CatchAndLogExceptions(); }
        }

        protected Task CreateTask(Action serviceMethod)
        {
            // Adapts a void call to the generic path. The null result is dropped, because the
            // returned Task carries no value.
            return CreateTask<object>(() =>
            {
                serviceMethod();
                return null;
            });
        }

        protected virtual Task<T> CreateTask<T>(Func<T> serviceMethod)
        {
            try
            {
                // The busy symbol shown here is hidden in the cleanup continuation below, whatever
                // the outcome of the call.
                if (NativeHelper.NativeHook != null)
                    NativeHelper.NativeHook.ShowBusySymbol();

                // The order matters: wait for this wrapper's turn, create the connection and bind
                // headers, and only then run the call. This way two calls never share or destroy
                // each other's connection.
                var task =
                    connectionTurn.WaitAsync().ContinueWith((w) => CreateServiceTask).Unwrap().ContinueWith((t) =>
                        {
                            bool keepTrying = false;

                            // Runs the call, then asks the subclass to check the response. An
                            // exception from the call is held back until that check, so a session
                            // failure leads to a retry rather than surfacing the raw exception.
                            do
                            {
                                Exception exception = null;
                                T result = default(T);

                                try
                                {
                                    result = serviceMethod();
                                }
                                catch (Exception e)
                                {
                                    exception = e;
                                }

                                // On an authentication failure, the headers are rebound and the
                                // call runs again; if the last re-login failed, the loop stops
                                // with an exception instead. Any other response ends the loop,
                                // either returning the result or rethrowing the held exception.
                                if (VerifyServiceResponse() == ServiceResponse.AuthenticationFailed)
                                {
                                    if (!ReAuthenticatingFailed)
                                    {
                                        BindHeaders();
                                        keepTrying = true;
                                    }
                                    else
                                        throw new Exception("Failed to create Identity from tokens");
                                }
                                else
                                    keepTrying = false;
                                //Trow background exceptions
                                if (!keepTrying && exception != null)
                                    throw exception;
                                else if (!keepTrying)
                                    return result;
                            } while (keepTrying);
                            return default(T);
                        });

                // Cleanup runs whether the call succeeded or threw. The connection is destroyed,
                // the busy symbol is hidden and the turn is released in finally, so a failing
                // destroy still lets the next call in. Callers get task, not this continuation, so
                // a result can arrive before the release.
                task.ContinueWith((t3) =>
                {
                    try
                    {
                        DestroyServiceConnection();
                    }
                    catch (Exception e)
                    {
                        PocketLogger.LogError("Exception in wrapper task: " + e.Message);
                    }
                    finally
                    {
                        if (NativeHelper.NativeHook != null)
                            NativeHelper.NativeHook.hideBusySymbol();
                        connectionTurn.Release();
                    }

                });
                return task;
            }
            catch (Exception e)
            {
                // Only errors raised while setting up the chain, such as from the busy symbol,
                // reach this point. Errors inside the call surface through the returned task.
                PocketLogger.LogError("Creating sync task failed: " + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Copies the object id, page and page size from the query onto the cursor, and a null
        /// query leaves the cursor unchanged. When both report the same array hash code, the
        /// cursor's data is cleared.
        /// </summary>
        protected void SetArrayProperties(ArchiveQuery query, ListCursor array)
        {
            if (query != null)
            {
                array.setObjectId(query.getObjectId());
                array.setSelectedPage(query.getCurrentPage());
                array.setPageSize(query.getPageSize());

                if (query.getArrayHashCode() == array.getArrayHashCode())
                {
                    array.clearData();
                }
            }
        }

        protected ServiceResponse VerifyServiceResponse(string[] succeeded, SoExceptionInfo exceptionInfo)
        {
            // A failure is reported only when the first element is "false", ignoring case. A null
            // or empty array, or any other first value, counts as success.
            if (succeeded != null && succeeded.Length > 0 && succeeded[0] != null && succeeded[0].Equals("false", StringComparison.CurrentCultureIgnoreCase))
            {
                var innerEx = exceptionInfo;

                //In case session is invalidated. Try to login again.
                if (exceptionInfo.ExceptionType == "ZenreTix.Exceptions.SoSessionException" && exceptionInfo.Message != "Initiate database connection")
                {
                    // Session errors, except the one whose message is "Initiate database
                    // connection", start a re-login. The first caller runs it and records whether
                    // it failed; later callers poll every 100 ms until the flag clears, so three
                    // polls log 300ms. Both paths return AuthenticationFailed, so CreateTask
                    // rebinds headers and retries.
                    if(!IsReAuthenticating)
                    {
                        IsReAuthenticating = true;
                        ReAuthenticatingFailed = !LoginManager.Instance.ReAuthenticate();
                        IsReAuthenticating = false;
                    }
                    else
                    {
                        PocketLogger.LogInfo("Waiting for other contex to complete authentication");

                        int totalWaitTime = 0;
                        while (IsReAuthenticating)
                        {
                            totalWaitTime += 100;
                            Task.Delay(100).Wait();
                        }
                        PocketLogger.LogInfo("Done waiting for authentication. Total wait time: " + totalWaitTime + "ms");
                    }
                    return ServiceResponse.AuthenticationFailed;
                }

                // Other failures are rethrown from the deepest inner exception, using its friendly
                // text first, then its message, then a fixed text.
                while (innerEx.InnerException != null)
                    innerEx = innerEx.InnerException;


                //Trow again
                if (innerEx.FriendlyText != null && innerEx.FriendlyText.Length > 0)
                    throw new Exception(innerEx.FriendlyText);
                else if (innerEx.Message != null && innerEx.Message.Length > 0)
                    throw new Exception(innerEx.Message);
                else
                    throw new Exception("Error occoured in service");
            }
            return ServiceResponse.Success;
        }

        protected virtual string UserAgentString
        {
            get
            {
                // Builds "WeldeVel/<app version> (<platform>/<OS version>; <device model>;
                // W/<wrapper version>)". Unlike Init, it reads the native hook without a null
                // check, so the hook must be registered.
                return "WeldeVel/" + AppVersion + " (" + NativeHelper.NativeHook.DevicePlatform.ToString() + "/" + NativeHelper.NativeHook.getOSVersion() + "; " + NativeHelper.NativeHook.DeviceModel + "; W/" + WrapperVersion + ")";
            }
        }

        /// <summary>
        /// Set by subclasses for the W/ part of the user agent, and null until they do.
        /// </summary>
        protected string WrapperVersion { get; set; }

        public string AppVersion { get; private set; }
        public string ApplicationToken { get; private set; }
        public int NetserverTimeZoneId { get; private set; }

        public void Dispose()
        {
        }
    }

}
