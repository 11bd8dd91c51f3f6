using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;
using ZenreTix.Configuration;
using ZenreTix.CRM.Services;

namespace BackEnd.Tests
{
	/// <summary>
	/// The WCF path: an agent of the app model, built by ClassFactory for the server's version, sends
	/// its SOAP request to a stand-in endpoint on this machine and maps the answer through that
	/// version's converters. ProxyConfiguration holds one configuration for the process, so these
	/// run in its collection.
	/// </summary>
	[Collection("ProxyConfiguration")]
	public class WcfProxyTests
	{
		[Theory]
		[InlineData("Services83")]
		[InlineData("Services84")]
		[InlineData("Services85")]
		[InlineData("Services86")]
		[InlineData("Services87")]
		[InlineData("Services88")]
		public void ListAgentSendsItsRequestAndMapsTheAnswer(string version)
		{
			var ns = "http://www.zenretix.net/ws/crm/NetServer/" + version;
			var answer = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
				"<s:Header><Succeeded xmlns=\"" + ns + "\">true</Succeeded></s:Header><s:Body>" +
				"<CreateDefaultListItemEntityResponse xmlns=\"" + ns + "\"><Response>" +
				"<Id>42</Id><Name>Nordic</Name><Tooltip>North</Tooltip><Deleted>true</Deleted>" +
				"<UdListDefinitionId>7</UdListDefinitionId><Rank>3</Rank>" +
				"</Response></CreateDefaultListItemEntityResponse></s:Body></s:Envelope>";
			using (var server = new SoapServer(version, answer))
			{
				var configuration = ProxyConfiguration.Setup(server.Url + "/Services80/", "ticket-" + version, false, null);
				Assert.Equal(version, configuration.ServiceAgentVersion.ToString());

				ListItemEntity item;
				using (var agent = new ListAgent())
					item = agent.CreateDefaultListItemEntity();

				Assert.Equal("/" + version + "/List.svc", server.Path);
				Assert.Contains("<CreateDefaultListItemEntity", server.Request);
				Assert.Contains("ticket-" + version, server.Request);
				Assert.Equal(42, item.Id);
				Assert.Equal("Nordic", item.Name);
				Assert.Equal("North", item.Tooltip);
				Assert.True(item.Deleted);
				Assert.Equal(7, item.UdListDefinitionId);
				Assert.Equal(3, item.Rank);
			}
		}

		static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// Serves ServiceVersion.xml naming one released version, and answers every POST with one
		/// SOAP envelope, keeping the last request's path and body.
		/// </summary>
		sealed class SoapServer : IDisposable
		{
			readonly HttpListener listener = new HttpListener();
			public readonly string Url;
			public string Path;
			public string Request;

			public SoapServer(string version, string answer)
			{
				Url = "http://127.0.0.1:" + FreePort();
				listener.Prefixes.Add(Url + "/");
				listener.Start();
				var versions = "<services><version versionName=\"" + version + "\" endPointRoot=\"" + version + "\" released=\"true\" /></services>";
				new Thread(() => {
					try {
						while (true) {
							var context = listener.GetContext();
							string body;
							if (context.Request.HttpMethod == "POST") {
								using (var reader = new StreamReader(context.Request.InputStream))
									Request = reader.ReadToEnd();
								Path = context.Request.Url.AbsolutePath;
								body = answer;
							}
							else if (context.Request.Url.AbsolutePath == "/ServiceVersion.xml") {
								body = versions;
							}
							else {
								context.Response.StatusCode = 404;
								context.Response.Close();
								continue;
							}
							var bytes = Encoding.UTF8.GetBytes(body);
							context.Response.ContentType = "text/xml; charset=utf-8";
							context.Response.OutputStream.Write(bytes, 0, bytes.Length);
							context.Response.Close();
						}
					}
					catch (Exception) {
						// the listener was stopped
					}
				}) { IsBackground = true }.Start();
			}

			public void Dispose()
			{
				listener.Stop();
			}
		}
	}
}
