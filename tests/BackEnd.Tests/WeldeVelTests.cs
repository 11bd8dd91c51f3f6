/*
 * Tests for the WeldeVel library and the app's Android drawing class, run without the app itself:
 * the REST client and the OAuth helper against a local HTTP listener, the error handler's
 * messages, page layout arithmetic, SOGraphics drawing onto a canvas that records its operations,
 * and resource strings. The nested Server takes a fixed queue of answers and hands them out in
 * order, one per incoming request, recording each request's path, headers and body so a test can
 * check them after its calls have finished.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using WeldeVel.Json;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using Xunit;

namespace BackEnd.Tests
{
	/// <summary>
	/// xUnit runs every test class in the same named collection one after another, so these tests
	/// never run alongside the other classes that use this collection.
	/// </summary>
	[Collection("ProxyConfiguration")]
	public class WeldeVelTests
	{
		/// <summary>An HttpListener on 127.0.0.1 that answers each request with the given status and body.</summary>
		sealed class Server : IDisposable
		{
			readonly HttpListener listener = new HttpListener();
			/// <summary>
			/// Filled by the listener task and read by the test, so additions are locked; each
			/// entry copies the request headers so they stay readable after the response is closed.
			/// </summary>
			public readonly List<(string Path, WebHeaderCollection Headers, string Body)> Requests = new List<(string, WebHeaderCollection, string)>();
			public string Url { get; }

			/// <summary>
			/// Binding a listener to port 0 makes the system pick a free port, which is then
			/// released so HttpListener can take it. Answers are used in order: the n-th request
			/// gets the n-th answer, and once they run out the loop ends and further requests get
			/// no answer.
			/// </summary>
			public Server(params (int Status, string Body)[] answers)
			{
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				int port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop();
				Url = "http://127.0.0.1:" + port + "/";
				listener.Prefixes.Add(Url);
				listener.Start();
				// Runs without being awaited; when Dispose closes the listener, the pending
				// GetContextAsync fails and this loop stops.
				Task.Run(async () =>
				{
					foreach (var answer in answers)
					{
						var context = await listener.GetContextAsync();
						string body = new StreamReader(context.Request.InputStream).ReadToEnd();
						lock (Requests)
							Requests.Add((context.Request.Url.AbsolutePath, new WebHeaderCollection { context.Request.Headers }, body));
						// Status and content type are set before the body is written, because the
						// response headers go out with the first write.
						context.Response.StatusCode = answer.Status;
						byte[] bytes = Encoding.UTF8.GetBytes(answer.Body);
						context.Response.ContentType = "application/json";
						context.Response.OutputStream.Write(bytes, 0, bytes.Length);
						context.Response.Close();
					}
				});
			}

			public void Dispose() { listener.Close(); }
		}

		/// <summary>
		/// Target type for the parsed JSON answers; {"Name":"Ann"} becomes a Principal whose Name
		/// is "Ann".
		/// </summary>
		public class Principal { public string Name { get; set; } }

		[Fact]
		public async Task RestClientSendsItsHeadersAndTellsAnUnauthorizedAnswerApart()
		{
			// The four answers are consumed in call order: two successes, then 401 for the third
			// call and 500 with a message for the fourth.
			using (var server = new Server((200, "{\"Name\":\"Ann\"}"), (200, "{\"Name\":\"Bob\"}"), (401, ""), (500, "{\"Message\":\"Agent broke\"}")))
			using (var client = new RestHttpClient(false, "WeldeVel/1.0", "app-secret"))
			{
				client.Ticket = "7T:abc";
				client.TimeZoneCode = "CET";
				// The service path "Op" is appended to the base URL, giving the request path
				// /api/v1/Agents/Op, and CreatePayload("id", 5) is sent as the body "{\n\"id\":
				// 5\n}".
				var first = await client.ExecuteAndParseResultAsync<Principal>(server.Url + "api/v1/Agents/", "Test", "POST", "Op", "application/json",
					client.CreatePayload("id", 5), true, false, false, false);
				// The REST wrappers set ticket and time zone again before every request.
				client.Ticket = "bearer-token";
				client.TimeZoneCode = "CET";
				// According to the asserts, the ticket "7T:abc" went out as "SoTicket 7T:abc"
				// while this one is sent as "Bearer bearer-token".
				var second = await client.ExecuteAndParseResultAsync<Principal>(server.Url, "Test", "GET", "User/currentPrincipal", "application/json",
					null, true, false, false, false);
				// The order of these two calls matters: the 401 answer must surface as
				// UnauthorizedAccessException, and the 500 answer as a plain Exception carrying
				// the server's Message text.
				await Assert.ThrowsAsync<UnauthorizedAccessException>(() => client.ExecuteAndParseResultAsync<Principal>(server.Url, "Test", "GET", "License", "application/json", null, true, false, false, false));
				var failed = await Assert.ThrowsAsync<Exception>(() => client.ExecuteAndParseResultAsync<Principal>(server.Url, "Test", "GET", "License", "application/json", null, true, false, false, false));

				Assert.Equal("Ann", first.Name);
				Assert.Equal("Bob", second.Name);
				Assert.Contains("Agent broke", failed.Message);
				var (path, headers, body) = server.Requests[0];
				Assert.Equal("/api/v1/Agents/Op", path);
				Assert.Equal("{\n\"id\": 5\n}", body);
				Assert.Equal("SoTicket 7T:abc", headers["Authorization"]);
				Assert.Equal("app-secret", headers["SO-APPTOKEN"]);
				Assert.Equal("x", headers["Accept-Language"]);
				Assert.Equal("WeldeVel/1.0", headers["User-Agent"]);
				Assert.Equal("application/json", headers["Accept"]);
				Assert.Equal("Bearer bearer-token", server.Requests[1].Headers["Authorization"]);
				Assert.Equal("CET", server.Requests[1].Headers["SO-TimeZone"]);
			}
		}

		[Fact]
		public async Task RestClientLetsTheFailureHandlerAcceptAnAnswer()
		{
			using (var server = new Server((403, "")))
			using (var client = new RestHttpClient(false, "WeldeVel/1.0", null))
			{
				var seen = new List<string>();
				// Returning true from the handler makes the client accept the 403 answer, so the
				// call returns an empty Principal (Name null) instead of throwing; with a null app
				// token, no SO-APPTOKEN header is sent.
				client.HandleRequestFailedDelegate = (method, service, response) => { seen.Add(method + " " + service + " " + (int)response.StatusCode); return true; };
				var result = await client.ExecuteAndParseResultAsync<Principal>(server.Url, "Test", "GET", "License", "application/json", null, true, false, false, false);

				Assert.NotNull(result);
				Assert.Null(result.Name);
				Assert.Equal(new[] { "GET License 403" }, seen);
				Assert.Null(server.Requests[0].Headers["SO-APPTOKEN"]);
			}
		}

		[Fact]
		public async Task OAuthRefreshPostsTheRefreshGrantAndReadsTheTokens()
		{
			using (var server = new Server(
				(200, "{\"access_token\":\"acc\",\"token_type\":\"Bearer\",\"refresh_token\":\"ref2\",\"expires_in\":3600,\"id_token\":\"idt\"}"),
				(400, "{\"error\":\"invalid_grant\"}")))
			{
				// With the base "login/", the token request goes to /login/common/oauth/tokens,
				// and the scheme "soprotocol" yields the redirect_uri "soprotocol:login/oauth",
				// which is form-encoded in the body.
				var helper = new OAuthHelper(server.Url + "login/", "app-id", "secret", "soprotocol");
				var tokens = await helper.GetAccessTokensAsync(GrantType.RefreshToken, "refresh-token-123456789", null);
				string error = null;
				HttpStatusCode status = 0;
				// The 400 answer makes the call return null and report the status and the error
				// text to the callback; in that text the secret reads "<hidden>" and the refresh
				// token's tail "123456789" does not appear.
				var none = await helper.GetAccessTokensAsync(GrantType.RefreshToken, "refresh-token-123456789", (code, e) => { status = code; error = e; });

				Assert.Equal("acc", tokens.AccessToken);
				Assert.Equal("ref2", tokens.RefreshToken);
				Assert.Equal("idt", tokens.IdToken);
				Assert.Equal("/login/common/oauth/tokens", server.Requests[0].Path);
				Assert.Equal("client_id=app-id&client_secret=secret&refresh_token=refresh-token-123456789&redirect_uri=soprotocol%3Alogin%2Foauth&grant_type=refresh_token",
					server.Requests[0].Body);
				Assert.Null(none);
				Assert.Equal(HttpStatusCode.BadRequest, status);
				Assert.Contains("invalid_grant", error);
				Assert.Contains("client_secret=<hidden>", error);
				Assert.DoesNotContain("secret&", error);
				Assert.DoesNotContain("123456789", error);
			}
		}

		[Fact]
		public void FriendlyErrorMessageMarksOnlyTheUnavailableSiteAsCritical()
		{
			// The ref flag reports criticality: the unavailable-site message sets it to true,
			// while the e-mail timeout sets it back to false and yields the operation name, the
			// exception text and "(Timeout)".
			bool critical = false;
			Assert.Equal(WeldeVel.Core.Session.OnlineSiteUnavailable,
				ErrorHandler.Instance.GetFriendlyErrorMessage(new Exception(WeldeVel.Core.Session.OnlineSiteUnavailable), ErrorCode.Unspecified, ref critical));
			Assert.True(critical);
			Assert.Equal("Send e-mail failed:\nno relay (Timeout)",
				ErrorHandler.Instance.GetFriendlyErrorMessage(new TimeoutException("no relay"), ErrorCode.SendEMail, ref critical));
			Assert.False(critical);
			// A timeout during re-authentication gives an empty message, and an InvalidTicket code
			// with a plain exception gives the generic text.
			Assert.Equal("", ErrorHandler.Instance.GetFriendlyErrorMessage(new TimeoutException("late"), ErrorCode.ReAuthentication, ref critical));
			Assert.Equal("An undefined operation failed", ErrorHandler.Instance.GetFriendlyErrorMessage(new Exception("x"), ErrorCode.InvalidTicket, ref critical));
		}

		[Fact]
		public void VerticalLayoutStacksFixedWidgetsAndSharesTheRestOfThePage()
		{
			var page = new Page(null, "page", false);
			page.SubviewsLayout = VerticalLayout.create(5);
			page.WidthDimension = Dimension.fixedSize(200);
			page.HeightDimension = Dimension.fixedSize(400);
			var top = new Widget(page, "top", false) { HeightDimension = Dimension.fixedSize(100) };
			var first = new Widget(page, "first", false) { HeightDimension = Dimension.autoLayoutRest() };
			var second = new Widget(page, "second", false) { HeightDimension = Dimension.autoLayoutRest() };

			// Worked through: 400 − 100 − 5 − 5 = 290, which is halved to 145 for each rest
			// widget; first starts at 100 + 5 = 105, and second at 105 + 145 + 5 = 255.
			page.DoLightLayout();

			// 400 less the fixed 100, its spacing and the spacings between the rest, shared by two
			Assert.Equal(new[] { 0, 100, 105, 145, 255, 145 }, new[] { top.getY1(), top.getHeight(), first.getY1(), first.getHeight(), second.getY1(), second.getHeight() });
			// A widget with no width dimension takes the page's full width of 200.
			Assert.Equal(200, second.getWidth());
		}

		[Fact]
		public void ContentFitPageGrowsToItsChildrenAndARowSharesItsRestWidth()
		{
			var page = new Page(null, "page", false);
			page.SubviewsLayout = VerticalLayout.create(5);
			page.WidthDimension = Dimension.fixedSize(200);
			page.HeightDimension = Dimension.autoContentFit();
			new Widget(page, "a", false) { HeightDimension = Dimension.fixedSize(30) };
			var quarter = new Widget(page, "b", false) { HeightDimension = Dimension.fixedSize(40), WidthDimension = Dimension.parentPercent(25) };
			var row = new Page(page, "row", false);
			row.SubviewsLayout = HorizontalLayout.create(10);
			row.HeightDimension = Dimension.fixedSize(20);
			new Widget(row, "left", false) { WidthDimension = Dimension.fixedSize(50) };
			var rest = new Widget(row, "rest", false) { WidthDimension = Dimension.autoLayoutRest() };

			// The content-fit page adds up its children and spacings (30 + 5 + 40 + 5 + 20 = 100);
			// 25% of 200 gives 50; the row starts at 80; rest begins at 50 + 10 = 60 and fills the
			// 200 − 60 = 140 that is left.
			page.DoLightLayout();

			Assert.Equal(30 + 5 + 40 + 5 + 20, page.getHeight());
			Assert.Equal(50, quarter.getWidth());
			Assert.Equal(80, row.getY1());
			Assert.Equal(new[] { 60, 140 }, new[] { rest.getX1(), rest.getWidth() });
		}

		[Fact]
		public void TextDrawnBeforeAnyFontIsSetIsStillDrawn()
		{
			// These hooks are static, so the finally block sets them back to null to keep them
			// from reaching other tests.
			WeldeVel.NativeHelper.NativeHook = new PocketAndroid.NativeHook(Android.App.Application.Context);
			WeldeVel.UI.NativeHelper.FontHelper = new PocketAndroid.NativeFontHelper();
			try
			{
				var canvas = new Android.Graphics.Canvas();
				var graphics = new PocketAndroid.SOGraphics(canvas, 200, 50);
				graphics.SetClip(0, 0, 200, 50);
				// No font has been set before this call, yet the canvas must record exactly one
				// text operation for "Anna".
				graphics.DrawString("Anna", 0, 30);

				Assert.Equal("Anna", Assert.Single(canvas.Operations).Text);
			}
			finally
			{
				WeldeVel.UI.NativeHelper.FontHelper = null;
				WeldeVel.NativeHelper.NativeHook = null;
			}
		}

		[Fact]
		public void AFilledAndOutlinedPathIsOutlinedInTheStrokeColour()
		{
			var canvas = new Android.Graphics.Canvas();
			var graphics = new PocketAndroid.SOGraphics(canvas, 200, 50);
			graphics.SetClip(0, 0, 200, 50);
			// StrokeAndFill records two operations in order: the fill in FillColor (white), then
			// the outline in StrokeColor (red).
			graphics.StrokeType = WeldeVel.UI.StrokeType.StrokeAndFill;
			graphics.FillColor = WeldeVel.Color.White;
			graphics.StrokeColor = WeldeVel.Color.Red;
			graphics.MoveTo(0, 0);
			graphics.AddPathPoint(20, 20);
			graphics.DrawPath(true);

			Assert.Equal(new[] { Android.Graphics.Color.White.ToArgb(), Android.Graphics.Color.Red.ToArgb() }, canvas.Operations.ConvertAll(o => o.Color));
		}

		[Fact]
		public void AClipRestoredWhileOffsetStaysWhereItWasOnTheCanvas()
		{
			var canvas = new Android.Graphics.Canvas();
			var graphics = new PocketAndroid.SOGraphics(canvas, 200, 50);
			// The offset of 20 still applies after Save and Restore, so the rectangle at y −20
			// lands at y 0 inside the 200×50 canvas and is recorded exactly once.
			graphics.Offset(0, 20);
			graphics.Save();
			graphics.Restore();
			graphics.FillRect(0, -20, 10, 10);

			Assert.Single(canvas.Operations);
		}

		[Fact]
		public void ResourceStringsFindTheirTextsInTheEmbeddedResource()
		{
			// Each property reads its text from the library's embedded resource; the "\n" shows
			// that line breaks in the resource text come through.
			Assert.Equal("Documents", WeldeVel.Strings.ResourceStrings.SR_AA_DOCUMENTS);
			Assert.Equal("Updating...\nPlease wait!", WeldeVel.Strings.ResourceStrings.SR_SALE_UPDATING_INFO);
		}
	}
}
