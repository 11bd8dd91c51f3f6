using Newtonsoft.Json.Linq;
using WeldeVel.Utils;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace WeldeVel.Json
{
	public enum GrantType
	{
		AuthorizationCode,
		RefreshToken
	};

	/// <summary>
	/// Exchanges a login code or refresh token for tokens at the online login page; failures go to
	/// the error handler or the log, never thrown.
	/// </summary>
	public class OAuthHelper
	{
		private string LoginPageUrl { get; set; }
		private string ApplicationToken { get; set; }
		private string OnlineSecret { get; set; }
		private string ProtocolHandler { get; set; }

		public OAuthHelper(string onlineLoginUrl, string applicationToken, string onlineSecret, string protocolHandler)
		{
			// Trailing slashes are trimmed so appending "/common/oauth/tokens" never yields a
			// double slash; a null URL stays null.
			LoginPageUrl = onlineLoginUrl?.TrimEnd('/');
			ApplicationToken = applicationToken;
			OnlineSecret = onlineSecret;
			ProtocolHandler = protocolHandler;
		}

		/// <summary>
		/// Builds the form body; the token and credentials are URL-encoded, so a plus, ampersand or
		/// equals sign in them reaches the server as given.
		/// </summary>
		private string GetPostContent(GrantType grantType, string token)
		{
			string postContent = "client_id=" + WebUtility.UrlEncode(ApplicationToken);
			postContent += "&client_secret=" + WebUtility.UrlEncode(OnlineSecret);
			postContent += "&" + GetGrantTypeParameter(grantType) + "=" + WebUtility.UrlEncode(token);
			// The redirect URI is the protocol handler followed by the already encoded
			// ":login/oauth".
			postContent += "&redirect_uri=" + ProtocolHandler + "%3Alogin%2Foauth";
			postContent += "&grant_type=" + GetGrantTypeValue(grantType);

			return postContent;
		}

		private string GetGrantTypeParameter(GrantType grantType)
		{
			switch (grantType)
			{
				case GrantType.AuthorizationCode:
					return "code";
				case GrantType.RefreshToken:
					return "refresh_token";
				default:
					throw new Exception("Invalid grantType: " + grantType);
			}
		}

		private string GetGrantTypeValue(GrantType grantType)
		{
			switch (grantType)
			{
				case GrantType.AuthorizationCode:
					return "authorization_code";
				case GrantType.RefreshToken:
					return "refresh_token";
				default:
					throw new Exception("Invalid grantType: " + grantType);
			}
		}

		/// <summary>
		/// Returns null on any failure, including an empty success body; callers must check for
		/// null rather than catch.
		/// </summary>
		public async Task<OAuthTokens> GetAccessTokensAsync(GrantType type, string token, Action<HttpStatusCode, string> errorHandler)
		{
			try
			{
				PocketLogger.LogSensitiveData("GetAccessTokensAsync|Type:" + type + "|Token", token);
				using (HttpClientHandler handler = new HttpClientHandler())
				{
					using (HttpClient client = new HttpClient(handler))
					{
						string tokenRequest = LoginPageUrl + "/common/oauth/tokens";
						string postContent = GetPostContent(type, token);

						StringContent content = new StringContent(postContent);
						content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/x-www-form-urlencoded");

						PocketLogger.LogInfo("PostAsync: " + tokenRequest);
						// The timeout is set before the first request, since HttpClient rejects
						// changes once a request has started.
						client.Timeout = TimeSpan.FromSeconds(30);
						using (var postTask = await client.PostAsync(tokenRequest, content))
						{
							if (postTask.IsSuccessStatusCode)
							{
								PocketLogger.LogInfo("GetAccessTokensAsync succeeded");
								string responseContent = await postTask.Content.ReadAsStringAsync();
								if (!string.IsNullOrEmpty(responseContent))
								{
									PocketLogger.LogSensitiveData("GetAccessTokensAsync got content", responseContent);
									// JObject.Parse throws on a non-JSON body; that lands in the
									// catch below and reports HttpStatusCode.Unused.
									return GetOAuthTokens(JObject.Parse(responseContent));
								}
								else
								{
									var error = "Post succeeded, but no tokens were delivered";
									if (errorHandler != null)
									{
										errorHandler(postTask.StatusCode, error);
									}
									else PocketLogger.LogError(error);
								}
							}
							else
							{
								PocketLogger.LogInfo("GetAccessTokensAsync failed: " + postTask.StatusCode);

								// With OAuth 2.0, error codes are returned in the body. 
								// They are typically JSON as described here:  https://tools.ietf.org/html/rfc6749#section-5.2 
								// Unfortunately, there are some IdPs that do not follow the spec. Randomly, the body is 
								// returned as <name>\r\n<description>.  So, we can't report to the user as well as we'd like
								string body = null;
								string requestString = null;
								if (postTask.Content != null)
								{
									// add in the body here for debugging (if possible)
									body = await postTask.Content.ReadAsStringAsync();

									// The request contains the refresh_token, client_secret and (for web_server auth) the client_id.
									// we must hide them from Logs, but ... it can be useful to know something about them.
									requestString = postContent;
									if (!string.IsNullOrEmpty(requestString))
									{
										// hide the secret
										requestString = Regex.Replace(requestString, "client_secret=[^&]+", "client_secret=<hidden>");

										// hide most of the refresh_token, if present
										Match m = Regex.Match(requestString, "refresh_token=[^&]+");
										if (m.Success)
										{
											int len = m.Value.Length;
											// Keeps the first third of "refresh_token=..." and
											// stars the rest: a 30-character match keeps 10
											// characters plus 20 '*'.
											string mask = m.Value.Substring(0, len / 3).PadRight(len, '*');
											requestString = requestString.Replace(m.Value, mask);
										}
									}
								}

								var error = type + ":" + postTask.StatusCode + "|";
								error += "Desc:" + (body ?? "<empty>") + "|";
								error += "Req:" + requestString + "|";
								error += "Url: " + tokenRequest + "|";
								if (errorHandler != null)
								{
									errorHandler(postTask.StatusCode, error);
								}
								else PocketLogger.LogError(error);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				PocketLogger.LogError("Exception in OAuthHelper: " + ex.Message);

				var error = "Unknown exception getting access tokens: " + ex.Message;
				if (errorHandler != null)
				{
					// Unused stands for "no HTTP status" here, since the failure happened before
					// or outside a response.
					errorHandler(HttpStatusCode.Unused, error);
				}
				else PocketLogger.LogError(error);
			}

			return null;
		}

		private OAuthTokens GetOAuthTokens(JObject json)
		{
			string accessToken = json.Value<string>("access_token");
			string tokenType = json.Value<string>("token_type");
			string refreshToken = json.Value<string>("refresh_token");
			// A missing expires_in reads as 0, so Expires becomes the current local time.
			long expires = json.Value<long>("expires_in");
			string idToken = json.Value<string>("id_token");

			return new OAuthTokens()
			{
				AccessToken = accessToken,
				TokenType = tokenType,
				RefreshToken = refreshToken,
				Expires = DateTime.Now.AddSeconds(expires),
				IdToken = idToken
			};
		}
	}
}
