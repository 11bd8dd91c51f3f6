// CRM server stand-in: the list carriers the client reads (Contact, Person, Appointment, Sale,
// Project, Document), computed from the stored entities, and entities read back with their
// nested carriers refreshed from the tables.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private JObject Contact(int id) { var c = Find(Table("Contact"), "ContactId", id); return c == null ? null : ContactOf(c); }
		private JObject Person(int id) { var p = Find(Table("Person"), "PersonId", id); return p == null ? null : PersonOf(p); }
		private JObject Project(int id) { var p = Find(Table("Project"), "ProjectId", id); return p == null ? null : ProjectOf(p); }
		private JObject Sale(int id) { var s = Find(Table("Sale"), "SaleId", id); return s == null ? null : SaleOf(s); }

		private JObject ContactOf(JObject c)
		{
			c = Light(c);
			string department = Str(c, "Department");
			return new JObject
			{
				["ContactId"] = c["ContactId"], ["Name"] = c["Name"], ["Department"] = c["Department"], ["OrgNr"] = c["OrgNr"],
				["URL"] = First(c, "Urls"), ["DirectPhone"] = First(c, "Phones"), ["EmailAddress"] = First(c, "Emails"),
				["City"] = Str(c, "Address.Street.City") ?? Str(c, "Address.Postal.City"), ["Address"] = c["Address"],
				["FormattedAddress"] = Str(c, "Address.Formatted"),
				["AssociateId"] = Ref(c, "Associate"), ["AssociateFullName"] = Str(c, "Associate.FullName"),
				["CountryId"] = Ref(c, "Country"), ["CountryName"] = Str(c, "Country.Name"),
				["BusinessName"] = Str(c, "Business.Value"), ["CategoryName"] = Str(c, "Category.Value"), ["Kananame"] = c["Kananame"],
				["FullName"] = string.IsNullOrEmpty(department) ? Str(c, "Name") : Str(c, "Name") + ", " + department,
				["IsOwnerContact"] = _data["users"].Any(u => (int)u["principal"]["ContactId"] == (int)c["ContactId"]),
			};
		}

		private JObject PersonOf(JObject p)
		{
			p = Light(p);
			var contact = Find(Table("Contact"), "ContactId", Ref(p, "Contact"));
			var associate = Table("Associate").Cast<JObject>().FirstOrDefault(a => (int)a["PersonId"] == (int)p["PersonId"]);
			return new JObject
			{
				["PersonId"] = p["PersonId"], ["Firstname"] = p["Firstname"], ["MiddleName"] = p["MiddleName"], ["Lastname"] = p["Lastname"],
				["Mrmrs"] = p["Mrmrs"], ["Title"] = p["Title"], ["Description"] = p["Description"], ["Position"] = Str(p, "Position.Value"),
				["FullName"] = FullName(p), ["FormalName"] = ((Str(p, "Mrmrs") ?? "") + " " + FullName(p)).Trim(),
				["Email"] = First(p, "Emails"), ["DirectPhone"] = First(p, "OfficePhones"), ["MobilePhone"] = First(p, "MobilePhones"),
				["FaxPhone"] = First(p, "Faxes"), ["CountryId"] = Ref(p, "Country"), ["Retired"] = (bool?)p["Retired"] == true ? 1 : 0,
				["ContactId"] = Ref(p, "Contact"), ["ContactName"] = Str(contact, "Name"), ["ContactDepartment"] = Str(contact, "Department"),
				["ContactOrgNr"] = Str(contact, "OrgNr"), ["ContactPhone"] = First(contact, "Phones"), ["ContactCountryId"] = Ref(contact, "Country"),
				["ContactFullName"] = contact == null ? null : ContactOf(contact)["FullName"],
				["AssociateId"] = associate?["AssociateId"] ?? 0, ["AssociateName"] = associate?["Name"],
				["UsePersonAddress"] = p["UsePersonAddress"], ["CategoryName"] = Str(p, "Category.Value"),
			};
		}

		private static string FullName(JToken p)
		{
			return string.Join(" ", new[] { Str(p, "Firstname"), Str(p, "MiddleName"), Str(p, "Lastname") }.Where(s => !string.IsNullOrEmpty(s)));
		}

		private JObject AppointmentOf(JObject a)
		{
			a = Expand(a);
			return new JObject
			{
				["AppointmentId"] = a["AppointmentId"], ["StartDate"] = a["StartDate"], ["EndDate"] = a["EndDate"], ["Type"] = a["Type"] ?? 1,
				["Task"] = Str(a, "Task.Value"), ["TaskType"] = (a["Task"] as JObject)?["Type"] ?? 1, ["Description"] = a["Description"], ["Location"] = a["Location"],
				["AssociateId"] = Ref(a, "Associate"), ["AssociateFullName"] = Str(a, "Associate.FullName"), ["AssociateName"] = Str(a, "Associate.Name"),
				["ContactId"] = Ref(a, "Contact"), ["ContactName"] = Str(a, "Contact.Name"),
				["PersonId"] = Ref(a, "Person"), ["PersonFullName"] = Str(a, "Person.FullName"),
				["ProjectId"] = Ref(a, "Project"), ["ProjectName"] = Str(a, "Project.Name"),
				["SaleId"] = Ref(a, "Sale"), ["SaleName"] = Str(a, "Sale.Title"),
				["Completed"] = a["Completed"], ["InvitationStatus"] = a["InvitationStatus"], ["AssignmentStatus"] = a["AssignmentStatus"],
				["BookingType"] = a["BookingType"], ["IsBooking"] = (int?)a["MotherId"] > 0 || (a["Participants"] as JArray)?.Count > 0,
				["IsBookingMain"] = (a["Participants"] as JArray)?.Count > 0 && !((int?)a["MotherId"] > 0),
				["MotherId"] = a["MotherId"], ["RejectReason"] = a["RejectReason"], ["IsAlldayEvent"] = a["IsAlldayEvent"], ["IsFree"] = a["IsFree"],
				["HasAlarm"] = a["HasAlarm"], ["AlarmLeadTime"] = a["AlarmLeadTime"], ["Private"] = a["Private"], ["ColorIndex"] = a["ColorIndex"],
				["PriorityId"] = Ref(a, "Priority", "Id"), ["PriorityName"] = Str(a, "Priority.Value"), ["IsPublished"] = a["IsPublished"],
				["ActiveDate"] = a["ActiveDate"] ?? a["StartDate"], ["AssignedBy"] = Ref(a, "AssignedBy", "AssociateId"),
				["AssignedByFullName"] = Str(a, "AssignedBy.FullName"), ["CreatedDate"] = a["CreatedDate"],
				["CreatedBy"] = Str(a, "CreatedBy.Name"), ["CreatedByFullName"] = Str(a, "CreatedBy.FullName"), ["CreatedByAssociateId"] = Ref(a, "CreatedBy", "AssociateId"),
			};
		}

		private JObject SaleOf(JObject s)
		{
			s = Expand(s);
			double amount = (double?)s["Amount"] ?? 0;
			return new JObject
			{
				["SaleId"] = s["SaleId"], ["Title"] = s["Heading"], ["Description"] = s["SaleText"], ["Amount"] = amount,
				["Probability"] = s["Probability"], ["WeightedAmount"] = amount * ((double?)s["Probability"] ?? 0) / 100,
				["Earning"] = s["Earning"], ["EarningPercent"] = s["EarningPercent"], ["Currency"] = Str(s, "Currency.Value"),
				["Status"] = s["Status"], ["SaleDate"] = s["Saledate"], ["NextDueDate"] = s["NextDueDate"] ?? s["Saledate"], ["Completed"] = s["Completed"],
				["ContactId"] = Ref(s, "Contact"), ["ContactName"] = Str(s, "Contact.Name"),
				["PersonId"] = Ref(s, "Person"), ["PersonFullName"] = Str(s, "Person.FullName"),
				["ProjectId"] = Ref(s, "Project"), ["ProjectName"] = Str(s, "Project.Name"),
				["AssociateId"] = Ref(s, "Associate"), ["AssociateFullName"] = Str(s, "Associate.FullName"),
				["SaleTypeId"] = Ref(s, "SaleType", "Id"), ["SaleTypeName"] = Str(s, "SaleType.Value"),
			};
		}

		private JObject ProjectOf(JObject p)
		{
			p = Light(p);
			return new JObject
			{
				["ProjectId"] = p["ProjectId"], ["Name"] = p["Name"], ["Description"] = p["Description"], ["ProjectNumber"] = p["ProjectNumber"],
				["AssociateId"] = Ref(p, "Associate"), ["AssociateFullName"] = Str(p, "Associate.FullName"),
				["TypeId"] = Ref(p, "ProjectType", "Id"), ["Type"] = Str(p, "ProjectType.Value"),
				["StatusId"] = Ref(p, "ProjectStatus", "Id"), ["Status"] = Str(p, "ProjectStatus.Value"),
				["URL"] = First(p, "Urls"), ["Updated"] = p["UpdatedDate"], ["Completed"] = p["Completed"], ["EndDate"] = p["EndDate"],
			};
		}

		private JObject DocumentOf(JObject d)
		{
			d = Expand(d);
			return new JObject
			{
				["DocumentId"] = d["DocumentId"], ["Header"] = d["Header"], ["Name"] = d["Name"], ["Attention"] = d["Attention"],
				["OurRef"] = d["OurRef"], ["YourRef"] = d["YourRef"], ["Description"] = d["Description"],
				["DocumentTemplate"] = Str(d, "DocumentTemplate.Name"), ["IsPublished"] = d["IsPublished"],
				["ContactId"] = Ref(d, "Contact"), ["ContactName"] = Str(d, "Contact.Name"),
				["PersonId"] = Ref(d, "Person"), ["PersonFullName"] = Str(d, "Person.FullName"),
				["ProjectId"] = Ref(d, "Project"), ["ProjectName"] = Str(d, "Project.Name"),
				["AssociateId"] = Ref(d, "Associate"), ["AssociateFullName"] = Str(d, "Associate.FullName"), ["Snum"] = d["Snum"],
			};
		}

		/// <summary>A copy with its associates and country taken fresh from the tables.</summary>
		private JObject Light(JObject entity)
		{
			var e = (JObject)entity.DeepClone();
			foreach (var name in new[] { "Associate", "CreatedBy", "UpdatedBy", "AssignedBy", "SupportAssociate" })
				if (Ref(e, name, "AssociateId") > 0)
					e[name] = Associate(Ref(e, name, "AssociateId"));
			if (Ref(e, "Country") > 0) e["Country"] = Find(Table("Country"), "CountryId", Ref(e, "Country"))?.DeepClone();
			return e;
		}

		/// <summary>A stored entity as read: a copy with its nested carriers taken fresh from the tables.</summary>
		private JObject Expand(JObject entity)
		{
			if (entity == null)
				return null;
			var e = Light(entity);
			if (Ref(e, "Contact") > 0) e["Contact"] = Contact(Ref(e, "Contact"));
			if (Ref(e, "Person") > 0) e["Person"] = Person(Ref(e, "Person"));
			if (Ref(e, "Project") > 0 && !e.ContainsKey("ProjectId")) e["Project"] = Project(Ref(e, "Project"));
			if (Ref(e, "Sale") > 0 && !e.ContainsKey("SaleId")) e["Sale"] = Sale(Ref(e, "Sale"));
			if (e.ContainsKey("Persons") || (e.ContainsKey("ContactId") && e.ContainsKey("Phones")))
				e["Persons"] = new JArray(Table("Person").Cast<JObject>().Where(p => Ref(p, "Contact") == (int)e["ContactId"]).Select(PersonOf));
			if (e.ContainsKey("Firstname"))
				e["FullName"] = FullName(e);
			// A company's or person's interests, and a person's e-marketing shipment types and consents: every
			// item of its list, selected as last saved.
			Func<string, JArray> selectable = list => new JArray(MdoList(list).Cast<JObject>().Select(i => i.Also("Selected", false).Also("StyleHint", "")));
			bool person = e.ContainsKey("PersonId") && e.ContainsKey("Firstname");
			if (!e.ContainsKey("Interests") && (person || e.ContainsKey("ContactId") && e.ContainsKey("Phones")))
				e["Interests"] = selectable(person ? "personinterest" : "contactinterest");
			if (person && !e.ContainsKey("ShipmentTypes"))
				e["ShipmentTypes"] = selectable("shipmenttype");
			if (person && !e.ContainsKey("Consents"))
				e["Consents"] = new JArray();
			// A person's address lists it has none of (left out, or saved as nil) come empty, as a SOAP server sends them (not left out: read as null).
			foreach (var list in person ? new[] { "Emails", "MobilePhones", "OfficePhones", "PrivatePhones", "Faxes", "OtherPhones", "InternetPhones", "Urls", "ChatEmails" } : new string[0])
				e[list] = e[list] as JArray ?? new JArray();
			foreach (var mail in (e["Emails"] as JArray ?? new JArray()).OfType<JObject>())
				mail["StrippedValue"] = Str(mail, "StrippedValue") ?? mail["Value"];
			// A participant who is an associate carries that associate's person.
			foreach (var p in (e["Participants"] as JArray ?? new JArray()).OfType<JObject>().Where(p => (int?)p["AssociateId"] > 0))
				p["PersonId"] = Associate((int)p["AssociateId"])?["PersonId"] ?? p["PersonId"];
			if (e.ContainsKey("ProjectId") && e.ContainsKey("ProjectStatus"))
				e["ProjectMembers"] = new JArray(ProjectMembers((int)e["ProjectId"]));
			return e;
		}
	}
}
