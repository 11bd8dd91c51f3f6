/*
 * These tests check the process-wide proxy configuration. A local HTTP listener serves a version
 * list, so Setup can pick a server version and endpoint. SetupOnline, the agent class factory,
 * restriction strings and the per-version ERP converters are tested directly. Setup, SetupOnline
 * and Reset all replace the shared CurrentConfiguration, so this class sits in a collection that
 * turns off parallel runs. FreePort supplies an unused loopback port, both for the listener and
 * for a URL that nothing answers.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;
using ZenreTix.Configuration;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Exceptions;

namespace BackEnd.Tests
{
	/// <summary>
	/// ProxyConfiguration.CurrentConfiguration is one for the process: these tests run when no other
	/// test does.
	/// </summary>
	[CollectionDefinition("ProxyConfiguration", DisableParallelization = true)]
	public class ProxyConfigurationCollection
	{
	}

	[Collection("ProxyConfiguration")]
	public class ZenreTixTests
	{
		/// <summary>
		/// The expected pick of Services86 means Setup passes over the obsolete Services87,
		/// Services99 and the unreleased Services88.
		/// </summary>
		const string ServerVersions = "<services>" +
			"<version versionName=\"Services83\" endPointRoot=\"Services83\" released=\"true\" />" +
			"<version versionName=\"Services86\" endPointRoot=\"Api86\" released=\"true\" />" +
			"<version versionName=\"Services87\" endPointRoot=\"Services87\" released=\"true\" obsolete=\"true\" />" +
			"<version versionName=\"Services88\" endPointRoot=\"Services88\" currentFeatureVersion=\"true\" />" +
			"<version versionName=\"Services99\" endPointRoot=\"Services99\" released=\"true\" />" +
			"</services>";

		[Fact]
		public void SetupChoosesTheHighestReleasedVersionBothSidesKnowAndTheServersEndPoint()
		{
			using (var server = new VersionServer(ServerVersions))
			{
				// VersionServer answers only /ServiceVersion.xml at the root, so this passes only
				// if Setup looks there despite the trailing Services80 segment.
				var configuration = ProxyConfiguration.Setup(server.Url + "/Services80/", "ticket", false, null);
				Assert.Same(configuration, ProxyConfiguration.CurrentConfiguration);
				Assert.Equal(ServiceAgentVersion.Services86, configuration.ServiceAgentVersion);
				// The path comes from the served endPointRoot, Api86, not from the version name.
				Assert.Equal(server.Url + "/Api86", configuration.VersionedNetserverUrl);

				// The feature version counts only when asked for.
				configuration = ProxyConfiguration.Setup(server.Url, "ticket", true, null);
				// With the flag set, the unreleased entry marked currentFeatureVersion wins over
				// Services86.
				Assert.Equal(ServiceAgentVersion.Services88, configuration.ServiceAgentVersion);
				Assert.Equal(server.Url + "/Services88", configuration.VersionedNetserverUrl);
			}
		}

		[Fact]
		public void SetupWithoutAReachableServerGivesNoConfiguration()
		{
			// The port was just released, so no one listens there. Setup returns null and leaves
			// CurrentConfiguration null as well.
			var url = "http://127.0.0.1:" + FreePort();
			Assert.Null(ProxyConfiguration.Setup(url, "ticket", false, null));
			Assert.Null(ProxyConfiguration.CurrentConfiguration);
		}

		[Fact]
		public void SetupOnlineTakesTheVersionFromTheLastSegmentOfTheUrl()
		{
			// The lower-case segment with a trailing slash still maps to Services88, while "api"
			// matches no version and gives Unknown.
			Assert.Equal(ServiceAgentVersion.Services88, ProxyConfiguration.SetupOnline("https://host/Cust1/Remote/services88/", "token", "ticket", null, null).ServiceAgentVersion);
			Assert.Equal(ServiceAgentVersion.Unknown, ProxyConfiguration.SetupOnline("https://host/Cust1/api", "token", "ticket", null, null).ServiceAgentVersion);
		}

		[Fact]
		public void ClassFactoryRefusesWhatItHasNoProxyFor()
		{
			// A contract the version does not list, a version without proxies, and no configuration at all.
			ProxyConfiguration.SetupOnline("http://127.0.0.1:8/Services83", "token", "ticket", null, null);
			// Services83 is known, but the error names the IWebhookAgent contract, so the check is
			// per contract.
			Assert.Contains("IWebhookAgent", Assert.Throws<SoException>(() => new WebhookAgent().InnerAgent).Message);
			ProxyConfiguration.SetupOnline("http://127.0.0.1:8/Services82", "token", "ticket", null, null);
			// Here the error names the version itself.
			Assert.Contains("Services82", Assert.Throws<SoException>(() => new ListAgent().InnerAgent).Message);
			ProxyConfiguration.Reset();
			// After Reset, the error tells the caller to run ProxyConfiguration.Setup first.
			Assert.Contains("ProxyConfiguration.Setup", Assert.Throws<SoException>(() => new ListAgent().InnerAgent).Message);
		}

		[Fact]
		public void SoListRestrictionReadsBackAnAmpersandInNameAndValues()
		{
			// The "=" operator is written as "equals", and numvalues gives the count of value
			// entries.
			Assert.Equal("active=True&name=x&operator=equals&numvalues=1&value=1", new ArchiveRestrictionInfo("x", "=", "1").ToSoListRestriction());
			// Here "&" is also the separator between fields, so this round trip shows that name
			// and values still come back whole.
			var read = ArchiveRestrictionInfo.FromSoListRestriction(new ArchiveRestrictionInfo("R&D", "=", "Sales & Marketing", "Oslo").ToSoListRestriction());
			Assert.Equal("R&D", read.Name);
			Assert.Equal(new[] { "Sales & Marketing", "Oslo" }, read.Values);
		}

		[Fact]
		public void ErpConnectionDataWithoutActorTypesConvertsBothWays()
		{
			// ErpActorTypes is left null, and each version's converter pair must return null for
			// it.
			var data = new ErpConnectionData { ConnectionName = "Erp" };
			var to84 = ZenreTix.Services84.Converters.ErpConnectionDataConverter.ToServices84(data);
			Assert.Null(ZenreTix.Services84.Converters.ErpConnectionDataConverter.FromServices84(to84).ErpActorTypes);
			var to86 = ZenreTix.Services86.Converters.ErpConnectionDataConverter.ToServices86(data);
			Assert.Null(ZenreTix.Services86.Converters.ErpConnectionDataConverter.FromServices86(to86).ErpActorTypes);
			Assert.Null(ZenreTix.Services85.Converters.ErpConnectionDataConverter.FromServices85(ZenreTix.Services85.Converters.ErpConnectionDataConverter.ToServices85(data)).ErpActorTypes);
			Assert.Null(ZenreTix.Services87.Converters.ErpConnectionDataConverter.FromServices87(ZenreTix.Services87.Converters.ErpConnectionDataConverter.ToServices87(data)).ErpActorTypes);
			Assert.Null(ZenreTix.Services88.Converters.ErpConnectionDataConverter.FromServices88(ZenreTix.Services88.Converters.ErpConnectionDataConverter.ToServices88(data)).ErpActorTypes);
		}

		static int FreePort()
		{
			// Port 0 lets the system choose a free port. Stopping the listener frees it again for
			// the caller.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// Serves one ServiceVersion.xml at {Url}/ServiceVersion.xml on this machine; every other path is 404.
		/// </summary>
		sealed class VersionServer : IDisposable
		{
			readonly HttpListener listener = new HttpListener();
			readonly Thread thread;
			public readonly string Url;

			public VersionServer(string xml)
			{
				// Url has no trailing slash because HttpListener prefixes must end in "/", which
				// is added on the next line.
				Url = "http://127.0.0.1:" + FreePort();
				listener.Prefixes.Add(Url + "/");
				listener.Start();
				// As a background thread it does not keep the process alive. The loop ends only
				// when GetContext throws after Stop.
				thread = new Thread(() => {
					try {
						while (true) {
							var context = listener.GetContext();
							var body = Encoding.UTF8.GetBytes(xml);
							// Every request gets the same body, but only this exact path receives
							// it.
							if (context.Request.Url.AbsolutePath == "/ServiceVersion.xml") {
								context.Response.ContentType = "text/xml";
								context.Response.OutputStream.Write(body, 0, body.Length);
							}
							else {
								context.Response.StatusCode = 404;
							}
							// Close sends the response, including a bare 404.
							context.Response.Close();
						}
					}
					catch (Exception) {
						// the listener was stopped
					}
				}) { IsBackground = true };
				thread.Start();
			}

			public void Dispose()
			{
				// Stopping the listener makes the pending GetContext throw, which ends the serving
				// thread's loop.
				listener.Stop();
			}
		}
	}
}
