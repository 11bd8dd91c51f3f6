// Stand-in for the CRM server (NetServer's REST API), which can't be had here: a small working
// replacement on 127.0.0.1 that answers the calls the client makes, from its own in-memory data
// (loaded at start from data.json). What is saved can be read back, lists are computed from the
// data, and a wrong password or ticket is refused. Only the calls the client makes are answered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public class Server
	{
		private readonly JObject _data;
		private readonly Dictionary<string, JObject> _tickets = new Dictionary<string, JObject>();
		private readonly object _lock = new object();
		private HttpListener _listener;

		public Server(string dataFile)
		{
			_data = JObject.Parse(File.ReadAllText(dataFile));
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
			int status = 200;
			string body;
			try
			{
				string input = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				lock (_lock)
				{
					body = Answer(request.HttpMethod, request.Url.AbsolutePath, request.QueryString, request.Headers["Authorization"], input, ref status);
				}
			}
			catch (Exception ex)
			{
				status = 500;
				body = JsonConvert.SerializeObject(new { Error = true, ErrorType = ex.GetType().Name, Message = ex.Message });
			}
			try
			{
				var bytes = Encoding.UTF8.GetBytes(body ?? "");
				response.StatusCode = status;
				response.ContentType = "application/json; charset=utf-8";
				response.ContentLength64 = bytes.Length;
				response.OutputStream.Write(bytes, 0, bytes.Length);
				response.Close();
			}
			catch (Exception)
			{
				// The listener has answered already (e.g. 411) or the client went away.
			}
		}

		internal string Answer(string method, string path, System.Collections.Specialized.NameValueCollection query, string authorization, string input, ref int status)
		{
			if (path == "/api" || path == "/api/")
				return _data["system"].ToString();

			JObject user = null;
			if (path == "/api/v1/User/currentToken")
			{
				string ticket = Login(authorization);
				if (ticket == null) { status = 401; return Error("Unauthorized"); }
				return JsonConvert.SerializeObject(ticket);
			}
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
				JToken result = Agent(parts[4], parts[5], query, args, (JObject)user["principal"]);
				if (result != NotFound)
					return result == null ? "null" : result.ToString(Formatting.None);
			}
			status = 404;
			return Error("No such call: " + method + " " + path);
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

		private static readonly JToken NotFound = new JValue("not found");

		private JArray Table(string name)
		{
			var tables = (JObject)_data["tables"];
			if (tables[name] == null)
				tables[name] = new JArray();
			return (JArray)tables[name];
		}

		private static JToken Arg(JToken args, string name)
		{
			return args is JObject o ? o[name] : null;
		}

		private static int[] Ids(JToken args)
		{
			// Lists come as a bare array, or under one property.
			JToken array = args is JArray ? args : (args as JObject)?.Properties().Select(p => p.Value).FirstOrDefault(v => v is JArray);
			return array == null ? new int[0] : array.Select(v => (int)v).ToArray();
		}

		private JToken Agent(string agent, string op, System.Collections.Specialized.NameValueCollection query, JToken args, JObject principal)
		{
			string key = agent + "Id";
			JArray table = Table(agent);
			// Single records by id in the query: GetContact?contactId=, GetContactEntity?contactEntityId=
			if (op.StartsWith("Get") && query.Count == 1 && query.AllKeys[0].EndsWith("Id", StringComparison.OrdinalIgnoreCase))
				return Find(table, key, int.Parse(query[0]));
			if (op.StartsWith("Delete") && query.Count == 1)
			{
				Find(table, key, int.Parse(query[0]))?.Remove();
				return null;
			}
			if (op.StartsWith("CreateDefault"))
				return Default(agent, principal, args);
			if (op == "Get" + agent + "List")
				return new JArray(Ids(args).Select(id => Find(table, key, id)).Where(r => r != null));
			if (op == "Save" + agent + "Entity" || op == "Save")
			{
				JObject record = (Arg(args, agent + "Entity") ?? args) as JObject;
				return Save(table, key, record);
			}
			if (op == "ChangeCountry")
			{
				var record = (JObject)Arg(args, agent + "Entity");
				record["Country"] = Find(Table("Country"), "CountryId", (int)Arg(args, "ToCountryId"));
				return record;
			}
			switch (agent + "/" + op)
			{
				case "Pocket/GetPocketStartupData":
					return _data["startup"];
				case "TimeZone/GetBaseTimeZoneId":
					return _data["timeZones"]["baseTimeZoneId"];
				case "TimeZone/InitializeTimeZoneData":
					return _data["timeZones"]["data"];
				case "List/GetCountries":
					return Table("Country");
				case "Associate/GetAssociateList":
					return new JArray(Ids(args).Select(id => Find(Table("Associate"), "AssociateId", id)).Where(r => r != null));
				case "Preference/GetPreferences":
					return Preferences(principal, (JArray)Arg(args, "Specifications") ?? (args as JArray));
				case "Preference/SavePreferences":
					foreach (JObject p in (JArray)(Arg(args, "Preferences") ?? args))
						SavePreference(principal, p);
					return null;
				case "Preference/SavePreferenceEntity":
					return SavePreference(principal, (JObject)(Arg(args, "Preference") ?? args));
				case "Preference/DeletePreference":
					Preference(principal, (JObject)(Arg(args, "Specification") ?? args))?.Remove();
					return null;
				case "MDO/GetList":
				case "MDO/GetListWithHistory":
					return List((string)Arg(args, "Name"), null);
				case "MDO/GetListWithRestriction":
					return List((string)Arg(args, "Name"), (string)Arg(args, "SearchValue"));
				case "MDO/GetListItem":
					return ((JArray)List((string)Arg(args, "ListName"), null)).FirstOrDefault(i => (int)i["Id"] == (int)Arg(args, "Id"));
				case "Favourite/GetFavourites":
					return new JArray(Table("Favourite").Where(f => (int)f["AssociateId"] == (int)principal["AssociateId"]));
				case "Favourite/AddFavourite":
				case "Favourite/AddFavourites":
					foreach (int id in Arg(args, "RecordIds")?.Select(v => (int)v) ?? new[] { (int)Arg(args, "RecordId") })
						if (FindFavourite(args, principal, id) == null)
							Table("Favourite").Add(new JObject { ["TableName"] = Arg(args, "TableName"), ["RecordId"] = id, ["AssociateId"] = principal["AssociateId"], ["ExtraInfo"] = Arg(args, "ExtraInfo") });
					return null;
				case "Favourite/RemoveFavourite":
					FindFavourite(args, principal, (int)Arg(args, "RecordId"))?.Remove();
					return null;
				case "Appointment/GetMyDiary":
					return Diary(principal["AssociateId"], args);
				case "Appointment/GetAssociateDiary":
					return Diary(Arg(args, "AssociateId"), args);
				case "Appointment/Accept":
				case "Appointment/AcceptWithEmailConfirmation":
				case "Appointment/AcceptRejected":
					return SetField(table, key, (int)Arg(args, "AppointmentId"), "InvitationStatus", "Accepted");
				case "Appointment/Reject":
				case "Appointment/RejectWithEmailConfirmation":
					SetField(table, key, (int)Arg(args, "AppointmentId"), "RejectReason", Arg(args, "RejectReason"));
					return SetField(table, key, (int)Arg(args, "AppointmentId"), "InvitationStatus", "Rejected");
				case "Appointment/SetSeen":
					return SetField(table, key, (int)Arg(args, "AppointmentId"), "Seen", true);
				case "Appointment/Delete":
					Find(table, key, (int)Arg(args, "AppointmentId"))?.Remove();
					return null;
				case "Sale/SetAsSold":
				case "Sale/SetAsLost":
					foreach (int id in Ids(args))
						SetField(table, key, id, "Status", op == "SetAsSold" ? "Sold" : "Lost");
					return null;
			}
			return NotFound;
		}

		private static JObject Find(JArray table, string key, int id)
		{
			return table.Cast<JObject>().FirstOrDefault(r => (int?)r[key] == id);
		}

		private static JToken SetField(JArray table, string key, int id, string field, JToken value)
		{
			var record = Find(table, key, id);
			if (record != null)
				record[field] = value;
			return record;
		}

		private static JObject Save(JArray table, string key, JObject record)
		{
			int id = (int?)record[key] ?? 0;
			var existing = id > 0 ? Find(table, key, id) : null;
			if (existing == null)
			{
				if (id <= 0)
					record[key] = table.Select(r => (int?)r[key] ?? 0).DefaultIfEmpty(0).Max() + 1;
				table.Add(record);
			}
			else
				existing.Replace(record);
			record["Updated"] = DateTime.Now;
			return record;
		}

		private JObject Default(string agent, JObject principal, JToken args)
		{
			var record = (JObject)(_data["defaults"]?[agent]?.DeepClone() ?? new JObject());
			record[agent + "Id"] = 0;
			record["Associate"] = Find(Table("Associate"), "AssociateId", (int)principal["AssociateId"]);
			foreach (var p in (args as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
				record[p.Name] = p.Value;
			return record;
		}

		private JArray List(string name, string search)
		{
			var list = (JArray)_data["lists"]?[name?.ToLowerInvariant() ?? ""] ?? new JArray();
			if (string.IsNullOrEmpty(search))
				return list;
			return new JArray(list.Where(i => ((string)i["Name"] ?? "").IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0));
		}

		private JObject FindFavourite(JToken args, JObject principal, int recordId)
		{
			return Table("Favourite").Cast<JObject>().FirstOrDefault(f => (string)f["TableName"] == (string)Arg(args, "TableName")
				&& (int)f["RecordId"] == recordId && (int)f["AssociateId"] == (int)principal["AssociateId"]);
		}

		private JArray Diary(JToken associateId, JToken args)
		{
			DateTime start = (DateTime?)Arg(args, "StartTime") ?? DateTime.MinValue;
			DateTime end = (DateTime?)Arg(args, "EndTime") ?? DateTime.MaxValue;
			int count = (int?)Arg(args, "Count") ?? int.MaxValue;
			return new JArray(Table("Appointment").Where(a => (int?)a["AssociateId"] == (int)associateId
				&& (DateTime)a["StartDate"] < end && (DateTime)a["EndDate"] > start).OrderBy(a => (DateTime)a["StartDate"]).Take(count));
		}

		private JObject Preference(JObject principal, JObject spec)
		{
			return Table("Preference").Cast<JObject>().FirstOrDefault(p => (int)p["AssociateId"] == (int)principal["AssociateId"]
				&& (string)p["Specification"]["Section"] == (string)spec["Section"] && (string)p["Specification"]["Key"] == (string)spec["Key"]);
		}

		private JArray Preferences(JObject principal, JArray specs)
		{
			return new JArray((specs ?? new JArray()).Cast<JObject>().Select(s => Preference(principal, s)).Where(p => p != null));
		}

		private JObject SavePreference(JObject principal, JObject preference)
		{
			Preference(principal, (JObject)preference["Specification"])?.Remove();
			preference["AssociateId"] = principal["AssociateId"];
			Table("Preference").Add(preference);
			return preference;
		}

		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8090;
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
			var server = new Server(data);
			server.Start(port);
			Console.WriteLine("CRM server stand-in listening on " + server.Url);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
