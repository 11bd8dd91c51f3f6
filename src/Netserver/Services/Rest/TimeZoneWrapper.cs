/*
 * Reads time zone settings from the Netserver time zone agent, posting with no body and parsing
 * the reply through RestWrapperBase.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM;
  using System.Threading.Tasks;

  public class TimeZoneWrapper : RestWrapperBase, ITimeZoneWrapper
  {
    public TimeZoneWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/TimeZone", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task<int> GetBaseTimeZoneIdAsync()
    {
      // The reply is parsed directly as an int rather than as an object.
      return await this.PostAndParseResultAsync<int>("GetBaseTimeZoneId", null);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.TimeZoneData[]> InitializeTimeZoneDataAsync()
    {
      return await this.PostAndParseResultAsync<ZenreTix.CRM.TimeZoneData[]>("InitializeTimeZoneData", null);
    }
  }
}
