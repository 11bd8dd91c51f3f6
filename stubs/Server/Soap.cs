// CRM server stand-in: the older generations of the same server, from the same data. With a
// Generation (e.g. "Services80", the third start argument) /api reports a NetServer of that
// generation, /ServiceVersion.xml names it, and POST /<Generation>/<Service>.svc takes the SOAP
// envelopes of the 8.0/8.2 proxies and the 8.3–8.6 WCF agents (BasicHttpBinding): the body's
// operation and arguments go to the same agent handlers as the REST calls, and the answer is
// written back with the element names the proxies read (<OpResponse><Response>...).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace CrmServer
{
	public partial class Server
	{
		/// <summary>Null for the REST server; else the service generation it reports, e.g. "Services80".</summary>
		public string Generation { get; set; }

		private static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

		// Array items are written under their carrier's type name.
		private static readonly Dictionary<string, string> ItemNames = new Dictionary<string, string>
		{
			["Licenses"] = "GrantedModuleLicense", ["TableRights"] = "ETableRight", ["SystemWebPanels"] = "WebPanelEntity", ["PocketPreferences"] = "Preference",
			["Emails"] = "EntityElement", ["Urls"] = "EntityElement", ["Phones"] = "EntityElement", ["Faxes"] = "EntityElement", ["MobilePhones"] = "EntityElement",
			["OfficePhones"] = "EntityElement", ["PrivatePhones"] = "EntityElement", ["OtherPhones"] = "EntityElement", ["Pagers"] = "EntityElement",
			["Interests"] = "SelectableMDOListItem", ["Persons"] = "Person", ["LocalizedAddress"] = "ArrayOfLocalizedField", ["ArrayOfLocalizedField"] = "LocalizedField", ["Alarms"] = "AlarmData",
			["Consents"] = "ConsentInfo",
			["GetPreferences"] = "Preference", ["GetAssociateDiary"] = "Appointment", ["GetHistoriesByNames"] = "History", ["GetUntrustedCredentials"] = "UntrustedCredentials",
			["ColumnData"] = "ColumnDataKeyValuePair", ["ShipmentTypes"] = "SelectableMDOListItem", ["GetArchiveListByColumns"] = "ArchiveListItem", ["FieldProperties"] = "FieldPropertyDictionaryKeyValuePair",
			["GetList"] = "MDOListItem", ["GetListWithHistory"] = "MDOListItem", ["GetListWithRestriction"] = "MDOListItem", ["ChildItems"] = "MDOListItem",
			["GetMyDiary"] = "Appointment", ["GetPersonDiary"] = "Appointment", ["GetAppointmentList"] = "Appointment", ["GetDayInformationListByDatesAndAssociate"] = "DayInformationListItem",
			["GetContactList"] = "Contact", ["GetPersonList"] = "Person", ["GetPersonsFromProject"] = "Person", ["GetColleaguesByDepartment"] = "Person", ["GetAssociateList"] = "Associate",
			["GetProjectList"] = "Project", ["GetProjectMembers"] = "ProjectMember", ["GetSaleList"] = "Sale", ["GetSaleStakeholders"] = "SaleStakeholder", ["GetFavourites"] = "Favourite",
			["GetDocumentList"] = "Document", ["GetContactDocuments"] = "Document", ["GetPersonDocuments"] = "Document", ["GetProjectDocuments"] = "Document", ["GetSaleDocuments"] = "Document",
			["GetCountries"] = "Country", ["GetDocumentTemplates"] = "DocumentTemplate", ["InitializeTimeZoneData"] = "TimeZoneData", ["GetRegisteredDevices"] = "PocketDeviceInfo",
			["FindAddress"] = "EMailAddress", ["SendEMails"] = "EMailEntity", ["Send"] = "EMailEntity", ["GetDocumentProperties"] = "StringKeyValuePair",
			["To"] = "EMailAddress", ["Cc"] = "EMailAddress", ["Bcc"] = "EMailAddress", ["Attachments"] = "EMailAttachment",
			["ProjectMembers"] = "ProjectMember",
			["Links"] = "Link", ["Participants"] = "ParticipantInfo", ["ArchiveRows"] = "ArchiveListItem", ["ArchiveColumns"] = "ArchiveColumnInfo", ["Tiles"] = "DashboardTile",
			["GetDashboardTiles"] = "DashboardTile", ["GetDataWithSelection"] = "TileData", ["Columns"] = "ArchiveColumnInfo", ["Rows"] = "ArchiveListItem",
		};

		// Enums kept as numbers (the REST client reads them so) are written by name; flags as their names' list.
		private static readonly string[] TableRightNames = { "Select", "Update", "Insert", "Delete", "Filtering", "RestrictedUpdate", "Unused1", "Uninitialized" };
		private static readonly Dictionary<string, string[]> FlagNames = new Dictionary<string, string[]>
		{
			["TableRights"] = TableRightNames, ["Mask"] = TableRightNames,
		};
		private static readonly Dictionary<string, string[]> SoapEnums = new Dictionary<string, string[]>
		{
			["Level"] = new[] { "Undefined", "HardDefault", "SystemWide", "Database", "Group", "Individual", "PC" },
			["Completed"] = new[] { "Unknown", "NotStarted", "Started", "Completed" },
			["Status@SaleId"] = new[] { "Unknown", "Open", "Sold", "Lost", "Stalled" },
			["InvitationStatus"] = new[] { "Unknown", "None", "Accepted", null, "Hidden", "Invitation", "Moved", "Seen", "MovedSeen", "Declined", "Cancelled" },
			["Type@DashboardTileId"] = new[] { "None", "Chart", "Web", "List", "Bignum" },
			["EntityType"] = new[] { "None", "Company", "Project", "Sale", "Product", "Activity", "Document", "WebPanel" },
			["Type@AssociateId"] = new[] { "Unknown", "InternalAssociate", "ResourceAssociate", "ExternalAssociate", "AnonymousAssociate", "SystemAssociate" },
		};

		// The 8.3+ agents read with the DataContractSerializer, which takes a carrier's members in their
		// contract's order only (a member out of order is dropped): the carriers' orders, after the
		// members of their base Carrier, and the carrier of a property whose name is not its type's.
		private static readonly Dictionary<string, string> Types = new Dictionary<string, string>
		{
			["CreatedBy"] = "Associate", ["UpdatedBy"] = "Associate", ["SupportAssociate"] = "Associate", ["CorrespondingAssociate"] = "Associate",
			["SupportPerson"] = "Person", ["Specification"] = "PreferenceSpec", ["GetSystemInfo"] = "SoSystemInfoCarrier",
			["AuthenticateUsernamePassword"] = "SoPrincipalCarrier", ["GetPocketStartupData"] = "PocketStartupData",
			["CreateDefaultSaleEntity"] = "SaleEntity", ["CreateDefaultProjectEntity"] = "ProjectEntity",
			["GetPersonEntity"] = "PersonEntity", ["GetContactEntity"] = "ContactEntity", ["GetSaleEntity"] = "SaleEntity",
			["CreateDefaultAppointmentEntityByTypeAndAssociate"] = "AppointmentEntity", ["GetAppointmentEntity"] = "AppointmentEntity", ["SaveAppointmentEntity"] = "AppointmentEntity",
			["GetCurrentAccount"] = "EMailAccount", ["SaveEMailAccount"] = "EMailAccount", ["IncomingCredentials"] = "ServiceAuth", ["OutgoingCredentials"] = "ServiceAuth",
			["GetProjectEntity"] = "ProjectEntity",
			["GetEMailFromDocumentId"] = "EMailEntity", ["GetEMailFromDocumentIdWithoutAttachmentStream"] = "EMailEntity", ["GetAttachment"] = "EMailAttachment", ["From"] = "EMailAddress",
			["GetDocumentEntity"] = "DocumentEntity",
			["GetProjectMember"] = "ProjectMember", ["GetPerson"] = "Person",
			["CreateDefaultByContactId"] = "PersonEntity", ["CreateDefaultPersonEntity"] = "PersonEntity", ["CreateDefaultContactEntity"] = "ContactEntity",
		};
		private static readonly Dictionary<string, string> Orders = new Dictionary<string, string>
		{
			["SoPrincipalCarrier"] = "UserType Associate AssociateId IsPerson PersonId CountryId HomeCountryId ContactId GroupId BusinessId CategoryId ContactOwner RoleId RoleName RoleDescription RoleType Licenses FullName EMailAddress FunctionRights EjUserId EjAccessLevel EjUserStatus ProvidedCredentials SecondaryGroups DatabaseContextIdentifier",
			["GrantedModuleLicense"] = "OwnerId OwnerName OwnerDescription ModuleId Name Description Version LicenseType ExtraFlags SortOrder LicenseNumber IsHidden IsUnrestricted ExpiryDate",
			["SoSystemInfoCarrier"] = "License WarningEnglish WarningResource BranchName BuildLabel AssemblyVersion AccumulatedNextCheckDate FileVersion Description DaysUntilNetServerExpiry BuildType DatabaseVersion IsUnicode CompanyName CompanyId DatabaseType DatabaseMinor DatabaseName IsOnTravel IsSatellite",
			["PocketStartupData"] = "TableRights PhoneLocaleTimeZoneData BaseLocaleTimeZoneData OverdueSalesCount NotificationsCount SystemWebPanels PocketPreferences IsPushNotificationEnabled",
			["Preference"] = "Level RawValue Specification DisplayValue DisplayTooltip DisplayType TabOrder TargetId PrefDescId TableName UserPreferenceId",
			["PreferenceSpec"] = "Section Key",
			["Appointment"] = "AppointmentId StartDate EndDate Type Task AssociateFullName ContactName Description PersonFullName PersonId ContactId ProjectId ProjectName IsPublished AssociateId ColorIndex IsFree HasAlarm IsAlldayEvent Private PriorityId PriorityName TaskType IsBookingMain IsRecurrence IsBooking ActiveDate AssignmentStatus InvitationStatus BookingType Completed RecurringPattern RecurringStartDate RecurringEndDate MotherId AssignedBy AssignedByFullName RejectReason Location AlarmLeadTime SaleId SaleName AssociateName CreatedDate CreatedBy CreatedByFullName CreatedByAssociateId",
			["PersonEntity"] = "PersonId Firstname MiddleName Lastname Mrmrs Title UpdatedDate CreatedDate BirthDate CreatedBy Emails Description IsAssociate PrivatePhones Faxes MobilePhones OfficePhones OtherPhones Position UpdatedBy Contact Country Interests PersonNumber FullName NoMailing UsePersonAddress Retired Urls FormalName Address Post3 Post2 Post1 Kanalname Kanafname CorrespondingAssociate Category Business Associate Salutation ActiveInterests SupportAssociate TicketPriority CustomerLanguage DbiAgentId DbiKey DbiLastModified DbiLastSyncronized SentInfo ShowContactTickets UserInfo ChatEmails InternetPhones Source ActiveErpLinks ShipmentTypes Consents UserDefinedFields ExtraFields",
			["ContactEntity"] = "ContactId Name Department OrgNr Number1 Number2 UpdatedDate CreatedDate Emails Interests Urls Phones Faxes Description UpdatedBy CreatedBy Associate Business Category Country Persons NoMailing Kananame Xstop ActiveInterests GroupId ActiveStatusMonitorId SupportAssociate TicketPriority CustomerLanguage Deleted DbiAgentId DbiLastSyncronized DbiKey DbiLastModified SupportPerson Address Source ActiveErpLinks UserDefinedFields ExtraFields",
			["SaleEntity"] = "Appointment Associate UpdatedBy CreatedBy Contact Project SaleText Person Currency Competitor Credited Rating Reason Source Status Saledate Amount SaleId Earning EarningPercent Heading Number Probability CreatedDate UpdatedDate Completed ActiveLinks Links NextDueDate Postit SaleType ReasonSold ReasonStalled ReopenDate SaleStakeholders ActiveErpLinks UserDefinedFields ExtraFields PublishEventDate PublishTo PublishFrom IsPublished VisibleFor",
			["AppointmentEntity"] = "Associate Contact CreatedBy UpdatedBy CreatedDate AppointmentId Description StartDate EndDate InvitedPerson Person MotherId Priority Private Project Type UpdatedDate Completed ActiveLinks Links AlarmLeadTime HasAlarm ColorIndex IsFree IsAlldayEvent LagTime LeadTime Location RejectCounter RejectReason Recurrence Participants AssignmentStatus InvitationStatus BookingType ActiveDate HasConflict AssignedBy MotherAssociate Task PreferredTZLocation Sale SuggestedAppointmentId IsMileStone UserDefinedFields ExtraFields PublishEventDate PublishTo PublishFrom IsPublished VisibleFor",
			["ProjectEntity"] = "ProjectId Name ProjectNumber ProjectMembers Urls CreatedDate UpdatedDate Description Postit CreatedBy UpdatedBy Associate ProjectStatus ProjectType HasImage ImageDescription ActiveStatusMonitorId Links ActiveLinks Completed NextMilestoneDate NmdAppointmentId EndDate ActiveErpLinks UserDefinedFields ExtraFields PublishEventDate PublishTo PublishFrom IsPublished",
			["EMailEntity"] = "To Cc Bcc Subject HTMLBody From Sent Size Priority Flags MessageID PlainBody IsSent EMailSOInfo ServerId Attachments CustomHeaderList FolderName EmailItemId AccountId ReceivedAt InReplyTo RepliedAt",
			["EMailAddress"] = "ContactId ContactName PersonId PersonName AssociateId Address EmailId DuplicatePersonIds Name",
			["EMailAttachment"] = "Description Filename Size Type Encoding Id Disposition Stream",
			["EMailSOInfo"] = "DocumentId AppointmentId ProjectId SaleId Archived ArchivedAt ArchivedBy ArchivedDisplayName",
			["DocumentEntity"] = "DocumentId UpdatedBy CreatedBy Attention Header Name OurRef YourRef CreatedDate UpdatedDate Description DocumentTemplate Person Associate Contact Project Date ExternalRef Completed ActiveLinks Type Links LockSemantics Sale SuggestedDocumentId UserDefinedFields ExtraFields PublishEventDate PublishTo PublishFrom IsPublished VisibleFor",
			["DocumentTemplate"] = "DocumentTemplateId Name Tooltip SaveInDb Filename DefaultOref RecordType Deleted Direction AutoeventId QuoteDocType",
			["Sale"] = "ContactName SaleDate SaleId Probability Title Amount Currency ProjectName AssociateFullName Description Status WeightedAmount ProjectId EarningPercent Earning ContactId AssociateId PersonId SaleTypeId SaleTypeName PersonFullName Completed ActiveErpLinks NextDueDate",
			["Link"] = "EntityName Id Description ExtraInfo LinkId",
			["ProjectMember"] = "ContactId ProjectId ContactName EmailId EmailAddress CountryId Firstname MiddleName Lastname PersonId Mrmrs ProjectMemberTypeName Phone PhoneId ProjectMemberTypeId EmailAddressName Comment ProjectmemberId FullName",
			["EMailAccount"] = "EMailAccountId EMailAddress AssociateId IncomingCredentials OutgoingCredentials AccountStatus ErrorCount ErrorReason",
			["ServiceAuth"] = "ServiceAuthId Server Port AuthType Username Password",
			["EntityElement"] = "Value StrippedValue Description",
			["Associate"] = "AssociateId Name PersonId Rank Tooltip Type GroupIdx FullName FormalName Deleted EjUserId",
			["Country"] = "CountryId Name CurrencyId EnglishName TwoLetterISOCountry ThreeLetterISOCountry ImageDescription OrgNrText InterAreaPrefix DialInPrefix ZipPrefix DomainName AddressLayoutId DomesticAddressLayoutId ForeignAddressLayoutId Rank Tooltip Deleted",
			["Address"] = "Wgs84Latitude Wgs84Longitude LocalizedAddress",
			["LocalizedField"] = "Name Value Tooltip Label ValueLength AddressType",
			["TableRight"] = "Mask Reason",
			["Business"] = "Id Value Tooltip",
			["Category"] = "Id Value Tooltip",
			["Person"] = "Position PersonId Mrmrs Firstname Lastname MiddleName Title Description Email FullName DirectPhone FormalName CountryId ContactId ContactName Retired Rank ActiveInterests ContactDepartment ContactCountryId ContactOrgNr FaxPhone MobilePhone ContactPhone AssociateName AssociateId UsePersonAddress ContactFax Kanafname Kanalname Post1 Post2 Post3 EmailName ContactFullName ActiveErpLinks TicketPriorityId SupportLanguageId",
			["Contact"] = "ContactId Name OrgNr Department URL City DirectPhone AssociateId CountryId EmailAddress Kananame EmailAddressName URLName AssociateFullName BusinessName CategoryName CountryName Address FormattedAddress FullName IsOwnerContact ActiveErpLinks",
			["SelectableMDOListItem"] = "Id Name ToolTip Deleted Rank Type ColorBlock IconHint Selected LastChanged ChildItems ExtraInfo StyleHint Hidden FullName",
			["ConsentInfo"] = "ConsentPersonId Comment Registered RegisteredAssociateId Updated UpdatedAssociateId LegalBaseId LegalBaseKey LegalBaseName ConsentPurposeId ConsentPurposeKey ConsentPurposeName ConsentSourceId ConsentSourceKey ConsentSourceName",
			["MDOListItem"] = "Id Name ToolTip Deleted Rank Type ChildItems IconHint ColorBlock ExtraInfo StyleHint FullName",
			["History"] = "Rank Id HistoryName HistoryId AssociateId Name ItemInfo",
			["Project"] = "ProjectId Name Description URL Type AssociateId AssociateFullName TypeId Updated StatusId Status TextId PublishTo PublishFrom IsPublished URLName ProjectNumber ActiveErpLinks",
			["Document"] = "DocumentId Attention Header Name OurRef YourRef Description DocumentTemplate IsPublished PersonId PersonFullName AssociateFullName ContactId ContactName ProjectId ProjectName AssociateId",
			["SaleStakeholder"] = "StakeholderRoleName Comment StakeholderRoleId CountryId PersonId EmailDescription EmailId EmailAddress PhoneId ContactName ContactId SaleId Mrmrs Firstname MiddleName Lastname SaleStakeholderId Rank Phone",
			["DayInformationListItem"] = "ActivityInformation RedLetterInformation Date",
			["Favourite"] = "TableName RecordId AssociateId ExtraInfo",
			["ParticipantInfo"] = "AssociateId PersonId ContactId EmailId SendEmail InvitationStatus",
			["ArchiveColumnInfo"] = "DisplayName DisplayTooltip DisplayType CanOrderBy Name CanRestrictBy RestrictionType RestrictionListName IsVisible Width IconHint HeadingIconHint",
			["DashboardTile"] = "DashboardTileId Caption Description ChartName ChartId IsDefault AssociateId GroupId SelectionId Config Type EntityType Options VisibleFor",
			["WebPanelEntity"] = "Deleted Icon Name OnCentral OnSalesMarketingPocket OnSalesMarketingWeb OnSatellite OnTravel ProgId Rank ShowInAddressBar ShowInMenuBar ShowInStatusBar ShowInToolBar Tooltip Url UrlEncoding VisibleIn WebPanelId WindowName", // members without an Order: by name
		};

		private object AnswerGeneration(string path, string input, ref int status)
		{
			if (path == "/api")
			{
				var system = (JObject)_data["system"].DeepClone();
				// The version numbers and the NetServer label reported here are fixed text built
				// from Generation through FileVersion, not read from a running installation,
				// whereas a real NetServer's /api reports the build it actually runs.
				system["NetServerVersion"] = system["NetServerLabel"] = FileVersion;
				system["NetServer"] = "NetServer stand-in (Build: " + FileVersion + "-stub)";
				return system.ToString();
			}
			if (path == "/ServiceVersion.xml")
				return "<services><version versionName=\"" + Generation + "\" endPointRoot=\"" + Generation + "\" released=\"true\" /></services>";
			var body = XDocument.Parse(input).Root.Element(Envelope + "Body").Elements().First();
			XNamespace ns = body.Name.Namespace;
			string service = path.Substring(path.LastIndexOf('/') + 1).Replace(".svc", "").Replace("BLOB", "Blob"), op = body.Name.LocalName; // BLOB.svc: the Blob agent
			Log?.WriteLine("  " + service + "/" + op);
			var args = new JObject();
			var query = new NameValueCollection();
			foreach (var arg in body.Elements())
			{
				args[arg.Name.LocalName] = EnumNumbers(FromXml(arg));
				if (!arg.HasElements)
					query.Add(arg.Name.LocalName, arg.Value);
			}
			Typed(args);
			var answer = new XElement(ns + (service == "SoPrincipal" && op.StartsWith("Authenticate") ? "AuthenticateResponse" : op + "Response"));
			// GetSystemInfo answers with only the license, the FileVersion derived from Generation
			// and a fixed description, so every other member of SoSystemInfoCarrier is absent (Xml
			// drops null members), whereas a real server fills in its own database and build
			// details.
			if (service == "SoPrincipal" && op == "GetSystemInfo")
				answer.Add(Xml(ns, "SystemInfo", new JObject { ["License"] = _data["license"][0]["Current"], ["FileVersion"] = FileVersion, ["Description"] = "NetServer stand-in" }, op, Types[op]));
			else if (service == "SoPrincipal" && op == "AuthenticateUsernamePassword")
			{
				string name = (string)args["UserName"], password = (string)args["Password"];
				string ticket = Login(string.IsNullOrEmpty(password) ? "SoTicket " + name : "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(name + ":" + password)));
				if (ticket != null)
					answer.Add(Xml(ns, "Response", _tickets[ticket]["principal"], op, Types[op]), new XElement(ns + "Credentials", new XElement(ns + "Ticket", ticket)));
				answer.Add(new XElement(ns + "AuthenticationSucceeded", ticket != null ? "true" : "false"));
				if (ticket == null)
					return Soap(ns, answer, "Authentication failed", "ZenreTix.Exceptions.SoAuthenticationException");
			}
			else
			{
				var ticket = XDocument.Parse(input).Descendants().FirstOrDefault(e => e.Name.LocalName == "Ticket")?.Value;
				JObject user;
				Func<Call, object> handler;
				if (ticket == null || !_tickets.TryGetValue(ticket, out user))
					return Soap(ns, answer, "Unauthorized", "ZenreTix.Exceptions.SoSessionException");
				if (!Handlers.TryGetValue(service + "/" + op, out handler))
					return Fault(ns, "No such call: " + service + "/" + op, ref status);
				// Save<X>Entity takes its entity, and Get<X>List its <X>Ids, as the REST call's body is.
				var result = handler(new Call { Agent = service, Op = op, Query = query, Args = op.StartsWith("Save") && op.EndsWith("Entity") && args[op.Substring(4)] is JObject entity ? entity
					: op.StartsWith("Get") && op.EndsWith("List") && args[op.Substring(3, op.Length - 7) + "Ids"] is JArray ids ? ids : args, Me = (int)user["principal"]["AssociateId"], User = user });
				if ((result is bool || result is byte[] ? new JValue(result) : result) is JToken token && result != NotFound) // a bool too (a mail server's check), and bytes (a picture) as base64
					answer.Add(Xml(ns, "Response", EnumNames(token.DeepClone()), op, Types.TryGetValue(op, out var type) ? type : null));
			}
			return Soap(ns, answer);
		}

		// An 8.1 server (build 6400, older than the mail account's server-side setup) serves the 8.0 endpoints, which the app maps 8.1 to.
		private string FileVersion
		{
			get { return Generation == "Services81" ? "8.1.6400.0" : "8." + Generation.Substring(9, 1) + ".7000.0"; }
		}

		private string EndPoint
		{
			get { return Generation == "Services81" ? "Services80" : Generation; }
		}

		/// <summary>The answer; a failure goes in the headers (Succeeded false and its ExceptionInfo), as the wrappers read it.</summary>
		private static string Soap(XNamespace ns, XElement body, string failure = null, string exceptionType = null)
		{
			var header = new XElement(Envelope + "Header", new XElement(ns + "Succeeded", failure == null ? "true" : "false"));
			if (failure != null)
				header.Add(new XElement(ns + "ExceptionInfo", new XElement(ns + "Message", failure), new XElement(ns + "ExceptionType", exceptionType)));
			return new XElement(Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Envelope), header,
				new XElement(Envelope + "Body", body)).ToString(SaveOptions.DisableFormatting);
		}

		private static string Fault(XNamespace ns, string message, ref int status)
		{
			status = 500;
			return Soap(ns, new XElement(Envelope + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", message)), message);
		}

		/// <summary>An argument: text (or a date), an object of its elements, or an array of like items.</summary>
		private static JToken FromXml(XElement e)
		{
			if (!e.HasElements)
				return e.Attributes().Any(a => a.Name.LocalName == "nil" && a.Value == "true") ? null
					: System.Text.RegularExpressions.Regex.IsMatch(e.Value, @"^\d{4}-\d\d-\d\dT") ? XmlConvert.ToDateTime(e.Value, XmlDateTimeSerializationMode.RoundtripKind) // a date, as the REST call's JSON gives it
					: System.Text.RegularExpressions.Regex.IsMatch(e.Value, @"^-?P(?=.*\d)(\d+D)?(T(\d+H)?(\d+M)?(\d+(\.\d+)?S)?)?$") ? XmlConvert.ToTimeSpan(e.Value).ToString() : (JToken)e.Value; // an xs:duration, as its TimeSpan text
			var items = e.Elements().ToList();
			if (items.All(i => i.Name == items[0].Name) && (items.Count > 1 || char.IsLower(items[0].Name.LocalName[0]) || items[0].HasElements))
				return new JArray(items.Select(FromXml));
			var o = new JObject();
			foreach (var item in items)
				o[item.Name.LocalName] = FromXml(item);
			return o;
		}

		/// <summary>An argument's enum names (SoapEnums) as the numbers the handlers keep.</summary>
		private static JToken EnumNumbers(JToken token)
		{
			foreach (var p in (token as JContainer)?.Descendants().OfType<JProperty>().Where(p => p.Value.Type == JTokenType.String).ToList() ?? new List<JProperty>())
				if (((JObject)p.Parent).Properties().Select(k => p.Name + "@" + k.Name).Append(p.Name).FirstOrDefault(SoapEnums.ContainsKey) is string key && Array.IndexOf(SoapEnums[key], (string)p.Value) is int i && i >= 0)
					p.Value = i;
			return token;
		}

		private HashSet<string> _typedNames;

		/// <summary>The arguments' numbers and yes/no values, which the XML gives as text, with the JSON type
		/// that the stand-in's tables keep under their names, as a REST call's body has them.</summary>
		private void Typed(JObject args)
		{
			_typedNames = _typedNames ?? new HashSet<string>(new[] { (JContainer)_data["tables"], (JContainer)_data["defaults"] }.SelectMany(t => t.Descendants()).OfType<JProperty>().Where(p => p.Value is JValue v && v.Value != null)
				.GroupBy(p => p.Name).Where(g => g.All(p => p.Value.Type == JTokenType.Integer || p.Value.Type == JTokenType.Float) || g.All(p => p.Value.Type == JTokenType.Boolean)).Select(g => g.Key));
			foreach (var p in args.Descendants().OfType<JProperty>().Where(p => p.Value.Type == JTokenType.String && _typedNames.Contains(p.Name)).ToList())
				if (long.TryParse((string)p.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var whole))
					p.Value = whole;
				else if (double.TryParse((string)p.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
					p.Value = number;
				else if (bool.TryParse((string)p.Value, out var yes))
					p.Value = yes;
		}

		/// <summary>A carrier as the proxies' XmlSerializer reads it (an array's items named by its
		/// property), nulls left out.</summary>
		private static XElement Xml(XNamespace ns, string name, JToken value, string property = null, string type = null)
		{
			var e = new XElement(ns + name);
			property = property ?? name;
			if (value is JObject columns && ItemNames.TryGetValue(property, out var pair) && pair.EndsWith("KeyValuePair") && pair != name) // a dictionary (an archive row's, an entity's field rights, a document's properties), as its key and value pairs
				value = new JArray(columns.Properties().Select(p => new JObject { ["Key"] = p.Name, ["Value"] = p.Value }));
			if (value is JObject o)
			{
				var order = ("TableRight FieldProperties " + (Orders.TryGetValue(type ?? name, out var members) ? members : "")).Split(' ');
				foreach (var p in o.Properties().Where(p => (p.Value as JValue)?.Value != null || p.Value is JContainer || p.Name == "Value" && o.ContainsKey("Key")) // a dictionary pair's null value as nil
					.OrderBy(p => Array.IndexOf(order, p.Name) is int i && i >= 0 ? i : order.Length))
					e.Add(Xml(ns, p.Name, p.Value, o.Properties().Select(k => p.Name + "@" + k.Name).FirstOrDefault(SoapEnums.ContainsKey),
						Types.TryGetValue(p.Name, out var t) ? t : p.Name));
			}
			else if (value is JArray a)
			{
				foreach (var item in a)
					e.Add(ItemNames.TryGetValue(property, out var n) ? Xml(ns, n, item, item is JArray ? n : property) : item is JObject || item is JArray ? Xml(ns, name, item)
						: Xml(Arrays, item.Type == JTokenType.Integer ? "int" : item.Type == JTokenType.Boolean ? "boolean" : "string", item));
			}
			else if (((JValue)value).Value == null)
				e.Add(new XAttribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil", true));
			else if (value.Type == JTokenType.Date)
				e.Value = XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.Unspecified);
			else if (value.Type == JTokenType.Boolean)
				e.Value = (bool)value ? "true" : "false";
			else if (value.Type == JTokenType.Integer && FlagNames.TryGetValue(property, out var flags))
				e.Value = string.Join(" ", flags.Where((f, i) => ((int)value & (1 << i)) != 0));
			else if (value.Type == JTokenType.Integer && SoapEnums.TryGetValue(property, out var names))
				e.Value = names[(int)value];
			else if (System.Text.RegularExpressions.Regex.IsMatch((string)value, @"^(\d+\.)?\d\d:\d\d:\d\d$"))
				e.Value = XmlConvert.ToString(TimeSpan.Parse((string)value)); // a TimeSpan, as xs:duration
			else
				e.Value = property == "Mask" ? ((string)value).Replace(",", "") : (string)value; // a field right's flags, as the list of their names
			return e;
		}
	}
}
