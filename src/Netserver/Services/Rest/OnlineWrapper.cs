using System;
using System.Threading.Tasks;

namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using ZenreTix.Services.Portable.WcfProxy;

  /// <summary>
  /// Class used for custom methods that don't belong amongst the more automated rest wrappers.
  /// </summary>
  public class OnlineWrapper : RestWrapperBase
  {
    private string _onlineLoginUrl;

    /// <summary>
    /// Uses an empty session and agent name, so only calls with full urls work;
    /// NetserverAgentRestURL would throw here.
    /// </summary>
    public OnlineWrapper(string onlineLoginUrl) : base("", new Session(), null)
    {
      // Null becomes empty so the IndexOf checks in GetStateUrl cannot throw.
      _onlineLoginUrl = onlineLoginUrl ?? string.Empty;
    }

    /// <summary>
    /// Tries to contact the online service and request the state of a given customer.
    /// </summary>
    /// <param name="custId"></param>
    /// <returns>CustomerState or null.</returns>
    public async Task<CustomerState> GetCustomerState(string custId)
    {
      // Returns null for a non-success status, but network errors are not caught here.
      if (string.IsNullOrEmpty(custId))
      {
        throw new Exception("No custId provided");
      }

      // Got through online for this one, since it will return some data for customer ids that don't exist either
      using (System.Net.Http.HttpResponseMessage stateRoot = await this.Client.GetAsync(GetStateUrl(custId)))
      {
        if (stateRoot.IsSuccessStatusCode)
        {
          string resultString = await stateRoot.Content.ReadAsStringAsync();
          return Client.ParseResult<CustomerState>(resultString);
        }
      }
      return null;
    }

    private string GetStateUrl(string custId)
    {
      string url;
      // Is this a sod (prod or qa)?
      if (_onlineLoginUrl.IndexOf("sod.crm.example", StringComparison.OrdinalIgnoreCase) != -1 
        || _onlineLoginUrl.IndexOf("sod2.crm.example", StringComparison.OrdinalIgnoreCase) != -1)
      {
        url = "https://sod.crm.example";
      }
      // Is this a stage
      else if (_onlineLoginUrl.IndexOf("qaonline.crm.example", StringComparison.OrdinalIgnoreCase) != -1 
        || _onlineLoginUrl.IndexOf("stage.crm.example", StringComparison.OrdinalIgnoreCase) != -1)
      {
        url = "https://stage.crm.example";
      }
      else
      {
        // Assuming production here
        url = "https://online.crm.example";
      }
        return url + "/api/state/" + custId;
    }
  }
}
