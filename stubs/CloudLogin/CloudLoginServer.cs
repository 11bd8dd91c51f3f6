// Stand-in for the online sign-in service (the cloud login page), which is not rebuilt: a plain
// replacement on 127.0.0.1 for the calls the client's cloud login makes, reached through the app's
// login page setting (ApplicationSetting LoginPageURL, set by a soprotocol link's loginPageUrl).
// - GET {login page}/common/oauth/authorize?response_type=code&client_id=..&redirect_uri=..: the
//   page CloudLoginScreen's web view opens, a form for user name and password.
// - POST the same address with the form: the user name and password are checked at the CRM server
//   the users belong to (GET {crm}/api/v1/User/currentToken, Basic); a right pair is answered with
//   a redirect to redirect_uri?code=CODE, a wrong one with the form again (401).
// - POST {login page}/common/oauth/tokens (OAuthHelper's form): grant_type=authorization_code with
//   a code issued here, once, for the same client_id and redirect_uri, or grant_type=refresh_token
//   with a refresh token issued here. The answer holds the CRM server's ticket as access_token and
//   an id_token whose claims name the CRM server (so-netserver_url), a code's answer also a refresh
//   token; a refresh asks the CRM server whether the ticket still holds. Anything else gets 400.
// The client secret is not checked: there is no register of applications here.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace CloudLogin
{
	public class Server
	{
		private class Grant
		{
			public string User, Ticket, ClientId, RedirectUri, Nonce;
			public bool Remember;
		}

		private readonly string _crmUrl;
		private readonly ConcurrentDictionary<string, Grant> _codes = new ConcurrentDictionary<string, Grant>();
		private readonly ConcurrentDictionary<string, Grant> _refreshTokens = new ConcurrentDictionary<string, Grant>();
		private readonly HttpClient _crm = new HttpClient();
		private HttpListener _listener;

		/// <param name="crmUrl">The CRM server the users sign in to (the stubs/Server stand-in).</param>
		public Server(string crmUrl)
		{
			_crmUrl = crmUrl.TrimEnd('/');
		}

		public string Url { get; private set; }

		/// <summary>Listens on 127.0.0.1 only.</summary>
		public void Start(int port)
		{
			Url = "http://127.0.0.1:" + port;
			_listener = new HttpListener();
			_listener.Prefixes.Add(Url + "/");
			_listener.Start();
			new Thread(() =>
			{
				while (_listener.IsListening)
				{
					HttpListenerContext context;
					try { context = _listener.GetContext(); } catch { return; }
					ThreadPool.QueueUserWorkItem(_ => Serve(context));
				}
			}) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			_listener?.Stop();
		}

		private void Serve(HttpListenerContext context)
		{
			var request = context.Request;
			var response = context.Response;
			string path = request.Url.AbsolutePath.TrimEnd('/');
			string type = "application/json";
			string body;
			try
			{
				string input = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				if (path == "/common/oauth/authorize" && request.HttpMethod == "GET")
				{
					type = "text/html";
					body = Form(Query(request.Url.Query.TrimStart('?')), null);
				}
				else if (path == "/common/oauth/authorize" && request.HttpMethod == "POST")
				{
					var form = Query(input);
					string ticket = Ticket("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Value(form, "username") + ":" + Value(form, "password"))));
					if (ticket == null || string.IsNullOrEmpty(Value(form, "redirect_uri")))
					{
						response.StatusCode = 401;
						type = "text/html";
						body = Form(form, "Wrong user name or password");
					}
					else
					{
						string code = Guid.NewGuid().ToString("N");
						_codes[code] = new Grant { User = Value(form, "username"), Ticket = ticket, ClientId = Value(form, "client_id"), RedirectUri = Value(form, "redirect_uri"), Nonce = Value(form, "nonce"), Remember = Value(form, "remember") != null };
						response.StatusCode = 302;
						response.RedirectLocation = Value(form, "redirect_uri") + "?code=" + code;
						body = "";
					}
				}
				else if (path == "/common/oauth/tokens" && request.HttpMethod == "POST")
				{
					body = Tokens(Query(input), response);
				}
				else
				{
					response.StatusCode = 404;
					body = new JObject { { "error", "No such file: " + path } }.ToString();
				}
			}
			catch (Exception ex)
			{
				response.StatusCode = 500;
				body = new JObject { { "error", ex.GetType().Name + ": " + ex.Message } }.ToString();
			}
			byte[] bytes = Encoding.UTF8.GetBytes(body);
			response.ContentType = type + "; charset=utf-8";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.Close();
		}

		/// <summary>The token endpoint: a code is good once, for the client and redirect it was
		/// issued to; a refresh token as long as the CRM server still holds its ticket.</summary>
		private string Tokens(JObject form, HttpListenerResponse response)
		{
			Grant grant = null;
			string grantType = Value(form, "grant_type");
			if (grantType == "authorization_code" && _codes.TryRemove(Value(form, "code") ?? "", out grant)
				&& (grant.ClientId != Value(form, "client_id") || grant.RedirectUri != Value(form, "redirect_uri")))
				grant = null;
			else if (grantType == "refresh_token" && _refreshTokens.TryGetValue(Value(form, "refresh_token") ?? "", out grant)
				&& Ticket("SoTicket " + grant.Ticket) == null)
				grant = null;
			if (grant == null)
			{
				response.StatusCode = 400;
				return new JObject { { "error", "invalid_grant" }, { "error_description", "Unknown or used " + (grantType ?? "grant") } }.ToString();
			}
			var now = DateTimeOffset.UtcNow;
			var claims = new JObject
			{
				{ "iss", Url }, { "sub", grant.User }, { "aud", grant.ClientId }, { "nonce", grant.Nonce },
				{ "iat", now.ToUnixTimeSeconds() }, { "exp", now.AddHours(1).ToUnixTimeSeconds() },
				{ "so-netserver_url", _crmUrl }, { "so-identityprovider", "crm" }
			};
			if (grant.Remember)
				claims["so-remember_me_expires"] = now.AddDays(30).ToString("yyyyMMddHHmm");
			string idToken = Base64Url("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "." + Base64Url(claims.ToString()) + ".";
			var tokens = new JObject
			{
				{ "access_token", grant.Ticket }, { "token_type", "Bearer" }, { "expires_in", 3600 }, { "id_token", idToken }
			};
			// The client keeps the refresh token of the code's answer and uses it for every later
			// sign-in, so a refresh gives no new one.
			if (grantType == "authorization_code")
			{
				string refreshToken = Guid.NewGuid().ToString("N");
				_refreshTokens[refreshToken] = grant;
				tokens["refresh_token"] = refreshToken;
			}
			return tokens.ToString();
		}

		/// <summary>The CRM server's ticket for these credentials, or null when it refuses them.</summary>
		private string Ticket(string authorization)
		{
			var ask = new HttpRequestMessage(HttpMethod.Get, _crmUrl + "/api/v1/User/currentToken");
			ask.Headers.Authorization = AuthenticationHeaderValue.Parse(authorization);
			using (var answer = _crm.SendAsync(ask).Result)
				return answer.IsSuccessStatusCode ? answer.Content.ReadAsStringAsync().Result.Trim('"') : null;
		}

		private static string Form(JObject query, string error)
		{
			var html = new StringBuilder("<html><body><h1>Sign in</h1>");
			if (error != null)
				html.Append("<p class=\"error\">" + WebUtility.HtmlEncode(error) + "</p>");
			html.Append("<form method=\"post\" action=\"/common/oauth/authorize\">");
			foreach (string name in new[] { "client_id", "redirect_uri", "nonce", "scope", "response_type" })
				html.Append("<input type=\"hidden\" name=\"" + name + "\" value=\"" + WebUtility.HtmlEncode(Value(query, name) ?? "") + "\"/>");
			html.Append("<input name=\"username\"/><input type=\"password\" name=\"password\"/>");
			html.Append("<label><input type=\"checkbox\" name=\"remember\" checked/>Remember me</label>");
			html.Append("<button type=\"submit\">Sign in</button></form></body></html>");
			return html.ToString();
		}

		/// <summary>A form or query string, each value URL-decoded.</summary>
		private static JObject Query(string text)
		{
			var values = new JObject();
			foreach (string pair in text.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
			{
				int equals = pair.IndexOf('=');
				string name = equals < 0 ? pair : pair.Substring(0, equals);
				values[WebUtility.UrlDecode(name)] = equals < 0 ? "" : WebUtility.UrlDecode(pair.Substring(equals + 1));
			}
			return values;
		}

		private static string Value(JObject values, string name) => (string)values[name];

		private static string Base64Url(string text) =>
			Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

		/// <summary>CloudLogin.exe [port] [CRM server URL]: serves until stopped.</summary>
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8092;
			var server = new Server(args.Length > 1 ? args[1] : "http://127.0.0.1:8090");
			server.Start(port);
			Console.WriteLine("Sign-in stand-in on " + server.Url + " for the CRM server " + server._crmUrl);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
