/*
 * Lists, saves and removes untrusted credentials of a given type through the Netserver user agent.
 * Each call names its payload properties, builds the JSON body and posts it via RestWrapperBase.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using System.Threading.Tasks;

  public class UserWrapper : RestWrapperBase, IUserWrapper
  {
    public UserWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/User", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.UntrustedCredentials[]> GetUntrustedCredentialsAsync(string type)
    {
      System.Net.Http.HttpContent content = CreatePayload("Type", type);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.UntrustedCredentials[]>("GetUntrustedCredentials", content);
    }
    public async System.Threading.Tasks.Task RemoveUntrustedCredentialsAsync(string type, string publicValue)
    {
      // Both values go as separate params, in the same order as the two names.
      System.Net.Http.HttpContent content = CreatePayload("Type,PublicValue", type, publicValue);
      await this.PostAsync("RemoveUntrustedCredentials", content);
    }
    public async System.Threading.Tasks.Task SaveUntrustedCredentialsAsync(string type, ZenreTix.CRM.Services.UntrustedCredentials untrustedCred)
    {
      System.Net.Http.HttpContent content = CreatePayload("Type,Credentials", type, untrustedCred);
      // Save and Remove both use PostAsync, which reads the reply and discards it.
      await this.PostAsync("SaveUntrustedCredentials", content);
    }
  }
}
