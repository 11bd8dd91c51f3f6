using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.j2me;
using WeldeVel.Json;
using ZenreTix.CRM.Services;
using Xunit;
using Task = System.Threading.Tasks.Task;
using StringHelper = syronex.pocket.util.StringHelper;

namespace BackEnd.Tests
{
	/// <summary>
	/// The cloud login's token exchange: the client's OAuthHelper, with the app's own application id,
	/// secret and protocol, against the sign-in stand-in (stubs/CloudLogin) over the CRM server
	/// stand-in, whose ticket the tokens carry.
	/// </summary>
	public class CloudLoginTests : IDisposable
	{
		readonly CrmServer.Server crm = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
		readonly CloudLogin.Server signIn;

		static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		public CloudLoginTests()
		{
			crm.Start(FreePort());
			signIn = new CloudLogin.Server(crm.Url);
			signIn.Start(FreePort());
		}

		public void Dispose()
		{
			signIn.Stop();
			crm.Stop();
		}

		/// <summary>What the user does in the login page the web view shows: the code comes back in
		/// the redirect to the app's protocol.</summary>
		async Task<string> SignInAsync(string user, string password, string clientId = null)
		{
			using (var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
			using (var answer = await browser.PostAsync(signIn.Url + "/common/oauth/authorize", new FormUrlEncodedContent(new Dictionary<string, string> {
				{ "client_id", clientId ?? ZenreTixMidlet.WeldeVelOnlineApplicationId }, { "redirect_uri", ZenreTixMidlet.ConfigureProtocol + ":login/oauth" },
				{ "username", user }, { "password", password }, { "remember", "on" } })))
				return answer.StatusCode == HttpStatusCode.Redirect ? StringHelper.GetQueryStringPropertyValue(answer.Headers.Location.OriginalString, ClientHelper.OAUTH_CODE) : null;
		}

		[Fact]
		public async Task A_code_is_exchanged_once_for_a_ticket_the_crm_server_takes_and_the_refresh_token_renews_it()
		{
			Assert.Null(await SignInAsync("anna", "wrong"));
			string code = await SignInAsync("anna", "anna-pw");
			var oauth = new OAuthHelper(signIn.Url + "/", ZenreTixMidlet.WeldeVelOnlineApplicationId, ZenreTixMidlet.WeldeVelOnlineSecretToken, ZenreTixMidlet.ConfigureProtocol);
			HttpStatusCode refused = 0;

			OAuthTokens tokens = await oauth.GetAccessTokensAsync(GrantType.AuthorizationCode, code, (status, error) => refused = status);
			using (var client = new RestHttpClient(false, "WeldeVel/1.0(W/REST1.0)", null) { Ticket = tokens.AccessToken })
				Assert.Equal(1, (await client.ExecuteAndParseResultAsync<SoPrincipalCarrier>(crm.Url + "/api/v1/User/", "CloudLoginTests", "GET", "currentPrincipal", "application/json", null, true, false, false, false)).AssociateId);
			Assert.NotNull(tokens.IdToken);

			// A used code is refused as an unknown one is; the refresh token gives the ticket again.
			Assert.Null(await oauth.GetAccessTokensAsync(GrantType.AuthorizationCode, code, (status, error) => refused = status));
			Assert.Equal(HttpStatusCode.BadRequest, refused);
			Assert.Equal(tokens.AccessToken, (await oauth.GetAccessTokensAsync(GrantType.RefreshToken, tokens.RefreshToken, null)).AccessToken);
		}

		[Fact]
		public async Task A_client_id_with_plus_and_equals_signs_is_sent_as_issued()
		{
			string code = await SignInAsync("anna", "anna-pw", "app+id==");
			var oauth = new OAuthHelper(signIn.Url, "app+id==", ZenreTixMidlet.WeldeVelOnlineSecretToken, ZenreTixMidlet.ConfigureProtocol);
			Assert.NotNull(await oauth.GetAccessTokensAsync(GrantType.AuthorizationCode, code, null));
		}

		/// <summary>In the app (Launcher.exe, as in LoginJobTests): olav's code is refused by the
		/// licence check, and after OK the login page is loaded again.</summary>
		[Fact]
		public async Task A_user_the_licence_check_refuses_gets_the_login_page_again()
		{
			string code = await SignInAsync("olav", "olav-pw");
			var home = Path.Combine(Path.GetTempPath(), "cloud-login-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home);
			try
			{
				var screens = LoginJobTests.Launch(home, "open soprotocol:login?loginPageUrl=" + WebUtility.UrlEncode(signIn.Url) + "&loginProvider=crm",
					"open soprotocol:login/oauth?code=" + code, "wait", "tap Navigate ok");
				string page = "view SOWebView 'WeldeVelOnlineLoginPage' " + signIn.Url + "/common/oauth/authorize?";
				Assert.Contains(page, screens[1]);
				Assert.Contains("'AlertTextWidget' \"Alert not allowed login\"", screens[3]);
				Assert.Contains(page, screens[4]);
			}
			finally
			{
				Directory.Delete(home, true);
			}
		}
	}
}
