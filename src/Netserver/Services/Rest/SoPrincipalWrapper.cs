namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using WeldeVel.Json;
  using WeldeVel.Json.Converters;
  using WeldeVel.Utils;
  using ZenreTix.License;
  using ZenreTix.CRM.Services;
  using ZenreTix.CRM.Services.Reflection;
  using ZenreTix.Services.WcfProxy;
  using System;
  using System.Diagnostics;
  using System.Net.Http;
  using System.Net.Http.Headers;
  using System.Text.RegularExpressions;
  using System.Threading.Tasks;

  /// <summary>
  /// Talks to the "User" endpoint to sign in; it has no reauthentication delegate because it is
  /// what obtains tickets.
  /// </summary>
  public class SoPrincipalWrapper : RestWrapperBase, ISoPrincipalWrapper
  {
    public SoPrincipalWrapper(WeldeVel.Core.Session session) : 
      base("User", session, null)
    {

    }

    /// <summary>
    /// Returns null instead of throwing when sign-in fails; the delegate is still told, with
    /// whatever ticket and principal were reached.
    /// </summary>
    public async Task<SoPrincipalCarrier> AuthenticateUsernamePasswordAsync(string username, string password)
    {
      if (string.IsNullOrEmpty(username))
      {
        throw new Exception("No username provided");
      }

      var startTime = DateTime.Now; 
      // Only the password length reaches the log, and a null password logs as empty.
      var maskedPassword = new string('*', password?.Length ?? 0);
      PocketLogger.LogInfo("AuthenticateUsernamePasswordAsync: '" + username + "' - '" + maskedPassword + "'");

      // Return values
      string ticket = null;
      SoPrincipalCarrier principal = null;
      try
      {
        // Reset cached ticket
        session.Ticket = null;

        // Regular username/password auth
        if (!username.StartsWith("7T:", StringComparison.OrdinalIgnoreCase))
        {
          // Sets the header on the shared client, so it stays in place for later requests through
          // this wrapper.
          Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", TypeConverter.Base64Encode(username + ":" + password));
        }
        else
        {
          // Token-based auth uses username as authentication token
          Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("SoTicket", username);
        }
        ticket = await Client.GetStringAsync(NetserverAgentRestURL + "currentToken");

        // The server returns the ticket as a JSON string, so the surrounding quotes are stripped.
        ticket = ticket?.Trim(new char[] { '\"' });
        if (!string.IsNullOrEmpty(ticket))
        {
          // Used for fetching current principal
          session.Ticket = ticket;
          // Needs the new ticket in the session first, because the Client getter copies it into
          // the request.
          principal = await GetAndParseResultAsync<SoPrincipalCarrier>("currentPrincipal", "application/json");
        }
      }
      catch(Exception ex)
      {
        var durationMs = (DateTime.Now - startTime).TotalMilliseconds;
        PocketLogger.LogWarning("Authentication failed: " + ex.Message + ". Duration: " + durationMs + "ms");
      }

      // If the app wants to know
      if (OnAuthenticatedDelegate != null)
      {
        OnAuthenticatedDelegate(ticket, principal);
      }

      return principal;
    }

    public async Task<SoPrincipalCarrier> AuthenticateWithAccessToken(string accessToken)
    {
      if (string.IsNullOrEmpty(accessToken))
      {
        throw new Exception("No accessToken provided");
      }

      PocketLogger.LogSensitiveData("AuthenticateWithAccessToken", accessToken);

      // Return values
      string ticket = null;
      SoPrincipalCarrier principal = null;
      try
      {
        // Use the access token as ticket for this request
        session.Ticket = accessToken;
        ticket = await Client.GetStringAsync(NetserverAgentRestURL + "currentToken");
        // Sanitize results
        ticket = ticket?.Trim(new char[] { '\"' });

        if (!string.IsNullOrEmpty(ticket))
        {
          // Used for fetching current principal
          session.Ticket = ticket;
          principal = await GetAndParseResultAsync<SoPrincipalCarrier>("currentPrincipal", "application/json");
        }
      }
      catch (Exception ex)
      {
        PocketLogger.LogWarning("AuthenticationWithAccessToken failed: " + ex.Message);
      }

      // If the app wants to know
      if (OnAuthenticatedDelegate != null)
      {
        OnAuthenticatedDelegate(ticket, principal);
      }

      return principal;
    }

    /// <summary>
    /// Reads the first entry's current licence; returns null on any failure or an empty list.
    /// </summary>
    public async Task<LicenseInfo> GetLicenseAsync()
    {
      try
      {
        // Fetch from the API-root instead of the service
        using (HttpResponseMessage licenseRoot = await Client.GetAsync(session.NetserverUrl + "/api/v1/License"))
        {
          if (licenseRoot.IsSuccessStatusCode)
          {
            string resultString = await licenseRoot.Content.ReadAsStringAsync();
            var result = Client.ParseResult<ExtendedLicenseInfo[]>(resultString);

            if (result != null && result.Length > 0)
            {
              return result[0].Current;
            }
          }
        }
      }
      catch (Exception ex)
      {
        PocketLogger.LogError("Error retrieving license: " + ex.Message);
      }
      return null;
    }

    /// <summary>
    /// Returns the url found in reconfigure.txt at the server root, or null when absent, empty or
    /// unreadable.
    /// </summary>
    public async Task<string> GetRedirectUrlAsync()
    {
      // This is for clients that were shut off the service and needs redirecting.
      // When a service is shut off, a file holds the url the client should
      // redirect to.

      // Fetch from the root instead of the service
      const string reconFile = "/reconfigure.txt";
      try
      {
        // Don't attempt this during debugging for local connectivity reasons, doesn't actually work during debugging
        if (!Debugger.IsAttached)
        {
          var result = await Client.GetStringAsync(session.NetserverUrl + reconFile);
          if (!string.IsNullOrEmpty(result))
          {
            // Passing through Uri rejects text that is not an absolute url; the catch turns that
            // into null.
            return new Uri(result).ToString();
          }
        }
        else
        {
          PocketLogger.LogInfo("Skipping reconfigure.txt check because debugger is attached");
        }
      }
      catch
      {
        // Swallow
      }
      return null;
    }

    /// <summary>
    /// Mapping of the API root response.
    /// </summary>
    internal class ApiInfo
    {
      public string v1 { get; set; }

      public string NetServerVersion { get; set; }

      public string NetServerAssembly { get; set; }

      public DateTime NetServerDate { get; set; }

      public string NetServerLabel { get; set; }

      public string NetServer { get; set; }
      public ServiceAgentVersion Services { get; set; }
      public string Version { get; set; }

    }

    public async Task<SoSystemInfoCarrier> GetSystemInfoAsync()
    {
      try
      {
        // Fetch from the API-root instead of the service
        using (HttpResponseMessage apiRoot = await Client.GetAsync(session.NetserverUrl + "/api"))
        {
          if (apiRoot.IsSuccessStatusCode)
          {
            string resultString = await apiRoot.Content.ReadAsStringAsync();
            var apiInfo = Client.ParseResult<ApiInfo>(resultString);

            //Parse Netserver build version from ApiInfo.NetServer
            string branchName = string.Empty;
            //Netserver build label example format: "Build: 9.1.8575.14208-sdk-win-win10.0-x64"
            Match m = new Regex("\\(Build: ([^-]+)").Match(apiInfo.NetServer);
            // Group 1 is the text after "(Build: " up to the first dash, e.g. "9.1.8575.14208".
            if (m.Success && m.Groups.Count > 1)
            {
              branchName = m.Groups[1].Value;
            }
            Regex regex = new Regex("expires in ([0-9]+) day");
            // Int32.MaxValue means no expiry notice was found; a failed parse sets expiry to 0.
            int expiry = Int32.MaxValue;
            Match expiryMatch = regex.Match(apiInfo.NetServer);
            if (expiryMatch.Success && expiryMatch.Groups.Count > 1)
            {
              Int32.TryParse(expiryMatch.Groups[1].Value, out expiry);
            }
            // Map from JSON-structure to interactive type
            return new SoSystemInfoCarrier
            {
              Description = apiInfo.NetServer,
              BuildLabel = apiInfo.NetServerLabel,
              BranchName = branchName,
              AssemblyVersion = apiInfo.NetServerAssembly,
              FileVersion = apiInfo.NetServerVersion,
              DaysUntilNetServerExpiry = expiry,
            };
          }
        }
      }
      catch (Exception ex)
      {
        PocketLogger.LogError("Error retrieving system info: " + ex.Message);
      }
      return null;
    }
  }
}
