// CRM server stand-in: the diary (appointments, invitations to participants, alarms), sales and
// projects.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		private static readonly string[] TaskTypes = { "Unknown", "Appointment", "Document", "Email", "Fax", "Phone", "ToDo", "MailMergeDraft", "MailMergeFinal", "Report" };
		private static readonly string[] ActivityStatuses = { "Unknown", "NotStarted", "Started", "Completed" };

		private IEnumerable<JObject> Appointments(int associateId, DateTime start, DateTime end)
		{
			return Table("Appointment").Cast<JObject>().Where(a => Ref(a, "Associate") == associateId && Date(a["StartDate"]) < end && Date(a["EndDate"]) >= start
				&& (int?)a["InvitationStatus"] != Declined && (int?)a["InvitationStatus"] != Cancelled && (int?)a["InvitationStatus"] != Hidden)
				.OrderBy(a => Date(a["StartDate"]));
		}

		private JObject AppointmentRow(int id)
		{
			return Find(Table("Appointment"), "AppointmentId", id) ?? throw new ArgumentException("No appointment " + id);
		}

		private void AddDiary(Dictionary<string, Func<Call, object>> h)
		{
			h["Appointment/GetMyDiary"] = c => new JArray(Appointments(c.Me, (DateTime)c["StartTime"], (DateTime)c["EndTime"]).Take(Count(c)).Select(AppointmentOf));
			h["Appointment/GetAssociateDiary"] = c => new JArray(Appointments(c.Int("AssociateId"), (DateTime)c["StartTime"], (DateTime)c["EndTime"]).Take(Count(c)).Select(AppointmentOf));
			h["Appointment/GetPersonDiary"] = c => new JArray(Table("Appointment").Cast<JObject>().Where(a => Ref(a, "Person") == c.Int("PersonId")
				&& Date(a["StartDate"]) < (DateTime)c["EndTime"] && Date(a["EndDate"]) >= (DateTime)c["StartTime"] && !((int?)a["MotherId"] > 0))
				.OrderBy(a => Date(a["StartDate"])).Take(Count(c)).Select(AppointmentOf));
			h["Appointment/GetDayInformationListByDatesAndAssociate"] = c =>
			{
				var days = new JArray();
				for (var day = ((DateTime)c["StartDate"]).Date; day <= ((DateTime)c["EndDate"]).Date; day = day.AddDays(1))
				{
					var list = Appointments(c.Int("AssociateId"), day, day.AddDays(1)).ToList();
					int busy = list.Count(a => (bool?)a["IsFree"] != true);
					double hours = list.Where(a => (bool?)a["IsFree"] != true).Sum(a => (Min(Date(a["EndDate"]), day.AddDays(1)) - Max(Date(a["StartDate"]), day)).TotalHours);
					days.Add(new JObject
					{
						["Date"] = day,
						["ActivityInformation"] = new JObject { ["NumBusyActivities"] = busy, ["NumFreeActivities"] = list.Count - busy, ["PercentageBusy"] = (int)Math.Min(100, hours * 100 / 8) },
						["RedLetterInformation"] = new JObject { ["IsOwnCountryHoliday"] = day.DayOfWeek == DayOfWeek.Sunday, ["IsOtherCountryHoliday"] = false },
					});
				}
				return days;
			};
			h["Appointment/CreateDefaultAppointmentEntityByTypeAndAssociate"] = c =>
			{
				var entity = Default("Appointment", c.Int("AssociateId"));
				int type = Math.Max(0, Array.IndexOf(TaskTypes, c.Str("Type")));
				entity["Task"] = Table("TaskListItem").FirstOrDefault(t => (int)t["Type"] == type)?.DeepClone();
				entity["Type"] = type == 6 ? 2 : 1; // a to-do goes in the checklist, the others in the diary
				return Rights(c, "Appointment", Expand(entity));
			};
			h["Appointment/Save"] = h["Appointment/SaveAppointmentEntity"] = c => Rights(c, "Appointment", Expand(SaveAppointment((JObject)(c["AppointmentEntity"] ?? c.Args), c.Me)));
			h["Appointment/Delete"] = c =>
			{
				var a = AppointmentRow(c.Int("AppointmentId"));
				foreach (var child in Table("Appointment").Where(x => (int?)x["MotherId"] == (int)a["AppointmentId"]).ToList())
					child["InvitationStatus"] = Cancelled;
				a.Remove();
				return null;
			};
			h["Appointment/CleanUpBookingDeleted"] = c =>
			{
				foreach (int id in c.Ids("AppointmentIds"))
					Table("Appointment").Where(a => (int)a["AppointmentId"] == id && Ref(a, "Associate") == c.Me && (int?)a["InvitationStatus"] == Cancelled).ToList().ForEach(a => a.Remove());
				return null;
			};
			h["Appointment/Accept"] = h["Appointment/AcceptWithEmailConfirmation"] = c => { Answer(c, Accepted, null); return null; };
			h["Appointment/Reject"] = h["Appointment/RejectWithEmailConfirmation"] = c => { Answer(c, Declined, c.Str("RejectReason")); return null; };
			// The organiser has seen a declined invitation: it leaves the notifications.
			h["Appointment/AcceptRejected"] = c =>
			{
				var a = AppointmentRow(c.Int("AppointmentId"));
				foreach (var declined in Table("Appointment").Where(x => ((int)x["AppointmentId"] == (int)a["AppointmentId"] || (int?)x["MotherId"] == (int)a["AppointmentId"]) && (int?)x["InvitationStatus"] == Declined))
					declined["InvitationStatus"] = Hidden;
				return Expand(a);
			};
			h["Appointment/SetSeen"] = c => { AppointmentRow(c.Int("AppointmentId"))["Seen"] = true; return null; };
			h["Appointment/SetActivityStatus"] = c =>
			{
				foreach (var identifier in (c["ActivityIdentifier"] as JArray))
					AppointmentRow(int.Parse(((string)identifier).Split('=')[1]))["Completed"] = Math.Max(0, Array.IndexOf(ActivityStatuses, c.Str("ActivityStatus")));
				return null;
			};
			h["Appointment/GetCanInsertForAssociates"] = c => new JArray(c.Ids("AssociateIds").Select(id => Associate(id) != null && (((int?)c.User["tableRights"]?["appointment"] ?? 0) & 4) != 0));
			h["Appointment/WillSendEmail"] = c => ((c["Appointment"] as JObject)?["Participants"] as JArray)?.Any(p => (bool?)p["SendEmail"] == true) == true;
			h["Appointment/GetTaskListItem"] = c => (JToken)Find(Table("TaskListItem"), "TaskListItemId", c.QueryId) ?? NotFound;
			h["Appointment/GetAlarms"] = c =>
			{
				var now = DateTime.Now;
				var lead = TimeSpan.FromMinutes(c.Int("DefaultAlarmLeadTimeInMinutes"));
				var alarms = Table("Appointment").Cast<JObject>().Where(a => Ref(a, "Associate") == c.Me && Date(a["EndDate"]) > now
					&& ((int?)a["InvitationStatus"] == Invitation ? c["IncludeInvitations"]?.Value<bool>() == true
						: (bool?)a["HasAlarm"] == true || c["IncludeAllAppointments"]?.Value<bool>() == true) && (int?)a["InvitationStatus"] != Declined && (int?)a["InvitationStatus"] != Cancelled)
					.OrderBy(a => Date(a["StartDate"])).Select(a => new JObject
					{
						["AppointmentId"] = a["AppointmentId"], ["StartTime"] = a["StartDate"], ["EndDate"] = a["EndDate"],
						["AlarmTime"] = (int?)a["InvitationStatus"] == Invitation ? now : Date(a["StartDate"]) - ((bool?)a["HasAlarm"] == true && a["AlarmLeadTime"] != null ? TimeSpan.Parse((string)a["AlarmLeadTime"]) : lead),
						["AppointmentText"] = a["Description"], ["Location"] = a["Location"], ["AppointmentType"] = a["Type"] ?? 1, ["InvitationStatus"] = a["InvitationStatus"],
						["ContactId"] = Ref(a, "Contact"), ["ContactName"] = Str(Contact(Ref(a, "Contact")), "Name"), ["ContactFullName"] = Str(Contact(Ref(a, "Contact")), "FullName"),
						["PersonId"] = Ref(a, "Person"), ["PersonFullName"] = Str(Person(Ref(a, "Person")), "FullName"),
						["ProjectId"] = Ref(a, "Project"), ["ProjectName"] = Str(Project(Ref(a, "Project")), "Name"),
						["SaleId"] = Ref(a, "Sale"), ["SaleName"] = Str(Sale(Ref(a, "Sale")), "Title"), ["TaskName"] = Str(a, "Task.Value"),
					});
				return new JObject { ["Alarms"] = new JArray(alarms), ["PollingInterval"] = 300, ["SilentAfter"] = 0 };
			};

			// Sales.
			h["Sale/SetAsSold"] = c => { foreach (int id in c.Ids("SaleIds")) SetSaleStatus(id, 2, c.Me); return null; };
			h["Sale/SetAsLost"] = c => { foreach (int id in c.Ids("SaleIds")) SetSaleStatus(id, 3, c.Me); return null; };
			h["Sale/GetSaleStakeholders"] = c => new JArray(Table("SaleStakeholder").Where(s => (int)s["SaleId"] == c.Int("SaleId")));
			// The next stage of the sale's type after its current one (the current one when asked, 0 after the last).
			h["Sale/GetNextSaleStage"] = c =>
			{
				var sale = Find(Table("Sale"), "SaleId", c.Int("SaleId"));
				var stages = MdoList("SaleStage", "saletype_id=" + Ref(sale, "SaleType", "Id")).Select(s => (int)s["Id"]).ToList();
				int at = stages.IndexOf(Ref(sale, "Rating", "Id"));
				if (c["IncludeCurrentStage"]?.Value<bool>() == true && at >= 0)
					return (JToken)stages[at];
				return (JToken)(at + 1 < stages.Count ? stages[at + 1] : 0);
			};
			h["Sale/GetSummaryByAssociate"] = c => Summary(Table("Sale").Cast<JObject>().Where(s => Ref(s, "Associate") == c.Int("AssociateId")), c);
			h["Sale/GetSummaryByGroup"] = c => Summary(Table("Sale").Cast<JObject>().Where(s => (int?)Associate(Ref(s, "Associate"))?["GroupIdx"] == c.Int("GroupId")), c);

			// Project members.
			h["Project/GetProjectMembers"] = c => new JArray(ProjectMembers(c.Int("ProjectId")));
			h["Project/GetProjectMember"] = c => (JToken)Table("ProjectMember").Select(m => ProjectMembers((int)m["ProjectId"]).First(x => (int)x["ProjectmemberId"] == (int)m["ProjectmemberId"]))
				.FirstOrDefault(m => (int)m["ProjectmemberId"] == c.QueryId) ?? NotFound;
			h["Project/AddProjectMembers"] = c => AddProjectMembers(c.Int("ProjectEntityId"), (c["ProjectMembers"] as JArray).Cast<JObject>());
			// A project saved with its members (the members picker): the member table follows them.
			h["Project/SaveProjectEntity"] = c =>
			{
				var members = ((c.Args["ProjectMembers"] as JArray) ?? new JArray()).Cast<JObject>().ToList();
				var saved = Save("Project", (JObject)c.Args, c.Me);
				int projectId = (int)saved["ProjectId"];
				saved.Remove("ProjectMembers");
				Table("ProjectMember").Where(m => (int)m["ProjectId"] == projectId && !members.Any(x => (int)x["PersonId"] == (int)m["PersonId"])).ToList().ForEach(m => m.Remove());
				AddProjectMembers(projectId, members);
				return Rights(c, "Project", Expand(saved));
			};
			h["Project/DeleteProjectMembers"] = c =>
			{
				var ids = c.Ids("MemberIds");
				Table("ProjectMember").Where(m => (int)m["ProjectId"] == c.Int("ProjectEntityId") && ids.Contains((int)m["PersonId"])).ToList().ForEach(m => m.Remove());
				return null;
			};
			h["Project/UpdateProjectMember"] = c =>
			{
				var m = (JObject)c["ProjectMember"];
				var row = Find(Table("ProjectMember"), "ProjectmemberId", (int)m["ProjectmemberId"]);
				if (row == null)
					return NotFound;
				row["ProjectMemberTypeId"] = m["ProjectMemberTypeId"];
				row["Comment"] = m["Comment"];
				return ProjectMembers((int)row["ProjectId"]).First(x => (int)x["ProjectmemberId"] == (int)row["ProjectmemberId"]);
			};
		}

		private object AddProjectMembers(int projectId, IEnumerable<JObject> members)
		{
			foreach (JObject m in members)
				if (!Table("ProjectMember").Any(x => (int)x["ProjectId"] == projectId && (int)x["PersonId"] == (int)m["PersonId"]))
					Table("ProjectMember").Add(new JObject { ["ProjectmemberId"] = NextId(Table("ProjectMember"), "ProjectmemberId"), ["ProjectId"] = projectId,
						["PersonId"] = m["PersonId"], ["ProjectMemberTypeId"] = m["ProjectMemberTypeId"] ?? 0, ["Comment"] = m["Comment"] });
			return null;
		}

		private static int Count(Call c)
		{
			int count = c.Int("Count");
			return count <= 0 ? int.MaxValue : count;
		}

		private static DateTime Min(DateTime a, DateTime b) { return a < b ? a : b; }
		private static DateTime Max(DateTime a, DateTime b) { return a > b ? a : b; }

		/// <summary>
		/// Saves the organiser's appointment, and keeps one invitation per participating associate
		/// in step with it (the participant's own copy, MotherId pointing at the organiser's).
		/// </summary>
		private JObject SaveAppointment(JObject entity, int me)
		{
			if (Date(entity["EndDate"]) < Date(entity["StartDate"]))
				throw new ArgumentException("The appointment ends before it starts");
			var saved = Save("Appointment", entity, me);
			int id = (int)saved["AppointmentId"];
			int owner = Ref(saved, "Associate");
			if ((int?)saved["MotherId"] > 0)
				return saved;
			var participants = ((saved["Participants"] as JArray) ?? new JArray()).Where(p => (int?)p["AssociateId"] > 0 && (int)p["AssociateId"] != owner).Select(p => (int)p["AssociateId"]).ToList();
			var children = Table("Appointment").Cast<JObject>().Where(a => (int?)a["MotherId"] == id).ToList();
			foreach (var child in children.Where(x => !participants.Contains(Ref(x, "Associate"))))
				child["InvitationStatus"] = Cancelled;
			foreach (int associateId in participants)
			{
				var child = children.FirstOrDefault(x => Ref(x, "Associate") == associateId);
				var copy = (JObject)saved.DeepClone();
				copy["MotherId"] = id;
				copy["Associate"] = Associate(associateId);
				copy["AssignedBy"] = Associate(owner);
				copy["Participants"] = new JArray();
				copy["AppointmentId"] = child?["AppointmentId"] ?? NextId(Table("Appointment"), "AppointmentId");
				copy["InvitationStatus"] = child == null || (int?)child["InvitationStatus"] == Cancelled ? Invitation : child["InvitationStatus"];
				copy["RejectReason"] = child?["RejectReason"];
				if (child == null) Table("Appointment").Add(copy); else child.Replace(copy);
			}
			return saved;
		}

		/// <summary>The invitee answers: their copy and the organiser's participant entry get the answer.</summary>
		private void Answer(Call c, int status, string reason)
		{
			var a = AppointmentRow(c.Int("AppointmentId"));
			if (Ref(a, "Associate") != c.Me)
				throw new UnauthorizedAccessException("Not your appointment");
			a["InvitationStatus"] = status;
			a["RejectReason"] = reason;
			var mother = Find(Table("Appointment"), "AppointmentId", (int?)a["MotherId"] ?? 0);
			foreach (var p in (mother?["Participants"] as JArray ?? new JArray()).Where(p => (int?)p["AssociateId"] == c.Me))
				p["InvitationStatus"] = status;
		}

		private void SetSaleStatus(int saleId, int status, int me)
		{
			var sale = Find(Table("Sale"), "SaleId", saleId) ?? throw new ArgumentException("No sale " + saleId);
			sale["Status"] = status;
			sale["Probability"] = status == 2 ? 100 : 0;
			sale["UpdatedDate"] = Now;
			sale["UpdatedBy"] = Associate(me);
		}

		private JObject Summary(IEnumerable<JObject> sales, Call c)
		{
			DateTime from = (DateTime)c["FromDate"], to = (DateTime)c["ToDate"], today = DateTime.Today;
			var inPeriod = sales.Where(s => Date(s["Saledate"]) >= from && Date(s["Saledate"]) <= to).ToList();
			Func<IEnumerable<JObject>, double> total = l => l.Sum(s => (double?)s["Amount"] ?? 0);
			Func<IEnumerable<JObject>, double> weighted = l => l.Sum(s => ((double?)s["Amount"] ?? 0) * ((double?)s["Probability"] ?? 0) / 100);
			var open = inPeriod.Where(s => (int)s["Status"] == 1).ToList();
			var sold = inPeriod.Where(s => (int)s["Status"] == 2).ToList();
			var lost = inPeriod.Where(s => (int)s["Status"] == 3).ToList();
			var overdue = open.Where(s => Date(s["Saledate"]) < today).ToList();
			var future = open.Where(s => Date(s["Saledate"]) >= today).ToList();
			string currency = (string)_data["currency"] ?? "";
			var summary = new JObject { ["BaseCurrency"] = currency, ["OwnCurrency"] = currency };
			foreach (var part in new[] { Tuple.Create("Sold", sold), Tuple.Create("Lost", lost), Tuple.Create("Open", open), Tuple.Create("CurrentOverdue", overdue), Tuple.Create("FutureOpen", future) })
			{
				summary[part.Item1] = part.Item2.Count;
				summary[part.Item1 + "TotalBaseCurrency"] = summary[part.Item1 + "TotalOwnCurrency"] = total(part.Item2);
				if (part.Item1 != "Sold" && part.Item1 != "Lost")
					summary[part.Item1 + "WeightedBaseCurrency"] = summary[part.Item1 + "WeightedOwnCurrency"] = weighted(part.Item2);
			}
			var previous = sales.Where(s => (int)s["Status"] == 1 && Date(s["Saledate"]) < from).ToList();
			summary["PreviousOverdue"] = previous.Count;
			summary["PreviousOverdueTotalBaseCurrency"] = summary["PreviousOverdueTotalOwnCurrency"] = total(previous);
			summary["PreviousOverdueWeightedBaseCurrency"] = summary["PreviousOverdueWeightedOwnCurrency"] = weighted(previous);
			return summary;
		}
	}
}
