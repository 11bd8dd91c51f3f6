/*
 * Calls the REST wrappers against a local HttpListener and checks the path and JSON body each call
 * sent and how the canned answer is read back. The constructor finds a free loopback port, starts
 * the listener there and points a Session with a fixed ticket at it, after setting the static
 * native hook and data store the wrappers read; Dispose clears the hook, closes the listener and
 * deletes the store file. Each test queues its answer with Answer before calling the wrapper, so
 * the listener is already waiting when the request arrives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Netserver.Services.Rest;
using Newtonsoft.Json.Linq;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
using syronex.pocket.data.cache;
using syronex.pocket.store;
using WeldeVel.Core;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace BackEnd.Tests
{
	/// <summary>
	/// The REST wrappers as NetServer sees them: the agent path each call posts to and the JSON
	/// payload it sends, captured by an HttpListener on 127.0.0.1 that answers with a canned body.
	/// </summary>
	[Collection("ProxyConfiguration")]
	public class RestWrapperTests : IDisposable
	{
		readonly HttpListener listener = new HttpListener();
		/// <summary>
		/// Filled from the listener's background task; tests read it only after awaiting the
		/// wrapper call, by which time the request has been recorded.
		/// </summary>
		readonly List<(string Path, JToken Body)> requests = new List<(string, JToken)>();
		readonly Session session;
		readonly string store = Path.Combine(Path.GetTempPath(), "store-" + Guid.NewGuid().ToString("N") + ".db3");

		public RestWrapperTests()
		{
			// Binding a TcpListener to port 0 lets the system pick a free port, which is read and
			// released for the HttpListener prefix.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			// The Android hook and the settings store the wrappers' login state is read from, as MainActivity sets them.
			WeldeVel.NativeHelper.NativeHook = new PocketAndroid.NativeHook(Android.App.Application.Context);
			DataStore.getInstance(new SQLiteStore(new SQLiteConnectionWithLock(new SQLitePlatformAndroid(), new SQLiteConnectionString(store, false))));
			session = new Session { NetserverUrl = "http://127.0.0.1:" + port, Ticket = "7T:ticket" };
		}

		public void Dispose()
		{
			WeldeVel.NativeHelper.NativeHook = null;
			listener.Close();
			File.Delete(store);
		}

		/// <summary>Answers the next request with the body and keeps its path and JSON payload.</summary>
		void Answer(string body)
		{
			// Not awaited: the task waits for one request in the background while the test makes
			// the call; the request is recorded before the response is written, so the wrapper's
			// await cannot finish first.
			Task.Run(async () =>
			{
				var context = await listener.GetContextAsync();
				string sent = new StreamReader(context.Request.InputStream).ReadToEnd();
				// An empty request body is stored as null instead of failing in JToken.Parse.
				requests.Add((context.Request.Url.AbsolutePath, sent.Length == 0 ? null : JToken.Parse(sent)));
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			});
		}

		[Fact]
		public async Task SaleSummaryPostsTheAssociateAndPeriodAndReadsTheCounts()
		{
			var from = new DateTime(2026, 1, 1);
			var to = new DateTime(2026, 3, 31);
			Answer("{\"Sold\":3,\"Lost\":1,\"Open\":5,\"SoldTotalBaseCurrency\":1200.5,\"BaseCurrency\":\"NOK\"}");

			var summary = await new SaleWrapper(session, null).GetSummaryByAssociateAsync(12, from, to);

			var (path, body) = requests.Single();
			Assert.Equal("/api/v1/Agents/Sale/GetSummaryByAssociate", path);
			Assert.Equal(12, (int)body["AssociateId"]);
			// Only the date parts are compared, so any time or offset added in serialization does
			// not matter.
			Assert.Equal(from, ((DateTime)body["FromDate"]).Date);
			Assert.Equal(to, ((DateTime)body["ToDate"]).Date);
			Assert.Equal(new[] { 3, 1, 5 }, new[] { summary.Sold, summary.Lost, summary.Open });
			Assert.Equal(1200.5, summary.SoldTotalBaseCurrency);
			Assert.Equal("NOK", summary.BaseCurrency);
		}

		[Fact]
		public async Task MarkingSalesSoldSendsTheirIdsAndAListOfSalesSendsTheBareIds()
		{
			// Answering "null" lets SetAsSold finish with no result to read.
			Answer("null");
			await new SaleWrapper(session, null).SetAsSoldAsync(new[] { 4, 9 });
			Answer("[{\"SaleId\":4,\"Title\":\"Nets\"}]");
			var sales = await new SaleWrapper(session, null).GetSaleListAsync(new[] { 4, 5 });

			Assert.Equal("/api/v1/Agents/Sale/SetAsSold", requests[0].Path);
			Assert.Equal(new[] { 4, 9 }, requests[0].Body["SaleIds"].Select(t => (int)t).ToArray());
			Assert.Equal("/api/v1/Agents/Sale/GetSaleList", requests[1].Path);
			// GetSaleList posts the ids as a bare JSON array, with no wrapping property.
			Assert.Equal(new[] { 4, 5 }, requests[1].Body.Select(t => (int)t).ToArray());
			Assert.Equal("Nets", Assert.Single(sales).Title);
		}

		[Fact]
		public async Task APreferenceIsAskedForBySectionAndKeyUnderSpecifications()
		{
			Answer("[{\"RawValue\":\"12\",\"Specification\":{\"Section\":\"mdo\",\"Key\":\"pagesize\"}}]");

			var preferences = await new PreferenceWrapper(session, null).GetPreferenceAsync("mdo", "pagesize");

			var (path, body) = requests.Single();
			Assert.Equal("/api/v1/Agents/Preference/GetPreferences", path);
			var spec = Assert.Single(body["Specifications"]);
			Assert.Equal("mdo", (string)spec["Section"]);
			Assert.Equal("pagesize", (string)spec["Key"]);
			Assert.Equal("12", Assert.Single(preferences).RawValue);
		}

		[Fact]
		public async Task ADocumentAskedForWithAnExpiredTicketIsWrittenWholeAfterLoggingInAgain()
		{
			byte[] content = Encoding.UTF8.GetBytes("Minutes of the meeting");
			// The first answer says the ticket has expired; the retry after logging in again gets the document.
			var served = Task.Run(async () =>
			{
				// The first request gets 401 with no body and the second gets 200 with the
				// document, each recorded by path.
				foreach (int status in new[] { 401, 200 })
				{
					var context = await listener.GetContextAsync();
					requests.Add((context.Request.Url.AbsolutePath, null));
					context.Response.StatusCode = status;
					context.Response.ContentType = "application/octet-stream";
					if (status == 200)
					{
						context.Response.ContentLength64 = content.Length;
						context.Response.OutputStream.Write(content, 0, content.Length);
					}
					context.Response.Close();
				}
			});
			var document = new MemoryStream();

			// The delegate supplies the new ticket after the 401; the wrapper then asks again and
			// writes the second answer into document.
			await new DocumentWrapper(session, () => Task.FromResult("7T:new-ticket")).GetDocumentContentAsync(7, document, null);

			// Awaiting the server task ensures both requests have been answered before the asserts
			// run.
			await served;
			Assert.Equal(new[] { "/api/v1/Agents/Document/GetDocumentStream", "/api/v1/Agents/Document/GetDocumentStream" }, requests.Select(r => r.Path).ToArray());
			Assert.Equal(content, document.ToArray());
		}

		[Fact]
		public async Task AFindAsksForTheWholeResultOfTheListWithItsRestrictionsAndColumns()
		{
			Answer("{\"RowCount\":0}");
			var restriction = new ArchiveRestrictionInfo { Name = "name", Operator = "begins", Values = new[] { "Hav" }, IsActive = true };

			await new FindWrapper(session, null).FindFromRestrictionsColumnsAsync("contact", new[] { "name", "orgnr" }, new[] { restriction });

			var (path, body) = requests.Single();
			Assert.Equal("/api/v1/Agents/Find/FindFromRestrictionsColumns", path);
			Assert.Equal("contact", (string)body["ProviderName"]);
			Assert.Equal(new[] { "name", "orgnr" }, body["DesiredColumns"].Select(t => (string)t).ToArray());
			Assert.Equal("Hav", (string)Assert.Single(body["Restrictions"])["Values"][0]);
			// int.MaxValue as page size with page 0 asks for every row in a single page.
			Assert.Equal(int.MaxValue, (int)body["PageSize"]);
			Assert.Equal(0, (int)body["PageNumber"]);
		}
	}
}
