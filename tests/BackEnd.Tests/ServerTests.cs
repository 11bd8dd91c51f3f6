/*
 * Runs integration tests against a CrmServer.Server started on a free loopback port, with its data
 * read from data.json beside the test assembly. Each test logs in through LoginAsync, which trades
 * Basic credentials for a ticket that the client then sends on its later calls. Agent operations
 * go through Call, which posts JSON to /api/v1/Agents/{agent}/ and parses the result. xUnit builds
 * a new instance for every test, so the constructor starts a separate server for each test and
 * Dispose stops it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using WeldeVel.Json;
using ZenreTix.CRM.Services;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace BackEnd.Tests
{
	/// <summary>
	/// The CRM server stand-in (stubs/Server) as the client reaches it: through 005's RestHttpClient
	/// with the client's carriers, the way SoPrincipalWrapper and the REST agent wrappers call it.
	/// </summary>
	public class ServerTests : IDisposable
	{
		readonly CrmServer.Server server;
		readonly string url;

		public ServerTests()
		{
			// Binding port 0 lets the OS pick a free port. The probe is stopped at once so the
			// server can bind the same number.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The path is resolved against the base directory, so the data file is found whatever
			// working directory the runner uses.
			server = new CrmServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"));
			server.Start(port);
			// The base address is read back from the server after Start, and every request below
			// is built on it.
			url = server.Url;
		}

		public void Dispose()
		{
			// Stopping the server after each test releases its port before the next instance
			// starts another one.
			server.Stop();
		}

		/// <summary>Logs in as SoPrincipalWrapper does: Basic credentials for the ticket, then the ticket on every call.</summary>
		async Task<RestHttpClient> LoginAsync(string user, string password)
		{
			// The null app token leaves the SO-APPTOKEN header out, as the client tests in
			// WeldeVelTests check.
			var client = new RestHttpClient(false, "WeldeVel/1.0(W/REST1.0)", null);
			// The Basic header is a default header, so it goes on the currentToken request. User
			// and password are joined with a colon, and their UTF-8 bytes are Base64-encoded.
			client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)));
			// currentToken answers with a JSON string, so its quotes are trimmed before it becomes
			// the ticket. With a wrong password GetStringAsync throws HttpRequestException and no
			// client is returned, which the first test relies on.
			client.Ticket = (await client.GetStringAsync(url + "/api/v1/User/currentToken")).Trim('"');
			return client;
		}

		/// <summary>
		/// Every agent operation is a POST of JSON to the agent's base URL with op appended. op may
		/// carry a query string, as GetContact?contactId= does, and content is null for operations
		/// that take no arguments.
		/// </summary>
		Task<T> Call<T>(RestHttpClient client, string agent, string op, HttpContent content)
		{
			return client.ExecuteAndParseResultAsync<T>(url + "/api/v1/Agents/" + agent + "/", "ServerTests", "POST", op, "application/json", content, true, false, false, false);
		}

		[Fact]
		public async Task Login_gives_the_principal_with_its_licences_and_the_startup_data_and_refuses_a_wrong_password_or_ticket()
		{
			using (var anon = new RestHttpClient(false, "WeldeVel/1.0", null))
			{
				// The /api description is read with a client that never logged in and has no
				// ticket.
				var api = Newtonsoft.Json.Linq.JObject.Parse(await anon.GetStringAsync(url + "/api"));
				// Only the build prefix inside the NetServer text is checked.
				Assert.Matches(@"\(Build: 9\.", (string)api["NetServer"]);
			}
			using (var anna = await LoginAsync("anna", "anna-pw"))
			{
				// The principal is fetched by a GET on the User service rather than through Call,
				// which only posts to agents.
				var principal = await anna.ExecuteAndParseResultAsync<SoPrincipalCarrier>(url + "/api/v1/User/", "ServerTests", "GET", "currentPrincipal", "application/json", null, true, false, false, false);
				Assert.Equal(1, principal.AssociateId);
				Assert.Contains(principal.Licenses, l => l.Name == "weldevel-cal");
				// CreatePayload takes comma-separated property names followed by values in the
				// same order: here the five table names and the client's current time.
				var startup = await Call<PocketStartupData>(anna, "Pocket", "GetPocketStartupData", anna.CreatePayload("Tables,CurrentClientTime", new[] { "appointment", "contact", "person", "sale", "project" }, DateTime.Now));
				// The server returns one table right for each of the five requested tables.
				Assert.Equal(5, startup.TableRights.Length);
				Assert.Equal(1, startup.OverdueSalesCount); // "Nets" is open and past its date; "Boats" isn't due yet
				// The server forgets the ticket: the next call is refused with 401, as the wrappers' re-authentication expects.
				server.ExpireTickets();
				// The server has dropped the ticket, so this call gets a 401, which RestHttpClient
				// raises as UnauthorizedAccessException.
				await Assert.ThrowsAsync<UnauthorizedAccessException>(() => Call<int>(anna, "TimeZone", "GetBaseTimeZoneId", null));
			}
			using (var olav = await LoginAsync("olav", "olav-pw"))
			{
				var principal = await olav.ExecuteAndParseResultAsync<SoPrincipalCarrier>(url + "/api/v1/User/", "ServerTests", "GET", "currentPrincipal", "application/json", null, true, false, false, false);
				// A principal without licences may carry null, so the check runs over an empty
				// array instead.
				Assert.DoesNotContain(principal.Licenses ?? new GrantedModuleLicense[0], l => l.Name == "weldevel-cal");
			}
			// The token request itself fails, so LoginAsync throws before any client exists.
			await Assert.ThrowsAsync<HttpRequestException>(() => LoginAsync("anna", "wrong"));
		}

		[Fact]
		public async Task A_saved_company_reads_back_as_entity_list_carrier_and_search_hit()
		{
			using (var anna = await LoginAsync("anna", "anna-pw"))
			{
				// CreateDefaultContactEntity takes no arguments, and the entity comes back with
				// its default country id already set.
				var entity = await Call<ContactEntity>(anna, "Contact", "CreateDefaultContactEntity", null);
				Assert.Equal(47, entity.Country.CountryId);
				entity.Name = "Havbruk Nord AS";
				entity.Phones = new[] { new EntityElement { Value = "+47 77 00 00 00" } };
				// With an empty name list, the entity is the only payload value. The saved entity
				// returned by the server is what carries the new ContactId.
				var saved = await Call<ContactEntity>(anna, "Contact", "SaveContactEntity", anna.CreatePayload("", entity));
				// Only a lower bound on the new id is checked, not an exact value.
				Assert.True(saved.ContactId > 2);
				var contact = await Call<Contact>(anna, "Contact", "GetContact?contactId=" + saved.ContactId, null);
				Assert.Equal("Havbruk Nord AS", contact.Name);
				// The entity's first phone reads back as the contact's DirectPhone.
				Assert.Equal("+47 77 00 00 00", contact.DirectPhone);
				// The test never sets an associate, so this name comes from the server for anna's
				// login.
				Assert.Equal("Anna Berg", contact.AssociateFullName);
				// The search value is lower case while the saved name is capitalised. Exactly one
				// hit, the new contact, must come back.
				var hits = await Call<MDOListItem[]>(anna, "MDO", "GetListWithRestriction", anna.CreatePayload("Name,AdditionalInfo,SearchValue", "contact", "", "havbruk"));
				Assert.Equal(new[] { saved.ContactId }, hits.Select(h => h.Id));
			}
		}

		[Fact]
		public async Task An_invitation_reaches_the_participant_and_a_declined_one_goes_back_to_the_organiser()
		{
			using (var anna = await LoginAsync("anna", "anna-pw"))
			using (var bjorn = await LoginAsync("bjorn", "bjorn-pw"))
			{
				// Tomorrow at 13:00 local time; the meeting below lasts one hour from then.
				var start = DateTime.Today.AddDays(1).AddHours(13);
				// Associate 1 is anna's own, as the principal check in the first test shows.
				var meeting = await Call<AppointmentEntity>(anna, "Appointment", "CreateDefaultAppointmentEntityByTypeAndAssociate", anna.CreatePayload("Type,AssociateId", ZenreTix.Data.TaskType.Appointment, 1));
				meeting.Description = "Budget";
				meeting.StartDate = start;
				meeting.EndDate = start.AddHours(1);
				// Associate 3 is the one whose diary, read with bjorn's login, receives the
				// invitation.
				meeting.Participants = new[] { new ParticipantInfo { AssociateId = 1 }, new ParticipantInfo { AssociateId = 3 } };
				// Save returns the stored entity, which replaces meeting. Its AppointmentId and
				// the participants' PersonId therefore come from the server. No e-mail is sent to
				// the participants.
				meeting = await Call<AppointmentEntity>(anna, "Appointment", "Save", anna.CreatePayload("AppointmentEntity,UpdateMode,SendEmailToParticipants", meeting, ZenreTix.Data.RecurrenceUpdateMode.OnlyThis, false));
				Assert.Equal(new[] { 1, 4 }, meeting.Participants.Select(p => p.PersonId)); // an associate participant carries his person

				// Reads bjorn's diary for the whole calendar day of the meeting, up to 100
				// entries.
				var diary = await Call<Appointment[]>(bjorn, "Appointment", "GetMyDiary", bjorn.CreatePayload("StartTime,EndTime,Count", start.Date, start.Date.AddDays(1), 100));
				var invitation = Assert.Single(diary);
				Assert.Equal(ZenreTix.Data.InvitationStatus.Invitation, invitation.InvitationStatus);
				// The invitation is its own appointment. Its MotherId points back at the
				// organiser's saved meeting.
				Assert.Equal(meeting.AppointmentId, invitation.MotherId);

				// At that time both are busy for another meeting, and not for this one.
				Func<int, Task<string[]>> statuses = async appointmentId => (await Call<ZenreTix.CRM.Services.ArchiveListItem[]>(anna, "Archive", "GetArchiveListByColumns",
					anna.CreatePayload("ProviderName,Columns,SortOrder,Restriction,Entities,Page,PageSize", "Participants", new[] { "participantAssociateId", "status" }, null, new[] {
						new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = "associateRestrictionId", Operator = "IN", Values = new[] { "1", "3" }, IsActive = true },
						new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = "appointmentRestrictionId", Operator = "=", Values = new[] { ZenreTix.CRM.Globalization.CultureDataFormatter.EncodeInt(appointmentId) }, IsActive = true },
						new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = "startTimeInformation", Operator = "=", Values = new[] { ZenreTix.CRM.Globalization.CultureDataFormatter.EncodeDateTime(start.AddMinutes(30)) }, IsActive = true },
						new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = "endTimeInformation", Operator = "=", Values = new[] { ZenreTix.CRM.Globalization.CultureDataFormatter.EncodeDateTime(start.AddHours(2)) }, IsActive = true } },
						new[] { "associate" }, 0, int.MaxValue))).OrderBy(c => c.PrimaryKey).Select(c => c.ColumnData["status"].DisplayValue).ToArray();
				// statuses lists, for associates 1 and 3, the Participants archive's status column
				// over a window from 30 minutes after start to two hours after. The window
				// overlaps the saved meeting, and the rows are sorted by PrimaryKey so their order
				// is fixed. With id 0 no appointment is left out, so the meeting shows as a
				// conflict for both.
				Assert.Equal(new[] { "[SR_CONFLICT]", "[SR_CONFLICT]" }, await statuses(0));
				// Given the meeting's own id, the same window no longer reports it as a conflict
				// against itself.
				Assert.DoesNotContain("[SR_CONFLICT]", await statuses(meeting.AppointmentId));

				// bjorn rejects his invitation copy by its own id, not the mother appointment,
				// with the reason "Busy".
				await Call<string>(bjorn, "Appointment", "Reject", bjorn.CreatePayload("AppointmentId,RejectReason,UpdateMode", invitation.AppointmentId, "Busy", ZenreTix.Data.RecurrenceUpdateMode.OnlyThis));
				// A rejected invitation no longer appears in bjorn's diary for that day.
				Assert.Empty(await Call<Appointment[]>(bjorn, "Appointment", "GetMyDiary", bjorn.CreatePayload("StartTime,EndTime,Count", start.Date, start.Date.AddDays(1), 100)));
				// Reads the organiser's Invitation archive for associate 1, covering the
				// invitation, cancelled and response entities.
				var responses = await Call<ZenreTix.CRM.Services.ArchiveListItem[]>(anna, "Archive", "GetArchiveListByColumns", anna.CreatePayload("ProviderName,Columns,SortOrder,Restriction,Entities,Page,PageSize",
					"Invitation", new[] { "appointmentId", "associateId", "booking" }, null,
					new[] { new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = "associateId", Operator = "=", Values = new[] { "1" }, IsActive = true } },
					new[] { "invitation", "cancelled", "response" }, 0, int.MaxValue));
				// The rejection is listed under the invitation's id.
				var response = Assert.Single(responses, r => r.PrimaryKey == invitation.AppointmentId);
				// Its entity name shows it as a reply rather than a pending invitation.
				Assert.Equal("response", response.EntityName);
			}
		}
	}
}
