// CRM server stand-in: MDO lists (the pick lists and search lists), archive lists and finds, all
// computed from the tables: rows restricted, ordered and paged as asked, with the archive's value
// encoding ("[I:5]", "[DT:MM/dd/yyyy HH:mm:ss]") the client parses.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private static JObject Item(JToken id, string name, string tooltip = null, JToken extra = null)
		{
			return new JObject { ["Id"] = id, ["Name"] = name, ["ToolTip"] = tooltip, ["FullName"] = name, ["Deleted"] = false, ["Rank"] = 0, ["ChildItems"] = new JArray(), ["ExtraInfo"] = extra };
		}

		/// <summary>
		/// A list by its provider name (case and a "WithNoSelection" ending aside): the records of a
		/// table or a fixed list of data.json, restricted by "key=value" additional info, a search
		/// text (in the name) and the ids of a history.
		/// </summary>
		private JArray MdoList(string name, string additionalInfo = null, string search = null, int[] onlyIds = null)
		{
			string list = (name ?? "").ToLowerInvariant().Replace("withnoselection", "");
			IEnumerable<JObject> items;
			switch (list)
			{
				case "contact":
					items = Table("Contact").Cast<JObject>().Select(ContactOf).Select(c => Item(c["ContactId"], (string)c["Name"], (string)c["Department"], c["ContactId"]).Also("ContactId", c["ContactId"]));
					break;
				case "person": case "personwithmail":
					items = Table("Person").Cast<JObject>().Select(PersonOf).Select(p => Item(p["PersonId"], (string)p["FullName"], (string)p["ContactName"], p["Email"]).Also("ContactId", p["ContactId"]).Also("Type", "Person"));
					break;
				case "combinedcontactpersonsearch": case "contactwithpersonsearch":
					items = MdoList("contact").Cast<JObject>().Select(i => i.Also("Type", "Contact")).Concat(MdoList("person").Cast<JObject>().Select(i => i.Also("Type", "Person")));
					break;
				case "associate": case "associatewithmail": case "diaryowner": case "projectassociate":
					items = Table("Associate").Cast<JObject>().Where(a => (bool?)a["Deleted"] != true).Select(a => Item(a["AssociateId"], (string)a["FullName"], (string)a["Name"]).Also("GroupId", a["GroupIdx"]).Also("Type", "Associate"));
					break;
				case "project":
					items = Table("Project").Cast<JObject>().Select(p => Item(p["ProjectId"], (string)p["Name"], (string)p["ProjectNumber"]).Also("Type", "Project"));
					break;
				case "sale": case "sale_new":
					items = Table("Sale").Cast<JObject>().Select(s => Item(s["SaleId"], (string)s["Heading"], Str(Contact(Ref(s, "Contact")), "Name")).Also("Type", "Sale"));
					break;
				case "selection":
					items = Table("Selection").Cast<JObject>().Select(s => Item(s["SelectionId"], (string)s["Name"], (string)s["Description"]));
					break;
				case "country":
					items = Table("Country").Cast<JObject>().Select(c => Item(c["CountryId"], (string)c["Name"]));
					break;
				case "doctmpl":
					items = Table("DocumentTemplate").Cast<JObject>().Select(t => Item(t["DocumentTemplateId"], (string)t["Name"], (string)t["Tooltip"]));
					break;
				case "dashboardtile":
					items = Table("DashboardTile").Cast<JObject>().Select(t => Item(t["DashboardTileId"], (string)t["Caption"], (string)t["Description"]));
					break;
				default:
					items = ((_data["lists"] as JObject)?[list] ?? new JArray()).Cast<JObject>().Select(i => { var item = Item(i["Id"], (string)i["Name"], (string)i["ToolTip"]); item.Merge(i); return item; });
					break;
			}
			var restriction = (additionalInfo ?? "").Split('=');
			if (restriction.Length == 2)
			{
				string key = restriction[0].Replace("_", "").Trim();
				items = items.Where(i => i.Properties().Any(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase) && (string)p.Value == restriction[1].Trim())
					|| !i.Properties().Any(p => string.Equals(p.Name, key, StringComparison.OrdinalIgnoreCase)));
			}
			// The client sends a pattern in which % stands for any run of characters ("%fjord%"); plain text matches anywhere.
			if (!string.IsNullOrEmpty(search))
				items = items.Where(i => System.Text.RegularExpressions.Regex.IsMatch((string)i["Name"] ?? "", "^" + System.Text.RegularExpressions.Regex.Escape(search.Contains("%") ? search : "%" + search + "%").Replace("%", ".*") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline));
			if (onlyIds != null)
				items = onlyIds.Select(id => items.FirstOrDefault(i => (int)i["Id"] == id)).Where(i => i != null).ToList();
			return new JArray(items);
		}

		// ---- archive ----

		/// <summary>A row's values: the entity as read, and the archive's own column names for its fields.</summary>
		private class Row
		{
			public string Entity;
			public int Key;
			public JObject Source;
			public Dictionary<string, JToken> Columns = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
			public Dictionary<string, string> Hints = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			public Dictionary<string, string> Displays = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		}

		private Row NewRow(string entity, int key, JObject source)
		{
			var row = new Row { Entity = entity, Key = key, Source = source };
			foreach (var link in new[] { "Associate", "Contact", "Person", "Project", "Sale" })
			{
				int id = link == "Associate" ? Ref(source, link, "AssociateId") : Ref(source, link);
				if (id > 0)
				{
					row.Columns[link + "Id"] = id;
					row.Hints[link] = link.ToLowerInvariant() + "_id=" + id;
				}
			}
			// The archive's "completed" is a yes/no: an activity status of Completed (3).
			if (source["Completed"]?.Type == JTokenType.Integer)
				row.Columns["completed"] = (int)source["Completed"] == 3;
			if (row.Columns.ContainsKey("AssociateId"))
				row.Columns["associate/associateDbId"] = row.Columns["projectAssociate/associateDbId"] = row.Columns["AssociateId"];
			return row;
		}

		/// <summary>
		/// The caller's associate id, me, is passed in but never read, so every user gets the same
		/// rows, private ones included. The CRM server instead limits each user's archive rows to
		/// what that user's rights allow.
		/// </summary>
		private IEnumerable<Row> Rows(string provider, int me, JArray entities)
		{
			var wanted = entities?.Select(e => ((string)e).ToLowerInvariant()).ToList();
			switch (provider.ToLowerInvariant())
			{
				case "contact":
					foreach (var c in Table("Contact").Cast<JObject>())
						yield return NewRow("contact", (int)c["ContactId"], Expand(c));
					break;
				case "person":
					foreach (var p in Table("Person").Cast<JObject>())
					{
						var row = NewRow((bool?)p["Retired"] == true ? "retiredPerson" : "person", (int)p["PersonId"], Expand(p));
						var contact = Contact(Ref(p, "Contact"));
						row.Columns["personContact/name"] = contact?["Name"];
						row.Columns["personContact/department"] = contact?["Department"];
						row.Columns["personAssociate/associateDbId"] = Ref(p, "Associate", "AssociateId");
						row.Columns["personAssociate/fullName"] = Str(Expand(p), "Associate.FullName");
						row.Columns["personInfo/infoText"] = p["Description"];
						row.Columns["personDirectPhone/formattedNumber"] = First(p, "OfficePhones");
						row.Columns["personMobilePhone/formattedNumber"] = First(p, "MobilePhones");
						row.Columns["personDirectFax/formattedNumber"] = First(p, "Faxes");
						row.Columns["email/emailAddress"] = First(p, "Emails");
						row.Columns["position"] = Str(p, "Position.Value");
						row.Columns["kanaFirstName"] = p["Kanafname"];
						row.Columns["kanaLastName"] = p["Kanalname"];
						row.Columns["rank"] = p["Rank"] ?? p["PersonId"];
						yield return row;
					}
					break;
				case "sale": case "salefiltered":
					foreach (var s in Table("Sale").Cast<JObject>())
					{
						var row = NewRow("sale", (int)s["SaleId"], Expand(s));
						row.Columns["saleStatus"] = s["Status"];
						row.Displays["saleStatus"] = new[] { "", "open", "sold", "lost", "stalled" }[Math.Min(4, Math.Max(0, (int?)s["Status"] ?? 0))];
						row.Columns["probPercent"] = s["Probability"];
						row.Columns["sale/description"] = s["SaleText"];
						row.Hints["saleType"] = "saletype_id=" + Ref(s, "SaleType", "Id");
						row.Columns["userGroup"] = Associate(Ref(s, "Associate", "AssociateId"))?["GroupIdx"];
						row.Columns["date"] = s["Saledate"];
						// A sale saved by the client carries an unset next due date (year 1): the sale date stands for it.
						row.Columns["nextDueDate"] = Date(s["NextDueDate"]).Year > 1 ? s["NextDueDate"] : s["Saledate"];
						row.Columns["sale/heading"] = row.Columns["heading"] = s["Heading"];
						row.Columns["stage"] = Str(s, "Rating.Value");
						yield return row;
					}
					break;
				case "project": case "findproject": case "contactprojects": case "personprojects":
					foreach (var p in Table("Project").Cast<JObject>())
					{
						var members = ProjectMembers((int)p["ProjectId"]).ToList();
						foreach (var member in provider.ToLowerInvariant().EndsWith("projects") ? members : new List<JObject> { null })
						{
							var row = NewRow("project", (int)p["ProjectId"], Expand(p));
							row.Columns["number"] = p["ProjectNumber"];
							row.Columns["text"] = p["Description"];
							row.Columns["status"] = Str(p, "ProjectStatus.Value");
							row.Hints["status"] = "projstatus_id=" + Ref(p, "ProjectStatus", "Id");
							row.Columns["type"] = Str(p, "ProjectType.Value");
							row.Hints["type"] = "projtype_id=" + Ref(p, "ProjectType", "Id");
							row.Columns["projectAssociate/fullName"] = Str(row.Source, "Associate.FullName");
							if (member != null)
							{
								row.Columns["ContactId"] = member["ContactId"];
								row.Columns["PersonId"] = member["PersonId"];
							}
							yield return row;
						}
					}
					break;
				case "document":
					foreach (var d in Table("Document").Cast<JObject>())
					{
						var row = NewRow("document", (int)d["DocumentId"], Expand(d));
						row.Columns["document/description"] = d["Description"];
						row.Columns["sale/heading"] = Str(Find(Table("Sale"), "SaleId", Ref(d, "Sale")), "Heading");
						row.Columns["subject"] = d["Header"];
						row.Columns["ourref"] = d["OurRef"];
						row.Columns["yourref"] = d["YourRef"];
						row.Columns["rawType"] = row.Columns["icon"] = d["Type"];
						row.Columns["isMail"] = (bool?)d["IsMail"] == true;
						row.Columns["type"] = Str(d, "DocumentTemplate.Name");
						yield return row;
					}
					break;
				case "diaryactivity": case "contactactivity":
					foreach (var a in Table("Appointment").Cast<JObject>().Where(a => !((int?)a["MotherId"] > 0)))
						yield return ActivityRow(a);
					break;
				case "invitation":
					// Invitations and cancellations go to the invitee; a declined invitation goes back to its organiser as a response.
					foreach (var a in Table("Appointment").Cast<JObject>().Where(a => (int?)a["MotherId"] > 0))
					{
						int status = (int?)a["InvitationStatus"] ?? 0;
						string kind = status == Invitation || status == 6 ? "invitation" : status == Cancelled ? "cancelled" : status == Declined ? "response" : null;
						if (kind == null || (wanted != null && !wanted.Contains(kind)))
							continue;
						var row = ActivityRow(a);
						row.Entity = kind;
						if (kind == "response")
						{
							int organiser = Ref(a, "AssignedBy", "AssociateId");
							row.Columns["AssociateId"] = organiser;
							row.Hints["AssociateId"] = "associate_id=" + organiser;
						}
						yield return row;
					}
					break;
				case "contactselection":
					// A selection's members: a person (with its company) or a company alone.
					foreach (JObject m in Table("SelectionMember").Cast<JObject>())
					{
						var p = Person((int?)m["PersonId"] ?? 0);
						var c = Contact(p != null ? (int)p["ContactId"] : (int?)m["ContactId"] ?? 0);
						var source = p ?? new JObject { ["PersonId"] = 0 };
						source.Merge(new JObject { ["SelectionId"] = m["SelectionId"], ["ContactId"] = c?["ContactId"] ?? 0, ["Name"] = c?["Name"], ["Department"] = c?["Department"] });
						var row = new Row { Entity = p != null ? "staticPerson" : "staticContact", Key = p != null ? (int)p["PersonId"] : (int)c["ContactId"], Source = source };
						row.Columns["personAssociate/associateDbId"] = p?["AssociateId"];
						row.Columns["personEmail/emailAddress"] = p?["Email"];
						row.Columns["personMobilePhone/formattedNumber"] = p?["MobilePhone"];
						row.Columns["contactEmail/emailAddress"] = c?["EmailAddress"];
						row.Columns["contactPhone/formattedNumber"] = c?["DirectPhone"];
						yield return row;
					}
					break;
				case "dynamic":
					foreach (var table in (JObject)_data["dynamic"] ?? new JObject())
						foreach (JObject r in (JArray)table.Value)
						{
							var row = new Row { Entity = table.Key, Key = (int?)r.Properties().First().Value ?? 0, Source = new JObject() };
							foreach (var f in r.Properties())
								row.Columns[table.Key + "." + f.Name] = f.Value;
							yield return row;
						}
					// The user groups' members (usergrouplink) with their persons, as the Colleagues page reads them.
					foreach (JObject a in Table("Associate").Cast<JObject>().Where(a => (bool?)a["Deleted"] != true))
					{
						var p = Person((int)a["PersonId"]);
						var row = new Row { Entity = "usergrouplink", Key = (int)a["AssociateId"], Source = new JObject() };
						string link = "usergrouplink.assoc_id";
						row.Columns["usergrouplink.usergroup_id"] = row.Columns[link + ".group_idx"] = a["GroupIdx"];
						row.Columns[link] = a["AssociateId"];
						row.Columns[link + ".name"] = a["Name"];
						foreach (var f in new[] { ":PersonId", ".firstname:Firstname", ".middleName:MiddleName", ".lastname:Lastname", ".fullName:FullName", ".title:Title", ".retired:Retired", ".mrmrs:Mrmrs",
							".position_idx.name:Position", ".mobile/formattedNumber:MobilePhone", ".emailAddress:Email", ".rank:Rank", ".contact_id:ContactId", ".contact_id.name:ContactName", ".contact_id.department:ContactDepartment" })
							row.Columns[link + ".person_id" + f.Split(':')[0]] = p?[f.Split(':')[1]];
						yield return row;
					}
					break;
			}
		}

		private Row ActivityRow(JObject a)
		{
			var row = NewRow("appointment", (int)a["AppointmentId"], Expand(a));
			row.Columns["date"] = row.Columns["time"] = a["StartDate"];
			row.Columns["endTime"] = a["EndDate"];
			row.Columns["type"] = Str(a, "Task.Value");
			row.Columns["rawType"] = a["Type"] ?? 1;
			row.Columns["rawStatus"] = a["InvitationStatus"] ?? a["Completed"];
			row.Columns["appointment/description"] = row.Columns["text"] = a["Description"];
			row.Columns["booking"] = a["MotherId"];
			row.Hints["booking"] = "appointmentMother_id=" + ((int?)a["MotherId"] ?? 0);
			row.Columns["recurring"] = a["Recurrence"] != null && a["Recurrence"].Type != JTokenType.Null ? "recurring" : "";
			return row;
		}

		/// <summary>A column's value: the row's own column, else a path through the entity ("contact/name", "associateId").</summary>
		private static JToken Value(Row row, string column, out string hint)
		{
			hint = null;
			if (row.Columns.TryGetValue(column, out var value))
			{
				row.Hints.TryGetValue(column, out hint);
				if (hint == null && column.EndsWith("Id", StringComparison.OrdinalIgnoreCase))
					row.Hints.TryGetValue(column.Substring(0, column.Length - 2), out hint);
				return value;
			}
			JToken t = row.Source;
			string[] path = column.Split('/', '.');
			for (int i = 0; i < path.Length && t != null; i++)
			{
				var o = t as JObject;
				var p = o?.Properties().FirstOrDefault(x => string.Equals(x.Name, path[i], StringComparison.OrdinalIgnoreCase));
				if (i == 0 && path.Length > 1)
					row.Hints.TryGetValue(path[0], out hint);
				t = p?.Value;
			}
			return t;
		}

		private static string Display(JToken v)
		{
			if (v == null || v.Type == JTokenType.Null)
				return "";
			switch (v.Type)
			{
				case JTokenType.Integer: return "[I:" + (long)v + "]";
				case JTokenType.Float: return "[F:" + ((double)v).ToString(CultureInfo.InvariantCulture) + "]";
				case JTokenType.Boolean: return (bool)v ? "[I:1]" : "[I:0]";
				case JTokenType.Date: return "[DT:" + ((DateTime)v).ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture) + "]";
				case JTokenType.Object: return (string)(v["Value"] ?? v["Name"] ?? v["FullName"]) ?? "";
				default: return v.ToString();
			}
		}

		private static readonly string[] InvitationStatuses = { "Unknown", "None", "Accepted", null, "Hidden", "Invitation", "Moved", "Seen", "MovedSeen", "Declined", "Cancelled" };

		private static string InvitationName(JToken value)
		{
			int v = value == null || value.Type != JTokenType.Integer ? 0 : (int)value;
			return v > 0 && v < InvitationStatuses.Length ? InvitationStatuses[v] : "";
		}

		/// <summary>A restriction value as the client encodes it: "[I:5]" is 5, "[DT:MM/dd/yyyy HH:mm:ss.fffffff]" a date.</summary>
		private static string Decode(string value)
		{
			if (value == null || !value.StartsWith("[") || value.IndexOf(':') < 0)
				return value;
			string tag = value.Substring(1, value.IndexOf(':') - 1);
			if (tag == "D" || tag == "DT")
				return ArchiveDate(value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			return value.Substring(value.IndexOf(':') + 1).TrimEnd(']');
		}

		/// <summary>The links (Link carriers) an entity keeps, the source named by a source*RestrictionId restriction.</summary>
		private IEnumerable<Row> LinkRows(JArray restrictions)
		{
			foreach (var r in restrictions)
			{
				string name = (string)r["Name"] ?? "";
				if (!name.StartsWith("source") || !name.EndsWith("RestrictionId"))
					continue;
				string table = name.Substring(6, name.Length - 6 - "RestrictionId".Length);
				foreach (var id in (r["Values"] as JArray ?? new JArray()).Select(v => int.Parse(Decode((string)v))))
				{
					var source = Find(Table(table), table + "Id", id);
					foreach (JObject link in source?["Links"] as JArray ?? new JArray())
					{
						string entity = ((string)link["EntityName"] ?? "").ToLowerInvariant();
						string target = char.ToUpperInvariant(entity.FirstOrDefault()) + entity.Substring(Math.Min(1, entity.Length));
						var row = new Row { Entity = entity, Key = (int?)link["Id"] ?? 0, Source = link };
						var record = Table(target).Cast<JObject>().FirstOrDefault(x => (int?)x[target + "Id"] == row.Key);
						row.Columns["linkId"] = link["LinkId"];
						row.Columns["icon"] = row.Columns["type"] = entity;
						row.Columns["text"] = record == null ? null : record["Header"] ?? record["Heading"] ?? record["Name"] ?? record["Description"];
						row.Columns["linkDescription"] = link["Description"];
						row.Columns["document_id"] = entity == "document" ? link["Id"] : null;
						yield return row;
					}
				}
			}
		}

		/// <summary>
		/// Participants of an appointment, or candidates (associates and external persons) for one:
		/// an associate with another appointment in the asked time is marked "[SR_CONFLICT]".
		/// </summary>
		private IEnumerable<Row> ParticipantRows(JArray restrictions)
		{
			Func<string, List<string>> values = name => restrictions.Where(r => (string)r["Name"] == name)
				.SelectMany(r => (r["Values"] as JArray ?? new JArray()).Select(x => Decode((string)x))).ToList();
			int appointmentId = values("appointmentRestrictionId").Select(int.Parse).FirstOrDefault();
			var appointment = Find(Table("Appointment"), "AppointmentId", appointmentId);
			var participants = (appointment?["Participants"] as JArray ?? new JArray()).Cast<JObject>().ToList();
			var associates = values("associateRestrictionId").Select(int.Parse).ToList();
			var persons = values("externalPersonRestrictionId").Select(int.Parse).ToList();
			if (appointment != null && associates.Count == 0 && persons.Count == 0)
			{
				associates = participants.Where(p => (int?)p["AssociateId"] > 0).Select(p => (int)p["AssociateId"]).ToList();
				persons = participants.Where(p => !((int?)p["AssociateId"] > 0) && (int?)p["PersonId"] > 0).Select(p => (int)p["PersonId"]).ToList();
			}
			var start = values("startTimeInformation").Select(DateTime.Parse).FirstOrDefault();
			var end = values("endTimeInformation").Select(DateTime.Parse).FirstOrDefault();
			foreach (var id in associates.Concat(persons.Select(p => -p)))
			{
				var associate = id > 0 ? Associate(id) : null;
				var person = Person(id > 0 ? (int?)associate?["PersonId"] ?? 0 : -id);
				var participant = participants.FirstOrDefault(p => id > 0 ? (int?)p["AssociateId"] == id : (int?)p["PersonId"] == -id && !((int?)p["AssociateId"] > 0));
				var row = new Row { Entity = id > 0 ? "associate" : "externalPerson", Key = Math.Abs(id), Source = person ?? new JObject() };
				row.Columns["participantAssociateId"] = row.Columns["associateDbId"] = id > 0 ? id : 0;
				row.Columns["participantPersonId"] = row.Columns["personId"] = person?["PersonId"];
				row.Columns["fullName"] = (string)associate?["FullName"] ?? (string)person?["FullName"];
				row.Columns["assocTooltip"] = associate?["Name"];
				row.Columns["contactName"] = person?["ContactName"];
				row.Columns["contactDepartment"] = person?["ContactDepartment"];
				row.Columns["email/emailAddress"] = person?["Email"];
				row.Columns["sendEmail"] = (bool?)participant?["SendEmail"] == true;
				bool busy = id > 0 && end > start && Appointments(id, start, end).Any(a => Date(a["StartDate"]) < end && Date(a["EndDate"]) > start
					&& (int)a["AppointmentId"] != appointmentId && !(appointmentId > 0 && (int?)a["MotherId"] == appointmentId));
				row.Columns["status"] = busy ? "[SR_CONFLICT]" : InvitationName(participant?["InvitationStatus"]);
				yield return row;
			}
		}

		private static string Plain(JToken v)
		{
			if (v == null || v.Type == JTokenType.Null) return "";
			if (v.Type == JTokenType.Boolean) return (bool)v ? "1" : "0";
			if (v.Type == JTokenType.Date) return ((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
			return v.ToString();
		}

		private static DateTime ArchiveDate(string value)
		{
			return DateTime.ParseExact(value.Trim('[', ']').Substring(value.IndexOf(':')), new[] { "MM/dd/yyyy", "MM/dd/yyyy HH:mm:ss", "MM/dd/yyyy HH:mm:ss.fffffff" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		/// <summary>Whether a row passes a restriction; one on a column this server doesn't hold restricts nothing.</summary>
		private static bool Passes(Row row, JToken restriction)
		{
			if ((bool?)restriction["IsActive"] == false)
				return true;
			string column = (string)restriction["Name"];
			var value = Value(row, column, out _);
			if (value == null && !row.Columns.ContainsKey(column) && !(row.Source?.Properties().Any(p => column.StartsWith(p.Name, StringComparison.OrdinalIgnoreCase)) ?? false))
				return true;
			var values = ((restriction["Values"] as JArray) ?? new JArray()).Select(x => Decode((string)x)).ToList();
			string plain = Plain(value);
			switch (((string)restriction["Operator"] ?? "").ToLowerInvariant())
			{
				case "=": case "equals": case "is": case "set":
					return values.Any(x => x == plain || (x == "true" && plain == "1") || (x == "false" && (plain == "0" || plain == "")));
				case "<>": case "!=": case "isnot":
					return values.All(x => x != plain);
				case "oneof": case "in": case "associateisoneof":
					return values.Contains(plain);
				case "notoneof":
					return !values.Contains(plain);
				case "begins":
					return plain.StartsWith(values.FirstOrDefault() ?? "", StringComparison.OrdinalIgnoreCase);
				case "contains": case "like":
					return plain.IndexOf(values.FirstOrDefault() ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
				case "datebetween":
					if (value == null || value.Type != JTokenType.Date) return false;
					var date = ((DateTime)value).Date;
					return date >= DateTime.Parse(values[0], CultureInfo.InvariantCulture).Date && date <= DateTime.Parse(values[1], CultureInfo.InvariantCulture).Date;
				default:
					throw new ArgumentException("Unknown restriction operator " + restriction["Operator"]);
			}
		}

		private IEnumerable<JObject> Archive(string provider, int me, JArray columns, JArray restrictions, JArray orderBy, JArray entities)
		{
			var rows = string.Equals(provider, "participants", StringComparison.OrdinalIgnoreCase) ? ParticipantRows(restrictions ?? new JArray())
				: string.Equals(provider, "links", StringComparison.OrdinalIgnoreCase) ? LinkRows(restrictions ?? new JArray())
				: Rows(provider ?? "", me, entities).Where(r => (restrictions ?? new JArray()).All(x => Passes(r, x)));
			if (string.Equals(provider, "dynamic", StringComparison.OrdinalIgnoreCase))
				rows = rows.Where(r => (columns ?? new JArray()).All(col => r.Columns.ContainsKey((string)col)));
			var wanted = entities?.Select(e => ((string)e).ToLowerInvariant()).ToList();
			if (wanted != null && wanted.Count > 0 && !string.Equals(provider, "invitation", StringComparison.OrdinalIgnoreCase))
				rows = rows.Where(r => wanted.Contains(r.Entity) || !wanted.Any(w => new[] { "contact", "person", "sale", "project", "document", "appointment" }.Contains(w)));
			IOrderedEnumerable<Row> ordered = null;
			foreach (var o in orderBy ?? new JArray())
			{
				string name = (string)o["Name"];
				bool desc = (string)o["Direction"] == "1" || string.Equals((string)o["Direction"], "DESC", StringComparison.OrdinalIgnoreCase);
				Func<Row, IComparable> key = r => { var v = Value(r, name, out _); return v == null || v.Type == JTokenType.Null ? "" : v.Type == JTokenType.Date ? ((DateTime)v).ToString("s") : v.Type == JTokenType.Integer || v.Type == JTokenType.Float ? ((decimal)v).ToString("000000000000.########", CultureInfo.InvariantCulture) : v.ToString(); }; // a number by its value
				ordered = ordered == null ? (desc ? rows.OrderByDescending(key) : rows.OrderBy(key)) : (desc ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
			}
			foreach (var row in (IEnumerable<Row>)ordered ?? rows)
			{
				var data = new JObject();
				foreach (string column in columns ?? new JArray())
				{
					var v = Value(row, column, out string hint);
					data[column] = new JObject { ["DisplayValue"] = row.Displays.TryGetValue(column, out var shown) ? shown : Display(v), ["TooltipHint"] = hint, ["RawValue"] = v == null ? null : v.DeepClone() };
				}
				yield return new JObject { ["EntityName"] = row.Entity, ["PrimaryKey"] = row.Key, ["ColumnData"] = data };
			}
		}

		private object Find(Call c)
		{
			var columns = (c["DesiredColumns"] as JArray);
			var rows = Archive(c.Str("ProviderName"), c.Me, columns, (c["Restrictions"] as JArray), (c["OrderBy"] as JArray), null).ToList();
			int size = c.Int("PageSize") <= 0 ? int.MaxValue : c.Int("PageSize");
			return new JObject
			{
				["ArchiveColumns"] = new JArray((columns ?? new JArray()).Select(col => new JObject { ["Name"] = col, ["DisplayName"] = col, ["IsVisible"] = true })),
				["ArchiveRows"] = new JArray(rows.Skip(c.Int("PageNumber") * Math.Min(size, rows.Count + 1)).Take(size)),
				["RowCount"] = rows.Count,
			};
		}
	}

	internal static class JObjectExtensions
	{
		public static JObject Also(this JObject o, string name, JToken value)
		{
			o[name] = value;
			return o;
		}
	}
}
