// Stand-in for the CRM server (NetServer's REST API), which can't be had here: a small working
// replacement on 127.0.0.1 that answers the calls the client makes (004 Netserver/Services/Rest,
// 003 NetserverHelper), from its own in-memory data loaded at start from data.json. Records are
// kept in the shape of the client's entity carriers (ContactEntity, PersonEntity, ...); the list
// carriers (Contact, Person, Appointment, Sale, Project, Document), MDO lists, archive rows and
// counts are computed from them. What is saved can be read back, and a wrong password or ticket is
// refused with 401. Mail is kept, not sent (there is no mail server); push messages are kept, not
// pushed (there is no push service).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private readonly JObject _data;
		private readonly Dictionary<string, JObject> _tickets = new Dictionary<string, JObject>();
		private readonly object _lock = new object();
		private HttpListener _listener;

		public Server(string dataFile)
		{
			_data = JObject.Parse(File.ReadAllText(dataFile));
			// The data's dates are written as seen on its "dataDay"; they move with today, so that
			// tomorrow's meeting stays tomorrow's.
			var shift = DateTime.Today - (DateTime)_data["dataDay"];
			foreach (var date in _data.Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.Date).ToList())
				if (date.Path != "system.NetServerDate")
					date.Value = (DateTime)date + shift;
		}

		public string Url { get; private set; }

		/// <summary>Where each call is written with its status (the console when run on its own).</summary>
		public TextWriter Log { get; set; }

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
			int status = 200;
			object body;
			try
			{
				// The client's HttpClient sends Content-Length (0 for a POST without content), which
				// Mono's listener needs: it answers 411 itself to a POST that has none.
				string input = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				lock (_lock)
				{
					body = Answer(request.HttpMethod, request.Url.AbsolutePath, request.QueryString, request.Headers["Authorization"], input, ref status);
				}
			}
			catch (Exception ex)
			{
				status = 500;
				body = Error(ex.GetType().Name + ": " + ex.Message);
			}
			if (Log != null)
				Log.WriteLine(request.HttpMethod + " " + request.Url.PathAndQuery + " " + status + (status >= 400 && body is string ? " " + body : ""));
			try
			{
				var bytes = body as byte[] ?? Encoding.UTF8.GetBytes((string)body ?? "");
				response.StatusCode = status;
				response.ContentType = body is byte[] ? "application/octet-stream" : ((string)body).StartsWith("<") ? "text/xml; charset=utf-8" : "application/json; charset=utf-8";
				response.ContentLength64 = bytes.Length;
				response.OutputStream.Write(bytes, 0, bytes.Length);
				response.Close();
			}
			catch (Exception)
			{
				// The client went away.
			}
		}

		/// <summary>One call: the JSON text (or bytes) to answer, and the status.</summary>
		internal object Answer(string method, string path, NameValueCollection query, string authorization, string input, ref int status)
		{
			path = path.TrimEnd('/');
			if (Generation != null && (path == "/api" || path == "/ServiceVersion.xml" || path.StartsWith("/" + EndPoint + "/")))
				return AnswerGeneration(path, input, ref status);
			if (path == "/api")
				return _data["system"].ToString();

			if (path == "/Remote/ServiceVersion.xml")
				return "<services>" + string.Concat(_data["serviceVersions"].Select(v => "<version versionName=\"" + v + "\" endPointRoot=\"" + v + "\" released=\"true\" />")) + "</services>";
			if (!path.StartsWith("/api/"))
			{
				status = 404;
				return Error("No such file: " + path);
			}
			if (path == "/api/v1/User/currentToken")
			{
				string ticket = Login(authorization);
				if (ticket == null) { status = 401; return Error("Unauthorized"); }
				return JsonConvert.SerializeObject(ticket);
			}
			JObject user = null;
			if (authorization == null || !authorization.StartsWith("SoTicket ") || !_tickets.TryGetValue(authorization.Substring(9).Trim(), out user))
			{
				status = 401;
				return Error("Unauthorized");
			}
			if (path == "/api/v1/User/currentPrincipal")
				return user["principal"].ToString();
			if (path == "/api/v1/License")
				return _data["license"].ToString();

			string[] parts = path.Split('/');
			if (parts.Length == 6 && parts[3] == "Agents" && method == "POST")
			{
				JToken args = string.IsNullOrWhiteSpace(input) ? new JObject() : JToken.Parse(input);
				var call = new Call { Agent = parts[4], Op = parts[5], Query = query, Args = args, Me = (int)user["principal"]["AssociateId"], User = user };
				Func<Call, object> handler;
				if (Handlers.TryGetValue(call.Agent + "/" + call.Op, out handler))
				{
					object result = handler(call);
					if (result is byte[])
						return result;
					if (result == NoBytes) { status = 404; return Error("Not found"); }
					if (result == NotFound) return "null";
					return result == null ? "" : EnumNames(((JToken)(result is bool ? new JValue(result) : result)).DeepClone()).ToString(Formatting.None);
				}
			}
			status = 404;
			return Error("No such call: " + method + " " + path);
		}

		// Enums backed by short go out by name, as the client's carriers need them (its enum
		// reader takes numbers for int enums only); they are stored as the client sends them.
		private static readonly string[] TaskTypesAll = { "Unknown", "Appointment", "Document", "Email", "Fax", "Phone", "ToDo", "MailMergeDraft", "MailMergeFinal", "Report", "SaintAll" };
		private static readonly string[] EMailFlags = { "Seen", "Deleted", "Recent", "Flagged", "Draft", "Answered" };
		private static readonly string[] AppointmentTypes = { "Unknown", "inDiary", "inChecklist", "Note", "Document", "SavedReport", "BookingForDiary", "BookingForChecklist", "MergeDraft", "MergeFinal" };
		private static readonly string[] Directions = { "Unknown", "Incoming", "Outgoing", "SaintAll" };
		private static readonly Dictionary<string, string[]> ShortEnums = new Dictionary<string, string[]>
		{
			["Private"] = new[] { "Public", "PrivateUser", "PrivateGroup" },
			["TaskType"] = TaskTypesAll, ["AppointmentType"] = AppointmentTypes,
			["Type@AppointmentId"] = AppointmentTypes, ["Type@DocumentId"] = AppointmentTypes, ["Type@TaskListItemId"] = TaskTypesAll,
			["Direction@TaskListItemId"] = Directions, ["Direction@DocumentTemplateId"] = Directions,
			["RecordType@DocumentTemplateId"] = new[] { "Unknown", "Appointment", "Document", "Email", "Fax", "Phone", "Todo", "MergeDraft", "MergeFinal", "SavedReport" },
			["QuoteDocType@DocumentTemplateId"] = new[] { "None", "MailBody", "MainDocument", "QuoteLines", "ConfirmationMailBody", "ConfirmationLines" },
			["VisibleIn"] = new[] { "Activity", "Agent", "Appointment", "AppointmentSeriesDetails", "Archive", "ArchiveSeriesDetails", "Case", "CaseSeriesDetails", "Company", "OpenCompany", "Contact", "OpenContact", "CreateContact", "Documents", "Project", "Sale", "Selection" },
			["Priority@Subject"] = new[] { "NoPriority", "Highest", "High", "Normal", "Low", "Lowest" },
			["AtypeIdx"] = new[] { "Unknown", "ContactPostalAddress", "ContactStreetAddress" },
			["LicenseType"] = new[] { "Unknown", "SiteLicense", "SatelliteLicense", "UserLicense" },
			["CautionWarning"] = new[] { "OK", "NotInSync", "NotNotifiedByEmail", null, "IncomingRecurrenceChangeNotSupported", "ExternalParticipantsDateTimeMismatch" },
		};

		private static JToken EnumNames(JToken token)
		{
			if (token is JArray array)
				foreach (var item in array)
					EnumNames(item);
			if (!(token is JObject o))
				return token;
			foreach (var p in o.Properties().ToList())
			{
				if (p.Value.Type != JTokenType.Integer)
				{
					EnumNames(p.Value);
					continue;
				}
				int value = (int)p.Value;
				if (p.Name == "Flags" && o.ContainsKey("Subject"))
				{
					p.Value = value == 0 ? "None" : string.Join(", ", EMailFlags.Where((f, i) => (value & (1 << i)) != 0));
					continue;
				}
				string[] names;
				if (ShortEnums.TryGetValue(p.Name, out names) || o.Properties().Any(k => ShortEnums.TryGetValue(p.Name + "@" + k.Name, out names)))
					if (value >= 0 && value < names.Length && names[value] != null)
						p.Value = names[value];
			}
			return token;
		}

		private static string Error(string message)
		{
			return JsonConvert.SerializeObject(new { Error = true, Message = message });
		}

		/// <summary>Basic user:password gives a new ticket; a known ticket gives itself back.</summary>
		private string Login(string authorization)
		{
			if (authorization == null)
				return null;
			if (authorization.StartsWith("SoTicket "))
			{
				string known = authorization.Substring(9).Trim();
				return _tickets.ContainsKey(known) ? known : null;
			}
			if (!authorization.StartsWith("Basic "))
				return null;
			string[] credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6))).Split(new[] { ':' }, 2);
			var user = _data["users"].Cast<JObject>().FirstOrDefault(u => string.Equals((string)u["name"], credentials[0], StringComparison.OrdinalIgnoreCase));
			if (user == null || credentials.Length < 2 || (string)user["password"] != credentials[1])
				return null;
			string ticket = "7T:" + Guid.NewGuid().ToString("N");
			_tickets[ticket] = user;
			return ticket;
		}

		/// <summary>Ends every ticket of the user (a test's way of making the server forget a session).</summary>
		public void ExpireTickets()
		{
			lock (_lock)
				_tickets.Clear();
		}

		internal class Call
		{
			public string Agent, Op;
			public NameValueCollection Query;
			public JToken Args;
			public int Me;
			public JObject User;
			public JToken this[string name] { get { return (Args as JObject)?[name]; } }
			public int Int(string name) { var v = this[name]; return v == null || v.Type == JTokenType.Null ? 0 : (int)v; }
			public string Str(string name) { return (string)this[name]; }
			public int QueryId { get { return int.Parse(Query[0]); } }
			public int[] Ids(string name = null)
			{
				JToken array = name == null && Args is JArray ? Args : this[name ?? ""];
				return array == null || array.Type != JTokenType.Array ? new int[0] : array.Select(v => (int)v).ToArray();
			}
		}

		// A record that isn't there is answered with null; content that isn't there with 404.
		private static readonly JToken NotFound = new JValue("not found");
		private static readonly object NoBytes = new object();

		// ---- tables ----

		private JArray Table(string name)
		{
			var tables = (JObject)_data["tables"];
			if (tables[name] == null)
				tables[name] = new JArray();
			return (tables[name] as JArray);
		}

		private static JObject Find(JArray table, string key, int id)
		{
			return table.Cast<JObject>().FirstOrDefault(r => (int?)r[key] == id);
		}

		private static int NextId(JArray table, string key)
		{
			return table.Select(r => (int?)r[key] ?? 0).DefaultIfEmpty(0).Max() + 1;
		}

		/// <summary>Id of a nested carrier, e.g. Ref(person, "Contact") = person.Contact.ContactId.</summary>
		private static int Ref(JToken record, string name, string key = null)
		{
			var nested = record?[name] as JObject;
			return (int?)nested?[key ?? name + "Id"] ?? 0;
		}

		private static string Str(JToken record, string path)
		{
			JToken t = record;
			foreach (var p in path.Split('.'))
				t = t is JObject o ? o[p] : null;
			return t == null || t.Type == JTokenType.Null ? null : (string)t;
		}

		private static DateTime Date(JToken t)
		{
			return t == null || t.Type == JTokenType.Null ? DateTime.MinValue : (DateTime)t;
		}

		private static string First(JToken record, string name)
		{
			return (record?[name] as JArray)?.FirstOrDefault()?["Value"]?.ToString();
		}

		private JObject Associate(int id)
		{
			return (JObject)Find(Table("Associate"), "AssociateId", id)?.DeepClone();
		}

		/// <summary>The lists of an entity's list items, by the item's name.</summary>
		private static readonly Dictionary<string, string> ItemLists = new Dictionary<string, string> { ["Rating"] = "salestage", ["SaleType"] = "saletype", ["Source"] = "salesource",
			["Reason"] = "reason", ["ReasonSold"] = "reasonsold", ["ReasonStalled"] = "reasonstalled", ["Competitor"] = "comptr", ["Business"] = "business", ["Category"] = "category",
			["Position"] = "perspos", ["ProjectStatus"] = "projectstatus", ["ProjectType"] = "projecttype" };

		/// <summary>Saves a record: a new id when it has none, its list items filled from their lists, created/updated stamps, then the fresh copy.</summary>
		private JObject Save(string table, JObject record, int me)
		{
			var rows = Table(table);
			string key = table + "Id";
			int id = (int?)record[key] ?? 0;
			var existing = id > 0 ? Find(rows, key, id) : null;
			// A list item is saved by its id (SaleAgentLocal.SetSaleStage's Rating); its name comes from its list.
			foreach (var item in ItemLists.Where(l => Ref(record, l.Key, "Id") > 0))
				record[item.Key]["Value"] = (string)MdoList(item.Value).FirstOrDefault(i => (int)i["Id"] == Ref(record, item.Key, "Id"))?["Name"] ?? record[item.Key]["Value"];
			// An interest (de)selected by this save is stamped with the time of its change.
			foreach (JObject interest in (record["Interests"] as JArray ?? new JArray()))
				if ((bool?)interest["Selected"] != ((bool?)(existing?["Interests"] as JArray)?.FirstOrDefault(i => (int)i["Id"] == (int)interest["Id"])?["Selected"] ?? false))
					interest["LastChanged"] = Now;
			if (existing == null)
			{
				if (id <= 0)
					record[key] = NextId(rows, key);
				record["CreatedDate"] = Now;
				record["CreatedBy"] = Associate(me);
				rows.Add(record);
			}
			else
			{
				record["CreatedDate"] = existing["CreatedDate"];
				record["CreatedBy"] = existing["CreatedBy"];
				existing.Replace(record);
			}
			record["UpdatedDate"] = Now;
			record["UpdatedBy"] = Associate(me);
			return record;
		}

		private static DateTime Now
		{
			get { var now = DateTime.Now; return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second); }
		}

		/// <summary>A new entity from data.json's defaults, owned by the caller.</summary>
		private JObject Default(string entity, int me)
		{
			var record = (JObject)(_data["defaults"]?[entity]?.DeepClone() ?? new JObject());
			record[entity + "Id"] = 0;
			if (record.ContainsKey("Associate"))
				record["Associate"] = Associate(me);
			var principal = (JObject)_data["users"].First(u => (int)u["principal"]["AssociateId"] == me)["principal"];
			if (record.ContainsKey("Country"))
				record["Country"] = Find(Table("Country"), "CountryId", (int)principal["CountryId"])?.DeepClone();
			// The address laid out as the user's country writes it (data.json addressLayouts, as in ChangeCountry), its
			// street and postal parts empty.
			if (record["Address"] is JObject address && _data["addressLayouts"]?[(string)principal["CountryId"]] is JArray rows)
				address["LocalizedAddress"] = new JArray(new[] { "Street", "Postal" }.SelectMany(part => rows.Select(row => new JArray(row.Select(field => new JObject {
					["AddressType"] = entity + part + "Address", ["Name"] = part + (string)field["Name"], ["Label"] = field["Label"], ["Value"] = address[part]?[(string)field["Name"]] ?? "" })))));
			foreach (var date in new[] { "Saledate", "Date", "StartDate" })
				if (record.ContainsKey(date))
					record[date] = DateTime.Today.AddHours(date == "StartDate" ? 9 : 0);
			if (record.ContainsKey("EndDate") && record.ContainsKey("StartDate"))
				record["EndDate"] = DateTime.Today.AddHours(10);
			return record;
		}

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
			var server = new Server(data) { Log = Console.Out, Generation = args.Length > 2 ? args[2] : null };
			server.Start(port);
			Console.WriteLine("CRM server stand-in listening on " + server.Url);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
