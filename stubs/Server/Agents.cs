// CRM server stand-in: the agent calls (POST /api/v1/Agents/<Agent>/<Op>), with the argument
// names and result shapes of the client's REST wrappers (004 Netserver/Services/Rest).
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private Dictionary<string, Func<Call, object>> _handlers;

		private Dictionary<string, Func<Call, object>> Handlers
		{
			get { return _handlers ?? (_handlers = CreateHandlers()); }
		}

		// InvitationStatus values of the client's carriers.
		private const int Accepted = 2, Hidden = 4, Invitation = 5, Declined = 9, Cancelled = 10;

		private Dictionary<string, Func<Call, object>> CreateHandlers()
		{
			var h = new Dictionary<string, Func<Call, object>>();

			// Entities with a list carrier: Get<X>?<x>Id=, Get<X>Entity?<x>EntityId=, Get<X>List [ids], Save<X>Entity, CreateDefault<X>Entity.
			foreach (var entity in new[] { "Contact", "Person", "Sale", "Project", "Document", "Appointment" })
			{
				string name = entity, key = entity + "Id";
				Func<JObject, JObject> view = name == "Contact" ? ContactOf : name == "Person" ? PersonOf : name == "Sale" ? SaleOf
					: name == "Project" ? ProjectOf : name == "Document" ? DocumentOf : (Func<JObject, JObject>)AppointmentOf;
				h[name + "/Get" + name] = c => (JToken)Find(Table(name), key, c.QueryId).Let(view) ?? NotFound;
				h[name + "/Get" + name + "Entity"] = c => (JToken)Rights(c, name, Expand(Find(Table(name), key, c.QueryId))) ?? NotFound;
				h[name + "/Get" + name + "List"] = c => new JArray(c.Ids().Select(id => Find(Table(name), key, id)).Where(r => r != null).Select(view));
				h[name + "/Save" + name + "Entity"] = c => Rights(c, name, Expand(Save(name, (JObject)c.Args, c.Me)));
				h[name + "/CreateDefault" + name + "Entity"] = c => Rights(c, name, Expand(Default(name, c.Me)));
				h[name + "/Delete" + name + "Entity"] = c => { Find(Table(name), key, c.QueryId)?.Remove(); return null; };
			}
			h["Contact/ChangeCountry"] = c => ChangeCountry((JObject)c["ContactEntity"], c.Int("ToCountryId"));
			h["Person/ChangeCountry"] = c => ChangeCountry((JObject)c["PersonEntity"], c.Int("ToCountryId"));
			h["Person/CreateDefaultByContactId"] = c =>
			{
				var person = Default("Person", c.Me);
				person["Contact"] = Contact(c.Int("ContactId"));
				return Rights(c, "Person", Expand(person));
			};
			h["Person/GetPersonsFromProject"] = c => new JArray(ProjectMembers(c.Int("ProjectId")).Select(m => Person((int)m["PersonId"])).Where(p => p != null));
			h["Person/GetColleaguesByDepartment"] = c => new JArray(Table("Associate").Where(a => c.Int("DepartmentId") == 0 || (int)a["GroupIdx"] == c.Int("DepartmentId"))
				.Select(a => Person((int)a["PersonId"])).Where(p => p != null));

			h["Associate/GetAssociateList"] = c => new JArray(c.Ids().Select(Associate).Where(a => a != null));
			h["List/GetCountries"] = c => Table("Country");
			h["List/GetDocumentTemplates"] = c => Table("DocumentTemplate");
			h["List/GetDocumentTemplate"] = c => (JToken)Find(Table("DocumentTemplate"), "DocumentTemplateId", c.QueryId) ?? NotFound;
			h["Selection/GetSelectionEntity"] = c => (JToken)Expand(Find(Table("Selection"), "SelectionId", c.QueryId)) ?? NotFound;

			// Start and settings.
			h["Pocket/GetPocketStartupData"] = StartupData;
			h["Pocket/RegisterDeviceForPushNotification"] = c =>
			{
				var device = (JObject)c["DeviceInfo"];
				var known = Table("Device").Where(d => (string)d["DeviceIdentifier"] == (string)device["DeviceIdentifier"]).ToList();
				// A device keeps its tags; a new one gets the user's notification settings on the server.
				device["Tags"] = known.Select(d => d["Tags"]).FirstOrDefault() ?? c.User["pushTags"];
				known.ForEach(d => d.Remove());
				device["AssociateId"] = c.Me;
				Table("Device").Add(device);
				return null;
			};
			h["Pocket/GetRegisteredDevices"] = c => new JArray(Table("Device").Where(d => (int)d["AssociateId"] == c.Int("AssociateId")));
			h["Pocket/GetPushNotificationTagsForDevice"] = c => Device(c)?["Tags"] ?? "";
			h["Pocket/SetPushNotificationTagsForDevice"] = c => { var d = Device(c); if (d == null) return NotFound; d["Tags"] = c["Tags"]; return null; };
			h["Pocket/SendPushNotification"] = c =>
			{
				foreach (int id in c.Ids("AssociateIds"))
					Table("PushMessage").Add(new JObject { ["AssociateId"] = id, ["Message"] = c["Message"] });
				return null;
			};
			h["TimeZone/GetBaseTimeZoneId"] = c => _data["timeZones"]["baseTimeZoneId"];
			h["TimeZone/InitializeTimeZoneData"] = c => _data["timeZones"]["data"];
			// Key "*" asks for every key of the section (the web panels' PocketTasks).
			h["Preference/GetPreferences"] = c => new JArray(((c["Specifications"] as JArray) ?? new JArray()).SelectMany(s => ((string)s["Key"] == "*" ? Table("Preference").Where(p => (string)p["Specification"]["Section"] == (string)s["Section"]).Select(p => (string)p["Specification"]["Key"]).Distinct() : new[] { (string)s["Key"] })
				.Select(key => Preference(c.Me, (string)s["Section"], key))).Where(p => p != null));
			h["Preference/GetPreference"] = c => (JToken)Find(Table("Preference"), "UserPreferenceId", c.Int("Id")) ?? NotFound;
			h["Preference/SavePreferenceEntity"] = c => SavePreference(c.Me, (JObject)c["Preference"]);
			h["Preference/SavePreferences"] = c => { foreach (JObject p in (c["Preferences"] as JArray)) SavePreference(c.Me, p); return null; };
			h["Preference/DeletePreference"] = c => { Find(Table("Preference"), "UserPreferenceId", c.Int("Id"))?.Remove(); return null; };
			h["User/GetUntrustedCredentials"] = c => new JArray(Table("Credentials").Where(u => (int)u["AssociateId"] == c.Me && (string)u["Type"] == c.Str("Type")).Select(u => u["Credentials"]));
			h["User/SaveUntrustedCredentials"] = c =>
			{
				RemoveCredentials(c.Me, c.Str("Type"), (string)c["Credentials"]["PublicValue"]);
				Table("Credentials").Add(new JObject { ["AssociateId"] = c.Me, ["Type"] = c["Type"], ["Credentials"] = c["Credentials"] });
				return null;
			};
			h["User/RemoveUntrustedCredentials"] = c => { RemoveCredentials(c.Me, c.Str("Type"), c.Str("PublicValue")); return null; };
			h["Diagnostics/AddWebAppUsage"] = c => { foreach (var u in (c["WebAppUsages"] as JArray)) Table("WebAppUsage").Add(u); return null; };

			// Lists, history, favourites, search.
			h["MDO/GetList"] = c => c.Str("Name") == "PersonContactFavourite" ? FavouriteList(c.Me) : MdoList(c.Str("Name"), c.Str("AdditionalInfo"), null, c["OnlyHistory"]?.Value<bool>() == true ? History(c.Me, c.Str("Name")) : null);
			h["MDO/GetListWithHistory"] = c => MdoList(c.Str("Name"), c.Str("AdditionalInfo"), null, c["OnlyHistory"]?.Value<bool>() == true ? c.Ids("HistoryItems") : null);
			h["MDO/GetListWithRestriction"] = c => MdoList(c.Str("Name"), c.Str("AdditionalInfo"), c.Str("SearchValue"), null);
			h["MDO/GetListItem"] = c => (JToken)MdoList(c.Str("ListName")).FirstOrDefault(i => (int)i["Id"] == c.Int("Id")) ?? NotFound;
			h["ViewState/GetCurrent"] = c => (JToken)Table("History").Where(r => (int)r["AssociateId"] == c.Me && (string)r["HistoryName"] == c.Str("HistoryName")).OrderBy(r => (int)r["Rank"]).FirstOrDefault() ?? NotFound;
			h["ViewState/GetHistoriesByNames"] = c => new JArray(Table("History").Where(r => (int)r["AssociateId"] == c.Me && ((c["HistoryNames"] as JArray)).Any(n => (string)n == (string)r["HistoryName"])).OrderBy(r => (int)r["Rank"]));
			h["ViewState/SaveCurrent"] = c => SaveHistory(c.Me, (JObject)c["Current"]);
			h["ViewState/DeleteHistory"] = c =>
			{
				Table("History").Where(r => (int)r["AssociateId"] == c.Me && (string)r["HistoryName"] == c.Str("HistoryName") && (int)r["Id"] == c.Int("Id")).ToList().ForEach(r => r.Remove());
				return null;
			};
			h["Favourite/GetFavourites"] = c => new JArray(Table("Favourite").Where(f => (int)f["AssociateId"] == c.Int("AssociateId") && (string)f["TableName"] == c.Str("TableName")));
			h["Favourite/AddFavourite"] = c => { AddFavourite(c, c.Int("RecordId")); return null; };
			h["Favourite/AddFavourites"] = c => { foreach (int id in c.Ids("RecordIds")) AddFavourite(c, id); return null; };
			h["Favourite/RemoveFavourite"] = c => { FindFavourite(c, c.Int("RecordId"))?.Remove(); return null; };
			h["Archive/GetArchiveListByColumns"] = c => new JArray(Archive(c.Str("ProviderName"), c.Me, (c["Columns"] as JArray), (c["Restriction"] as JArray), (c["SortOrder"] as JArray), (c["Entities"] as JArray))
				.Skip(c.Int("Page") * Math.Max(1, c.Int("PageSize"))).Take(Math.Max(1, c.Int("PageSize"))));
			h["Find/FindFromRestrictionsColumns"] = Find;
			h["Find/FindFromRestrictionsColumnsOrderBy"] = Find;

			AddDiary(h);
			AddDocuments(h);
			AddBlobs(h);
			AddDashboards(h);
			return h;
		}

		/// <summary>The entity with the caller's rights on its table (the user's tableRights) and on each of its
		/// fields (its own and a new one's): read, write where the table may be updated, and the mandatory hint
		/// for data.json's mandatory fields.</summary>
		private JObject Rights(Call c, string table, JObject entity)
		{
			if (entity == null)
				return null;
			int mask = (int?)c.User["tableRights"]?[table.ToLowerInvariant()] ?? 0;
			entity["TableRight"] = new JObject { ["Mask"] = mask, ["Reason"] = "" };
			var fields = new JObject();
			foreach (var name in entity.Properties().Concat(((JObject)_data["defaults"]?[table])?.Properties() ?? Enumerable.Empty<JProperty>()).Select(p => p.Name).Distinct())
				fields[name] = new JObject { ["FieldRight"] = new JObject { ["Mask"] = ((mask & 2) != 0 ? "Read, Write" : "Read")
					+ ((_data["mandatory"]?[table] as JArray)?.Any(f => (string)f == name) == true ? ", UIHintMandatory" : "") }, ["FieldLength"] = 255 };
			entity["FieldProperties"] = fields;
			return entity;
		}

		private JObject StartupData(Call c)
		{
			var rights = (JObject)c.User["tableRights"];
			var now = DateTime.Now;
			return new JObject
			{
				["TableRights"] = new JArray(((c["Tables"] as JArray) ?? new JArray()).Select(t => rights?[(string)t] ?? 0)),
				["PocketPreferences"] = new JArray(Table("Preference").Where(p => (int)p["AssociateId"] == c.Me && ((string)p["Specification"]["Section"]).StartsWith("Pocket"))), // the Pocket and PocketTasks (web panels) sections
				["SystemWebPanels"] = new JArray(((_data["dynamic"]?["extapp"] as JArray) ?? new JArray()).Where(w => (int?)w["deleted"] != 1).Select(w => new JObject
				{
					["WebPanelId"] = w["ExtApp_id"], ["Name"] = w["name"], ["Tooltip"] = w["tooltip"], ["Url"] = w["url1"], ["VisibleIn"] = w["navigation"],
					["Rank"] = w["rank"], ["OnSalesMarketingPocket"] = true, ["Deleted"] = false,
				})),
				["OverdueSalesCount"] = Table("Sale").Count(s => Ref(s, "Associate") == c.Me && (int)s["Status"] == 1 && Date(s["Saledate"]) < now.Date),
				["NotificationsCount"] = Table("Appointment").Count(a => Ref(a, "Associate") == c.Me && (int?)a["InvitationStatus"] == Invitation),
				["IsPushNotificationEnabled"] = _data["pushNotifications"] ?? false,
			};
		}

		private JObject Device(Call c)
		{
			return Table("Device").Cast<JObject>().FirstOrDefault(d => (string)d["DeviceIdentifier"] == c.Str("DeviceIdentifier") && (int)d["AssociateId"] == c.Me);
		}

		private void RemoveCredentials(int me, string type, string publicValue)
		{
			Table("Credentials").Where(u => (int)u["AssociateId"] == me && (string)u["Type"] == type && (string)u["Credentials"]["PublicValue"] == publicValue).ToList().ForEach(u => u.Remove());
		}

		private JObject ChangeCountry(JObject entity, int countryId)
		{
			var country = Find(Table("Country"), "CountryId", countryId);
			if (country == null)
				throw new ArgumentException("No country " + countryId);
			entity["Country"] = country.DeepClone();
			// The address laid out as the new country writes it (data.json addressLayouts: rows of fields), each field
			// of the street and postal parts keeping its value.
			var rows = _data["addressLayouts"]?[countryId.ToString()] as JArray;
			var fields = (entity["Address"]?["LocalizedAddress"] as JArray)?.SelectMany(row => row).ToList();
			if (rows != null && fields != null)
				entity["Address"]["LocalizedAddress"] = new JArray(fields.Select(f => (string)f["AddressType"]).Distinct().SelectMany(type => rows.Select(row => new JArray(row.Select(field =>
				{
					string name = (type.EndsWith("PostalAddress") ? "Postal" : "Street") + (string)field["Name"];
					return new JObject { ["AddressType"] = type, ["Name"] = name, ["Label"] = field["Label"], ["Value"] = fields.FirstOrDefault(f => (string)f["Name"] == name)?["Value"] ?? "" };
				})))));
			return entity;
		}

		/// <summary>The user's own preference, else the system-wide one (AssociateId 0).</summary>
		private JObject Preference(int me, string section, string key)
		{
			var all = Table("Preference").Cast<JObject>().Where(p => (string)p["Specification"]["Section"] == section && (string)p["Specification"]["Key"] == key);
			return all.FirstOrDefault(p => (int)p["AssociateId"] == me) ?? all.FirstOrDefault(p => (int)p["AssociateId"] == 0);
		}

		private JObject SavePreference(int me, JObject preference)
		{
			var spec = preference["Specification"];
			var existing = Preference(me, (string)spec["Section"], (string)spec["Key"]);
			if (existing != null && (int)existing["AssociateId"] == me)
				existing.Remove();
			preference["AssociateId"] = me;
			preference["UserPreferenceId"] = existing != null && (int)existing["AssociateId"] == me ? existing["UserPreferenceId"] : NextId(Table("Preference"), "UserPreferenceId");
			Table("Preference").Add(preference);
			return preference;
		}

		private int[] History(int me, string list)
		{
			return Table("History").Where(r => (int)r["AssociateId"] == me && string.Equals((string)r["HistoryName"], list, StringComparison.OrdinalIgnoreCase))
				.OrderBy(r => (int)r["Rank"]).Select(r => (int)r["Id"]).ToArray();
		}

		/// <summary>The item goes first in its history list; older items move down.</summary>
		private JObject SaveHistory(int me, JObject item)
		{
			var rows = Table("History").Cast<JObject>().Where(r => (int)r["AssociateId"] == me && (string)r["HistoryName"] == (string)item["HistoryName"]).ToList();
			rows.Where(r => (int)r["Id"] == (int)item["Id"]).ToList().ForEach(r => { r.Remove(); rows.Remove(r); });
			foreach (var r in rows)
				r["Rank"] = (int)r["Rank"] + 1;
			item["AssociateId"] = me;
			item["Rank"] = 0;
			item["HistoryId"] = NextId(Table("History"), "HistoryId");
			Table("History").Add(item);
			return item;
		}

		private void AddFavourite(Call c, int recordId)
		{
			if (FindFavourite(c, recordId) == null)
				Table("Favourite").Add(new JObject { ["TableName"] = c["TableName"], ["RecordId"] = recordId, ["AssociateId"] = c.Int("AssociateId"), ["ExtraInfo"] = c["ExtraInfo"],
					["Rank"] = Table("Favourite").Count(f => (int)f["AssociateId"] == c.Int("AssociateId")) });
		}

		/// <summary>The caller's favourite companies and persons (MDO PersonContactFavourite) in their
		/// order, typed as the client reads them.</summary>
		private JArray FavouriteList(int me)
		{
			return new JArray(Table("Favourite").Cast<JObject>().Where(f => (int)f["AssociateId"] == me && ((string)f["TableName"] == "contact" || (string)f["TableName"] == "person"))
				.OrderBy(f => (int)f["Rank"]).SelectMany(f => MdoList((string)f["TableName"], null, null, new[] { (int)f["RecordId"] }).Cast<JObject>()
				.Select(i => i.Also("Type", (string)f["TableName"] == "contact" ? "Contact" : "Person"))));
		}

		private JObject FindFavourite(Call c, int recordId)
		{
			return Table("Favourite").Cast<JObject>().FirstOrDefault(f => (string)f["TableName"] == c.Str("TableName") && (int)f["RecordId"] == recordId && (int)f["AssociateId"] == c.Int("AssociateId"));
		}

		private IEnumerable<JObject> ProjectMembers(int projectId)
		{
			return Table("ProjectMember").Cast<JObject>().Where(m => (int)m["ProjectId"] == projectId).Select(m =>
			{
				var member = (JObject)m.DeepClone();
				var person = Person((int)m["PersonId"]);
				if (person != null)
					foreach (var f in new[] { "Firstname", "MiddleName", "Lastname", "Mrmrs", "FullName", "ContactId", "ContactName", "ContactDepartment", "CountryId", "MobilePhone" })
						member[f] = person[f];
				member["EmailAddress"] = person?["Email"];
				member["Phone"] = person?["DirectPhone"];
				member["IsPersonRetired"] = (int?)person?["Retired"] == 1;
				member["ProjectName"] = Str(Find(Table("Project"), "ProjectId", projectId), "Name");
				member["ProjectMemberTypeName"] = (string)MdoList("PMembType").FirstOrDefault(i => (int)i["Id"] == ((int?)m["ProjectMemberTypeId"] ?? 0))?["Name"];
				return member;
			});
		}
	}

	internal static class Extensions
	{
		public static TResult Let<T, TResult>(this T value, Func<T, TResult> f) where T : class where TResult : class
		{
			return value == null ? null : f(value);
		}
	}
}
