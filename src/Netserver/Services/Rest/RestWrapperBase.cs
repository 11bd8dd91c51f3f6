/*
 * Shared plumbing for the Netserver REST wrappers: a subclass passes its agent path, the session
 * and an optional reauthentication delegate, and its methods call the protected Post/Get helpers,
 * which all funnel into ExecuteAndParseResultAsync. That method resolves the agent URL from the
 * session, shows a native busy symbol and hands the HTTP work to a lazily built RestHttpClient,
 * whose ticket and time zone are copied from the session on every access. After an unauthorized
 * reply it may call the delegate once for a new ticket and repeat the request. Progress events
 * from the client come back through this class's IProgressListener implementation and are fanned
 * out to listeners registered per request name.
 */
namespace Netserver.Services.Rest
{
  using Newtonsoft.Json;
  using WeldeVel;
  using WeldeVel.Core;
  using WeldeVel.Json;
  using WeldeVel.Json.Converters;
  using WeldeVel.Utils;
  using ZenreTix.CRM.Services;
  using Task = System.Threading.Tasks.Task;
  using ZenreTix.Services.WcfProxy;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Net.Http;
  using System.Net.Http.Headers;
  using System.Text;
  using System.Threading;
  using System.Threading.Tasks;

  public abstract class RestWrapperBase : IDisposable, IProgressListener
  {
    #region Variables
    /// <summary>
    /// Built on first use of Client and dropped by Dispose or by a change of EnableCompression;
    /// user agent, application token and timeout are read only when it is built.
    /// </summary>
    private RestHttpClient _client;
    private string _agentName;

    protected Session session;
    /// <summary>
    /// Expected to return a fresh ticket, with null or empty meaning failure; a null delegate
    /// disables the retry in ExecuteAndParseResultAsync.
    /// </summary>
    private Func<Task<string>> _reauthenticateDelegate;

    /// <summary>
    /// Keyed by request name and created on the first registration, so it stays null until then and
    /// both progress callbacks check for that.
    /// </summary>
    private Dictionary<string, List<IProgressListener>> _progressListeners;

    #endregion

    #region Constructors

    public RestWrapperBase(string agentName, Session session, Func<Task<string>> reauthenticateDelegate)
    {
      _agentName = agentName;
      this.session = session;
      _reauthenticateDelegate = reauthenticateDelegate;

      // Copied into the client only when it is created, so changing Timeout after the first
      // request does not reach that client.
      this.Timeout = TimeSpan.FromSeconds(90);
      // The backing field starts false, so this assignment really flips it; no client exists yet,
      // so nothing is disposed.
      this.EnableCompression = true;

      // Setup token if we do not have account
      if (syronex.pocket.client.LoginManager.Instance.IsOnline)
      {
        // Must be set before Client is first touched, because the token is only handed to
        // RestHttpClient in its constructor.
        this.ApplicationToken = syronex.pocket.client.ClientHelper.WeldeVelOnlineSecretToken;
      }
    }

    #endregion

    #region Methods

    public void AddRequestProgressListener(string request, IProgressListener progressListener)
    {
      if (_progressListeners == null)
        _progressListeners = new Dictionary<string, List<IProgressListener>>();
      if (!_progressListeners.ContainsKey(request))
      {
        _progressListeners.Add(request, new List<IProgressListener>());
      } 
      // The same listener may be added twice and is then called twice; it stays registered until
      // an error, or progress of 1 or more, removes it.
      _progressListeners[request].Add(progressListener);
    }

    protected bool IsNetserverNewerThan(string version)
    {
      // Compares the build reported by LoginManager against the given version string.
      return syronex.pocket.client.ClientHelper.IsFirstVersionLargerThanSecond(syronex.pocket.client.LoginManager.Instance.CurrentNetserverBuild, version);
    }

    /// <summary>
    /// If the app wants to be kept informed when we authenticate successfully
    /// </summary>
    public Action<string, SoPrincipalCarrier> OnAuthenticatedDelegate { get; set; }

    /// <summary>
    /// This is kind of a version number for the way this wrapper is talking with
    /// Netserver, in case of breaking changes
    /// </summary>
    private string WrapperVersion
    {
      get
      {
        return "REST1.0";
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Default timeout for requests, in seconds
    /// </summary>
    public TimeSpan Timeout { get; set; }

    /// <summary>
    /// A token that enables access to certain features
    /// </summary>
    public string ApplicationToken { get; set; }

    /// <summary>
    /// Stamps the user agent string with the current app version,
    /// to enable support for old apps, if we ever break it
    /// </summary>
    public string AppVersion { get; set; }

    /// <summary>
    /// User-Agent string used in HTTP request calls
    /// </summary>
    protected virtual string UserAgentString
    {
      get
      {
        // Without a native hook the device details are left out, and the short form has no space
        // before the bracket, e.g. "WeldeVel/1.2(W/REST1.0)".
        if (NativeHelper.NativeHook != null)
        {
          // With a native hook and AppVersion 1.2 this gives "WeldeVel/1.2 (<platform>/<os
          // version>; <model>; W/REST1.0)"; a null AppVersion leaves nothing after the first
          // slash.
          return "WeldeVel/" + this.AppVersion + " ("
            + NativeHelper.NativeHook.DevicePlatform + "/"
            + NativeHelper.NativeHook.getOSVersion() + "; "
            + NativeHelper.NativeHook.DeviceModel + "; W/"
            + WrapperVersion + ")";
        }
        else return "WeldeVel/" + this.AppVersion + "(W/" + WrapperVersion + ")";
      }
    }

    protected string NetserverAgentRestURL
    {
      get
      {
        if (String.IsNullOrEmpty(session.NetserverUrl))
        {
          throw new Exception("No Netserver url provided");
        }

        return session.NetserverUrl + "/api/v1/" + _agentName + "/";
      }
    }

    protected RestHttpClient Client
    {
      get
      {
        // Lazy-create client in order for listeners to be attached if needed
        if (_client == null)
        {
          // Compression, user agent and application token are fixed here; of these only an
          // EnableCompression change forces a rebuild.
          _client = new RestHttpClient(this.EnableCompression, this.UserAgentString, this.ApplicationToken);
          _client.HandleRequestFailedDelegate = HandleRequestFailed;
          _client.Timeout = this.Timeout;
          // The client reports progress and errors back to this wrapper, which forwards them to
          // the per-request listeners.
          _client.ProgressListener = this;
        }

        // Refreshed on every access so that a ticket replaced by login or reauthentication is used
        // by the very next request.
        _client.Ticket = session.Ticket;
        _client.TimeZoneCode = session.TimeZoneCode;

        return _client;
      }
    }
    void IProgressListener.OnError(string request, Exception error)
    {
      if (_progressListeners != null && _progressListeners.ContainsKey(request))
      {
        // Iterates over a copy because each listener is removed inside the loop; every listener
        // for the request is told once and dropped, leaving an empty list under the key.
        foreach (var listener in _progressListeners[request].ToArray())
        {
          listener.OnError(request, error);
          _progressListeners[request].Remove(listener);
        }
      }
    }

    void IProgressListener.OnProgress(string request, float progress)
    {
      if (_progressListeners != null && _progressListeners.ContainsKey(request))
      {
        foreach (var listener in _progressListeners[request].ToArray())
        {
          listener.OnProgress(request, progress);
          // Progress of 1 or more counts as completion, so each listener is removed right after
          // its final callback.
          if (progress >= 1)
          {
            _progressListeners[request].Remove(listener);
          }
        }
      }
    }

    /// <summary>
    /// Installed as the client's failure hook in the Client getter; this base version always
    /// returns false and subclasses may override it.
    /// </summary>
    protected virtual bool HandleRequestFailed(string method, string service, HttpResponseMessage response)
    {
      // don't handle
      return false;
    }

    public async Task<Exception> GetRequestFailedExceptionAsync(string method, string service, HttpResponseMessage response)
    {
      return await this.Client.GetRequestFailedExceptionAsync(method, service, response);
    }

    protected HttpContent CreateArrayPayload(string name, object array)
    {
      string data = JsonConvert.SerializeObject(array, Formatting.Indented);
      // The name is inserted without JSON escaping; e.g. name "Ids" with [1,2] gives { "Ids":
      // followed by the indented array on its own lines and a closing brace.
      StringContent result = new StringContent("{ \"" + name + "\":\n" + data + "\n}", Encoding.UTF8, "application/json");
      // Replacing the header drops the charset=utf-8 parameter StringContent had added, leaving
      // plain application/json.
      result.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
      return result;
    }

    public void Cancel()
    {
      // Reading Client builds one if none exists, so cancelling before any request first creates a
      // client.
      Client.CancelRequest();
    }

    protected HttpContent CreateArrayPayload(object array)
    {
      return this.Client.CreateArrayPayload(array);
    }

    protected HttpContent CreatePayload(params object[] parameters)
    {
      // Null property names leave the layout of the values to the client.
      return this.Client.CreatePayload(null, parameters);
    }

    protected HttpContent CreatePayload(string properties, params object[] parameters)
    {
      return this.Client.CreatePayload(properties, parameters);
    }

    protected async Task<T> GetAndParseResultAsync<T>(string service, string acceptEncoding)
    {
      // Allows one reauthentication retry and follows the current compression setting.
      return await ExecuteAndParseResultAsync<T>("GET", service, acceptEncoding, null, true, this.EnableCompression, false, false);
    }

    protected async Task PostAsync(string service)
    {
      await PostAsync(service, null);
    }

    protected async Task PostAsync(string service, HttpContent content)
    {
      // The reply is parsed as a string and the result is discarded.
      await ExecuteAndParseResultAsync<string>("POST", service, "application/json", content, true, this.EnableCompression, false, false);
    }

    protected async Task<T> PostAndParseResultAsync<T>(string service)
    {
      return await PostAndParseResultAsync<T>(service, null);
    }

    protected async Task<T> PostAndParseResultAsync<T>(string service, HttpContent content)
    {
      return await ExecuteAndParseResultAsync<T>("POST", service, "application/json", content, true, this.EnableCompression, false, false);
    }

    protected async Task<T> PostAndParseResultAsync<T>(string service, string acceptEncoding, HttpContent content, bool retryOnSessionException, bool useCompression)
    {
      return await ExecuteAndParseResultAsync<T>("POST", service, acceptEncoding, content, retryOnSessionException, useCompression, false, false);
    }

    protected async Task PostAndWriteResultToStreamtWithProgressListenerAsync<T>(string service, Stream outputStream, string acceptEncoding, HttpContent content)
    {
      // Compression is forced off and progress is broadcast, so the client reports through this
      // wrapper's listener while the body goes to outputStream.
      await ExecuteAndParseResultAsync<T>("POST", service, acceptEncoding, content, true, false, true, false, outputStream);
    }

    protected async Task<HttpContentHeaders> ExecuteAndReturnOnlyHeaders(string method, string service, string acceptEncoding, HttpContent content, bool retryOnSessionException)
    {
      // No compression and no progress broadcast; T is the header collection itself.
      return await ExecuteAndParseResultAsync<HttpContentHeaders>(method, service, acceptEncoding, content, retryOnSessionException, false, false, true);
    }

    protected async Task<T> ExecuteAndParseResultAsync<T>(string method, string service, string acceptEncoding, HttpContent content, bool retryOnSessionException, bool useCompression, bool broadcastProgress, bool onlyReturnHeaders, Stream outputStream = null)
    {
      try
      {
        // Shown before the call and hidden in finally, so it is cleared on success, on the rethrow
        // and on any other exception.
        if (NativeHelper.NativeHook != null) NativeHelper.NativeHook.ShowBusySymbol();
        // The subclass type name (for example ProjectWrapper) goes along with the request; only
        // UnauthorizedAccessException is caught below, and every other failure propagates
        // unchanged.
        return await this.Client.ExecuteAndParseResultAsync<T>(NetserverAgentRestURL, this.GetType().Name, method, service, acceptEncoding, content, retryOnSessionException, useCompression, broadcastProgress, onlyReturnHeaders, outputStream);
      }
      catch (UnauthorizedAccessException unauthorizedException)
      {
        // A false flag or a null delegate skips straight to rethrowing the original exception.
        if (retryOnSessionException)
        {
          PocketLogger.LogInfo("Attempting reauthentication after getting unauthorized access response");

          if (_reauthenticateDelegate != null)
          {
            try
            {
              var ticket = await _reauthenticateDelegate();
              if (!String.IsNullOrEmpty(ticket))
              {
                // Written to the session; the Client getter copies it onto the client before the
                // retried call.
                session.Ticket = ticket; 
                try
                {
                  // Retry passes false for retrying, so there is at most one
                  // reauthentication per call.
                  return await this.Client.ExecuteAndParseResultAsync<T>(NetserverAgentRestURL, this.GetType().Name, method, service, acceptEncoding, content, false, useCompression, broadcastProgress, onlyReturnHeaders, outputStream);
                }
                catch (Exception e)
                {
                  // avoid reauthentication errors to trigger logout
                  PocketLogger.LogError(e.Message);
                }
              }
              else
              {
                // This throw is caught by the enclosing catch, which logs a second time and
                // rethrows it.
                PocketLogger.LogError("Reauthentication failed - no ticket received");
                throw unauthorizedException;
              }
            }
            catch (Exception e)
            {
              // Reached when the delegate throws or the ticket was empty; a failure of the retried
              // request never gets here, because the inner catch swallows it and control falls to
              // the final rethrow.
              PocketLogger.LogError("Reauthentication failed with exception: " + e.Message);
              throw e;
            }
          }
        }

        // Also the exit after a failed retry, so the caller sees the first unauthorized error
        // rather than the retry's.
        throw unauthorizedException;
      }
      finally
      {
        // Native function
        if (NativeHelper.NativeHook != null) NativeHelper.NativeHook.hideBusySymbol();
      }
    }

    #endregion


    #region IDisposable

    public bool EnableCompression
    {
      get { return _enableCompression; }
      set
      {
        // Only a real change disposes the client; the next Client access rebuilds it with the new
        // setting.
        if (_enableCompression != value)
        {
          _enableCompression = value;

          // Recreate client if set
          if (_client != null)
          {
            _client.Dispose();
            _client = null;
          }
        }
      }
    }
    private bool _enableCompression; 

    public void Dispose()
    {
      // A later Client access builds a new client, so the wrapper can still be used after Dispose.
      if (_client != null)
      {
        _client.Dispose();
        _client = null;
      }
    }
    #endregion


  }
}
