/*
 * Checks the converters that copy client-side CRM entities, enums and exception infos to and from
 * the 8.0 and 8.2 SOAP proxy types. It also checks the proxies' XML namespace, that each proxy
 * class can be built, and a real HTTP round trip of an 8.0 service with its SOAP headers. The
 * second class runs NetserverHelper.Setup against a local HttpListener that answers /api,
 * /ServiceVersion.xml and SOAP POSTs with canned bodies built from the theory's data. It then
 * checks which agent version and principal wrapper Setup chose. The setup test opens its settings
 * store and cache on fresh temp SQLite files and sets the Android native hook before Setup runs,
 * and clears the hook and stops the listener in finally. The ProxyConfiguration collection keeps
 * xUnit from running that class in parallel with other classes of the same collection.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Linq;
using System.Xml.Serialization;
using Xunit;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using Blob82 = PocketNetserver.Converters.Services82.BLOB;
using EMail82 = PocketNetserver.Converters.Services82.EMail;

namespace BackEnd.Tests
{
	public class NetserverTests
	{
		[Fact]
		public void BlobEntityTravelsTo82WithUnspecifiedDatesAndRightsAndComesBackLocal()
		{
			// A UTC time lets the test see the kind change while the ticks stay: 08:30 UTC goes
			// out with kind Unspecified and comes back tagged Local with the same tick count.
			var created = new DateTime(2020, 5, 17, 8, 30, 0, DateTimeKind.Utc);
			var properties = new FieldPropertyDictionary();
			// Field right Read with reason "locked", type string and length 40; the round trip
			// checks that the mask and the length come back, and that the type travels as its full
			// name.
			properties["description"] = new FieldProperty(new FieldRight(EFieldRight.Read, "locked"), typeof(string), 40);
			var source = new ZenreTix.CRM.Services.BlobEntity {
				BlobId = 12, Description = "scan", MimeType = "image/png", CreatedDate = created, UpdatedDate = created.AddDays(1),
				TableRight = new TableRight(ETableRight.Select | ETableRight.Update, "owner"), FieldProperties = properties
			};

			// Converts the client entity to the 8.2 BLOB proxy type, including its dates, rights
			// and field-property dictionary.
			var soap = Blob82.BlobEntityConverter.ToServices82(source);
			// The server takes dates as they are written: the ticks stay, the kind is dropped.
			Assert.Equal(DateTimeKind.Unspecified, soap.CreatedDate.Kind);
			Assert.Equal(created.Ticks, soap.CreatedDate.Ticks);
			// The client's ETableRight flags map onto the 8.2 BLOB proxy's own enum, and both bits
			// of Select|Update must survive.
			Assert.Equal(Netserver.Soap.Services82.BLOB.ETableRight.Select | Netserver.Soap.Services82.BLOB.ETableRight.Update, soap.TableRight.Mask);
			// The dictionary goes over the wire as key/value pairs.
			var pair = Assert.Single(soap.FieldProperties);
			Assert.Equal("description", pair.Key);
			Assert.Equal("System.String", pair.Value.FieldType);

			// The reverse conversion rebuilds the client entity, including the
			// FieldPropertyDictionary from the wire pairs.
			var back = Blob82.BlobEntityConverter.FromServices82(soap);
			Assert.Equal(DateTimeKind.Local, back.CreatedDate.Kind);
			// UpdatedDate was one day after CreatedDate and keeps exactly those ticks after the
			// round trip.
			Assert.Equal(created.AddDays(1).Ticks, back.UpdatedDate.Ticks);
			Assert.Equal(12, back.BlobId);
			Assert.Equal("owner", back.TableRight.Reason);
			Assert.Equal(ETableRight.Select | ETableRight.Update, back.TableRight.Mask);
			Assert.Equal(EFieldRight.Read, back.FieldProperties["description"].FieldRight.Mask);
			Assert.Equal(40, back.FieldProperties["description"].FieldLength);

			// Null maps to null in both directions instead of throwing; the casts pick the
			// overload for each direction.
			Assert.Null(Blob82.BlobEntityConverter.ToServices82((ZenreTix.CRM.Services.BlobEntity)null));
			Assert.Null(Blob82.BlobEntityConverter.FromServices82((Netserver.Soap.Services82.BLOB.BlobEntity)null));
		}

		[Fact]
		public void ACompanyTravelsTo80sAppointmentServiceWithItsRights()
		{
			var properties = new FieldPropertyDictionary();
			properties["name"] = new FieldProperty(new FieldRight(EFieldRight.Read, "locked"), typeof(string), 220);
			var contact = new ZenreTix.CRM.Services.Contact {
				ContactId = 2, Name = "Fjord Fisk AS",
				TableRight = new TableRight(ETableRight.Select | ETableRight.Update, "owner"), FieldProperties = properties
			};

			// The 8.0 Appointment service has its own Contact converter and its own ETableRight
			// enum, so the mask, the reason and the single field-property pair with length 220 are
			// checked on that type.
			var soap = PocketNetserver.Converters.Services80.Appointment.ContactConverter.ToServices80(contact);
			Assert.Equal(Netserver.Soap.Services80.Appointment.ETableRight.Select | Netserver.Soap.Services80.Appointment.ETableRight.Update, soap.TableRight.Mask);
			Assert.Equal("owner", soap.TableRight.Reason);
			var pair = Assert.Single(soap.FieldProperties);
			Assert.Equal("name", pair.Key);
			Assert.Equal(220, pair.Value.FieldLength);
		}

		[Fact]
		public void The82BlobEntityIsWrittenInTheServices82XmlNamespace()
		{
			// XmlSerializer writes the converted proxy, and the namespace is checked by its text
			// in the written XML.
			var soap = Blob82.BlobEntityConverter.ToServices82(new ZenreTix.CRM.Services.BlobEntity { BlobId = 7, MimeType = "text/plain" });
			var serializer = new XmlSerializer(typeof(Netserver.Soap.Services82.BLOB.BlobEntity));
			var writer = new StringWriter();
			serializer.Serialize(writer, soap);
			Assert.Contains("http://www.zenretix.net/ws/crm/NetServer/Services82", writer.ToString());

			// Reading the XML back with the same serializer must recover BlobId 7 and the MIME
			// type.
			var read = (Netserver.Soap.Services82.BLOB.BlobEntity)serializer.Deserialize(new StringReader(writer.ToString()));
			Assert.Equal(7, read.BlobId);
			Assert.Equal("text/plain", read.MimeType);
		}

		[Fact]
		public void EverySoapServiceOf80And82MapsItsMessages()
		{
			// The client reflects all operations and their types when it is created, so a type
			// the serializer cannot map makes every call of that service fail.
			var services = typeof(Netserver.Soap.Services80.List.WcfListService).Assembly.GetTypes()
				.Where(t => t.Namespace != null && t.Namespace.StartsWith("Netserver.Soap.Services8", StringComparison.Ordinal)
					&& typeof(System.Web.Services.Protocols.SoapHttpClientProtocol).IsAssignableFrom(t)).ToList();
			// At least 40 proxy classes must match the namespace and base-type filter, so that the
			// loop below exercises a real set of services; the failure message shows the count
			// found.
			Assert.True(services.Count >= 40, services.Count + " services");
			foreach (var service in services) {
				// Port 1 on loopback is never contacted, because only the constructor and Dispose
				// run.
				var client = (IDisposable)Activator.CreateInstance(service, "http://127.0.0.1:1/" + service.Name + ".svc");
				client.Dispose();
			}
		}

		[Fact]
		public void The80ServiceSendsItsHeadersAndReadsTheAnswerAndTheSucceededHeader()
		{
			const string ns = "http://www.zenretix.net/ws/crm/NetServer/Services80";
			var listener = new HttpListener();
			// Next(20000, 40000) gives a port from 20000 to 39999, since the upper bound is
			// exclusive.
			var port = new Random().Next(20000, 40000);
			var url = "http://127.0.0.1:" + port + "/Services80/";
			listener.Prefixes.Add(url);
			listener.Start();
			try {
				string request = null;
				// Serves exactly one request on a pool thread: it records the raw SOAP request and
				// replies with a fixed envelope that holds a Succeeded header and a
				// GetPocketStartupData response with two fields.
				var serve = System.Threading.Tasks.Task.Run(() => {
					var context = listener.GetContext();
					request = new StreamReader(context.Request.InputStream).ReadToEnd();
					var answer = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Header>" +
						"<Succeeded xmlns=\"" + ns + "\">true</Succeeded></s:Header><s:Body><GetPocketStartupDataResponse xmlns=\"" + ns + "\">" +
						"<Response><OverdueSalesCount>3</OverdueSalesCount><IsPushNotificationEnabled>true</IsPushNotificationEnabled></Response>" +
						"</GetPocketStartupDataResponse></s:Body></s:Envelope>");
					context.Response.ContentType = "text/xml; charset=utf-8";
					context.Response.OutputStream.Write(answer, 0, answer.Length);
					context.Response.Close();
				});
				// The three SOAP header properties are set before the call, and the assertions
				// after the using block find each of them in the request body.
				using (var service = new Netserver.Soap.Services80.Pocket.WcfPocketService(url + "Pocket.svc")) {
					service.Credentials = new Netserver.Soap.Services80.Pocket.SoCredentials { Ticket = "7T:ticket" };
					service.ApplicationToken = new Netserver.Soap.Services80.Pocket.@string { Text = new[] { "app-token" } };
					service.TimeZone = new Netserver.Soap.Services80.Pocket.SoTimeZone { SoTimeZoneId = 42 };
					var data = service.GetPocketStartupData(new[] { "contact" });
					// Waiting for the server task ensures that request has been assigned before
					// the assertions read it.
					serve.Wait();

					Assert.Equal(3, data.OverdueSalesCount);
					Assert.True(data.IsPushNotificationEnabled);
					// The Succeeded header of the reply is read into the proxy's Succeeded
					// property as a one-element Text array.
					Assert.Equal(new[] { "true" }, service.Succeeded.Text);
				}
				Assert.Contains("7T:ticket", request);
				Assert.Contains(">app-token</ApplicationToken>", request);
				Assert.Contains("<SoTimeZoneId>42</SoTimeZoneId>", request);
				Assert.Contains("<GetPocketStartupData xmlns=\"" + ns + "\">", request);
			} finally {
				// Stopping in finally frees the URL prefix even when an assertion fails.
				listener.Stop();
			}
		}

		[Fact]
		public void EnumsAreMappedByMemberName()
		{
			// The check compares member names, not numbers, so each ActivityStatus value must have
			// a same-named member on the 8.2 EMail side and must map back to itself.
			foreach (ActivityStatus status in Enum.GetValues(typeof(ActivityStatus))) {
				var soap = EMail82.ActivityStatusConverter.ToServices82(status);
				Assert.Equal(status.ToString(), soap.ToString());
				Assert.Equal(status, EMail82.ActivityStatusConverter.FromServices82(soap));
			}
			// The array overload keeps the input order, Completed before NotStarted.
			var array = EMail82.ActivityStatusConverter.ToServices82(new[] { ActivityStatus.Completed, ActivityStatus.NotStarted });
			Assert.Equal(new[] { "Completed", "NotStarted" }, array.Select(a => a.ToString()));
		}

		[Fact]
		public void ExceptionInfoKeepsItsParametersAndInnerException()
		{
			// The outer info carries one parameter and the inner info carries none.
			var info = new ZenreTix.Exceptions.SoExceptionInfo {
				Message = "outer", InnerException = new ZenreTix.Exceptions.SoExceptionInfo { Message = "inner" },
				Parameters = new ZenreTix.Exceptions.SoExceptionInfoParameters { { "table", "contact" } }
			};
			var soap = Blob82.SoExceptionInfoConverter.ToServices82(info);
			Assert.Equal("inner", soap.InnerException.Message);
			// An inner info without parameters stays null after conversion rather than becoming an
			// empty collection.
			Assert.Null(soap.InnerException.Parameters);

			var back = Blob82.SoExceptionInfoConverter.FromServices82(soap);
			Assert.Equal("outer", back.Message);
			Assert.Equal("contact", back.Parameters["table"]);
			Assert.Null(back.InnerException.Parameters);
		}
	}

	/// <summary>
	/// NetserverHelper.Setup picks the client layer from what a server on 127.0.0.1 reports: a file
	/// version above 8.5.7065 on /api takes REST, else the version in /ServiceVersion.xml takes the
	/// 8.0 or 8.2 SOAP wrappers or, from 8.3, the WCF agents.
	/// </summary>
	[Collection("ProxyConfiguration")]
	public class NetserverSetupTests
	{
		/// <summary>
		/// 9.1.8575 is above 8.5.7065, so /api leads to REST with agent version Services87. The
		/// other rows report a lower file version and fall back to ServiceVersion.xml, whose
		/// versionName Services80, Services82 or Services84 picks the SOAP or portable wrapper.
		/// </summary>
		[Theory]
		[InlineData("9.1.8575", "Services86", ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87, typeof(Netserver.Services.Rest.SoPrincipalWrapper))]
		[InlineData("8.0.6000", "Services80", ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services80, typeof(Netserver.Wrappers.Soap.Services80.SoPrincipalWrapper))]
		[InlineData("8.2.7000", "Services82", ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82, typeof(Netserver.Wrappers.Soap.Services82.SoPrincipalWrapper))]
		[InlineData("8.4.7000", "Services84", ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84, typeof(Netserver.PortableWrappers.SoPrincipalWrapper))]
		public void SetupTakesRestSoapOrWcfFromWhatTheServerReports(string fileVersion, string serviceVersion, ZenreTix.CRM.Services.Reflection.ServiceAgentVersion expected, Type principalWrapper)
		{
			// The settings store and the cache that the wrappers and Setup reach, on files of their own.
			Func<string, SQLite.Net.SQLiteConnectionWithLock> open = name => new SQLite.Net.SQLiteConnectionWithLock(new SQLite.Net.Platform.XamarinAndroid.SQLitePlatformAndroid(),
				new SQLite.Net.SQLiteConnectionString(Path.Combine(Path.GetTempPath(), name + "-" + Guid.NewGuid().ToString("N") + ".db3"), false));
			// Each store opens its own temp file named with a fresh GUID, so runs of the theory
			// share no data.
			syronex.pocket.data.cache.DataStore.getInstance(new syronex.pocket.store.SQLiteStore(open("store")));
			syronex.pocket.store.SQLiteCache.CreateWithConnection(new syronex.pocket.store.SQLiteProviderConnectionWithWriteLock(open("cache")));
			var listener = new HttpListener();
			var url = "http://127.0.0.1:" + new Random().Next(20000, 40000);
			listener.Prefixes.Add(url + "/");
			listener.Start();
			string posted = null;
			// Background loop that serves requests until Stop makes GetContext throw; the catch
			// then ends the thread.
			new System.Threading.Thread(() => {
				try {
					while (true) {
						var context = listener.GetContext();
						var path = context.Request.Url.AbsolutePath;
						string body = null;
						// Each POST is answered as a GetSystemInfo call. Its path goes into
						// posted, and the first path segment becomes the namespace suffix of the
						// reply, e.g. Services82 for /Services82/SoPrincipal.svc.
						if (context.Request.HttpMethod == "POST") {
							posted = path;
							var ns = "http://www.zenretix.net/ws/crm/NetServer/" + path.Split('/')[1];
							body = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Header><Succeeded xmlns=\"" + ns + "\">true</Succeeded></s:Header>" +
								"<s:Body><GetSystemInfoResponse xmlns=\"" + ns + "\"><SystemInfo><FileVersion>" + fileVersion + "</FileVersion></SystemInfo></GetSystemInfoResponse></s:Body></s:Envelope>";
						}
						else if (path == "/api")
							body = "{\"NetServer\":\"NetServer (Build: " + fileVersion + ".1-x64)\",\"NetServerVersion\":\"" + fileVersion + "\"}";
						else if (path == "/ServiceVersion.xml")
							body = "<services><version versionName=\"" + serviceVersion + "\" endPointRoot=\"" + serviceVersion + "\" released=\"true\" /></services>";
						// Any path other than a POST, /api or /ServiceVersion.xml gets 404.
						if (body == null)
							context.Response.StatusCode = 404;
						else {
							var bytes = Encoding.UTF8.GetBytes(body);
							// The /api answer is the only body that starts with "{", so it is the
							// only one sent as application/json; the XML bodies go out as UTF-8
							// text/xml.
							context.Response.ContentType = body.StartsWith("{") ? "application/json" : "text/xml; charset=utf-8";
							context.Response.OutputStream.Write(bytes, 0, bytes.Length);
						}
						context.Response.Close();
					}
				}
				catch (Exception) {
					// the listener was stopped
				}
			}) { IsBackground = true }.Start();
			// The Android hook, as MainActivity sets it: the settings the wrappers read go through it.
			WeldeVel.NativeHelper.NativeHook = new PocketAndroid.NativeHook(Android.App.Application.Context);
			try {
				// An on-premise session pointing at the listener's base URL, which Setup may
				// rewrite.
				var session = new WeldeVel.Core.Session { NetserverUrl = url, ServerConnection = WeldeVel.Core.ServerConnectionType.OnPremiseNetserver };
				var helper = new Netserver.NetserverHelper();
				helper.Setup(null, session);

				Assert.Equal(expected, helper.NetserverVersion);
				Assert.IsType(principalWrapper, helper.CreateSoPrincipalService());
				// On REST the URL stays as given and no SOAP POST is made, so posted stays null.
				if (expected == ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87) {
					Assert.Equal(url, session.NetserverUrl);
					Assert.Null(posted);
				}
				else {
					// The proxy path confirms the server through its own principal service.
					Assert.Equal(url + "/" + serviceVersion, session.NetserverUrl.TrimEnd('/'));
					// For the SOAP generations, posted holds the last POST path, which must be the
					// SoPrincipal service under the version's endpoint root.
					Assert.Equal("/" + serviceVersion + "/SoPrincipal.svc", posted);
				}
			}
			finally {
				// The hook is static, so clearing it keeps it out of later tests.
				WeldeVel.NativeHelper.NativeHook = null;
				listener.Stop();
			}
		}
	}
}
