#pragma warning disable 1591

namespace ZenreTix.CRM.ArchiveLists
{
	
	
	/// <summary>
	/// The outer class has no members of its own and only groups the rest, so each key is reached
	/// through its nested class, for example Constants.DisplayTypes.Date.
	/// </summary>
	public static class Constants
	{
		
		
		/// <summary>
		/// These are static readonly rather than const, so they cannot appear in switch case labels
		/// or attribute arguments, but callers see a changed value without being recompiled. None
		/// of the four values equals any string in DisplayTypes, so the two sets stay distinct when
		/// compared as plain strings.
		/// </summary>
		public static class DisplayTypeOverride
		{
			
			
			public readonly static string Navigator = "navigator";
			
			
			public readonly static string TimeSpan = "timespan";
			
			
			/// <summary>
			/// "cstzdate" is a prefix of "cstzdatetime", so a StartsWith or Contains test cannot
			/// tell the two apart; only whole-string equality does.
			/// </summary>
			public readonly static string CsTzDate = "cstzdate";
			
			
			public readonly static string CsTzDateTime = "cstzdatetime";
		}
		
		
		/// <summary>
		/// These are also static readonly, and their values are camel case, so a lookup with
		/// ordinal comparison treats "useDays" and "usedays" as different keys.
		/// </summary>
		public static class ExtraFieldAttrib
		{
			
			
			public readonly static string UseDays = "useDays";
			
			
			public readonly static string UseHours = "useHours";
			
			
			public readonly static string UseMinutes = "useMinutes";
			
			
			public readonly static string Precision = "precision";
		}
		
		
		/// <summary>
		/// There are fifteen int ids, numbered -1 down to -15 with no gaps and no repeats. Every
		/// one is negative, so zero or any positive number matches none of them. A new entry needs
		/// an unused value, such as -16, to keep the ids unique.
		/// </summary>
		public static class ColumnAlgorithms
		{
			
			public const int PersonFullName = -1;
			
			public const int ContactNameDepartment = -2;
			
			public const int BirthDate = -3;
			
			public const int PersonFullNameWithContact = -4;
			
			public const int Address = -5;
			
			public const int MultiLineAddress = -6;
			
			public const int DynamicLicenseColumn = -7;
			
			/// <summary>
			/// This id can be abused by clients to show sale icon and not the text in the sale type column.
			/// </summary>
			public const int SaleType = -8;
			
			public const int SaleStage = -9;
			
			public const int ProbPercent = -10;
			
			public const int AmountInBaseCurrency = -11;
			
			public const int AmountInOwnCurrency = -12;
			
			public const int WeightedAmount = -13;
			
			public const int WeightedAmountInBaseCurrency = -14;
			
			public const int WeightedAmountInOwnCurrency = -15;
		}
		
		
		/// <summary>
		/// The display type names are lowercase, and "bool" and "checkbox" are separate values, as
		/// are "date", "datetime" and "time", so each string has to be handled on its own.
		/// </summary>
		public static class DisplayTypes
		{
			
			
			public const string String = "string";
			
			
			public const string Int = "int";
			
			
			public const string Icon = "icon";
			
			
			public const string Checkbox = "checkbox";
			
			
			public const string Bool = "bool";
			
			
			public const string Date = "date";
			
			
			/// <summary>
			/// "date" is a prefix of "datetime", so only an exact comparison separates Date from
			/// Datetime.
			/// </summary>
			public const string Datetime = "datetime";
			
			
			public const string Decimal = "decimal";
			
			
			public const string Time = "time";
			
			
			public const string Image = "image";
		}
		
		
		/// <summary>
		/// The icon hint values follow no single pattern. Most are Pascal case with underscores,
		/// some are all lowercase ("paperclip", "blank", "recurring", "resource", "conflict",
		/// "milestone", "assignment"), and several members hold a value unlike their own name. A
		/// hint therefore cannot be built from a member name; it has to be taken from the constant.
		/// </summary>
		public static class IconHints
		{
			
			public const string Person = "Person";
			
			public const string Saint_Counter_Person = "Saint_Counter_Person";
			
			public const string Contact = "Contact";
			
			public const string Saint_Counter_Contact = "Saint_Counter_Contact";
			
			public const string Project = "Project";
			
			public const string Saint_Counter_Project = "Saint_Counter_Project";
			
			public const string Sale = "Sale";
			
			public const string Saint_Counter_Saint = "Saint_Counter_Saint";
			
			public const string Relation = "Relation";
			
			public const string Selection = "Selection";
			
			public const string Other_Criteria = "Other_Criteria";
			
			public const string Paperclip = "paperclip";
			
			public const string Pushpin = "pushpin";
			
			public const string Arrow_Left = "Arrow_Left";
			
			public const string Arrow_Right = "Arrow_Right";
			
			public const string Published = "Published";
			
			/// <summary>
			/// The member Yes holds "Yes_Superlist", not "Yes".
			/// </summary>
			public const string Yes = "Yes_Superlist";
			
			public const string Sale_Lost = "Sale_Lost";
			
			public const string Sale_Open = "Sale_Open";
			
			public const string Sale_Sold = "Sale_Sold";
			
			public const string Sale_Stalled = "Sale_Stalled";
			
			public const string Sale_IsStakeholderSale = "Sale_IsStakeholderSale";
			
			public const string Appointment = "Appointment";
			
			public const string Document = "Document";
			
			public const string Ticket = "Ticket";
			
			public const string Task = "Task";
			
			public const string Email = "Email";
			
			public const string Phone = "Phone";
			
			public const string Document_MailMerge = "Document_MailMerge";
			
			public const string Report = "Report";
			
			public const string Email_Status_Heading = "Email_Status_Heading";
			
			public const string Email_NotRead = "Email_NotRead";
			
			public const string Email_Read = "Email_Read";
			
			public const string Email_Replied = "Email_Replied";
			
			public const string Email_Forwarded = "Email_Forwarded";
			
			public const string Email_Deleted = "Email_Deleted";
			
			public const string Email_Disabled = "Email_Disabled";
			
			public const string Email_Archive_Heading = "Email_Archive_Heading";
			
			public const string Email_Archived = "Email_Archived";
			
			public const string Email_Draft = "Email_Draft";
			
			public const string Email_Importance_High = "Email_Importance_High";
			
			public const string Email_Importance_Low = "Email_Importance_Low";
			
			public const string Relation_SourceTarget = "Relation_SourceTarget";
			
			public const string Relation_DestinationTarget = "Relation_DestinationTarget";
			
			public const string Blank = "blank";
			
			public const string CautionWarning = "CautionWarning";
			
			public const string Appointment_Alarm = "Appointment_Alarm";
			
			public const string Recurring = "recurring";
			
			public const string Booking_Child = "Booking_Child";
			
			public const string Booking_Seen = "Booking_Seen";
			
			public const string Booking_Not_Seen = "Booking_Not_Seen";
			
			public const string Booking_Accepted = "Booking_Accepted";
			
			public const string Booking_Rejected = "Booking_Rejected";
			
			public const string Booking_Moved = "Booking_Moved";
			
			public const string Booking_Moved_Seen = "Booking_Moved_Seen";
			
			public const string Booking_Cancelled = "Booking_Cancelled";
			
			public const string Assignment = "assignment";
			
			public const string Assignment_Seen = "Assignment_Seen";
			
			public const string Assignment_Declined = "Assignment_Declined";
			
			/// <summary>
			/// The three status monitor values are lowercase after the first word, as in
			/// "Status_monitor_eye", unlike their member names.
			/// </summary>
			public const string Status_Monitor_Eye = "Status_monitor_eye";
			
			public const string Status_Monitor_X = "Status_monitor_x";
			
			public const string Status_Monitor_Combo = "Status_monitor_combo";
			
			public const string Associate = "Associate";
			
			public const string User_External = "User_External";
			
			public const string Resource = "resource";
			
			/// <summary>
			/// Resource_Group holds "Resource_Heading", not a value ending in Group.
			/// </summary>
			public const string Resource_Group = "Resource_Heading";
			
			public const string Conflict = "conflict";
			
			public const string User_Anonymous = "User_Anonymous";
			
			public const string User_System = "User_System";
			
			public const string Associate_Current = "Associate_Current";
			
			/// <summary>
			/// Associate_Group and Associate_Current_Group hold "Group_Blue" and "Group_BlueGreen",
			/// so neither value contains its member's name.
			/// </summary>
			public const string Associate_Group = "Group_Blue";
			
			public const string Associate_Current_Group = "Group_BlueGreen";
			
			public const string Saint_StatusMonitor_Passive = "Saint_StatusMonitor_Passive";
			
			public const string Saint_StatusMonitor = "Saint_StatusMonitor";
			
			public const string Mailings = "Mailings";
			
			public const string Mailings_No = "Mailings_No";
			
			public const string Mailings_Mailings = "Mailings_mailings";
			
			public const string Chat = "Chat";
			
			public const string Webform = "Webform";
			
			public const string Privacy = "Privacy";
			
			public const string Tags = "Tags";
			
			public const string Person_Undefined = "Person_Undefined";
			
			public const string Person_Heading = "Person_Heading";
			
			public const string Audience_Associate = "Audience_Associate";
			
			public const string Audience_Associate_NoLogin = "Audience_Associate_NoLogin";
			
			public const string Mailings_Heading = "Mailings_Heading";
			
			public const string CheckMark = "CheckMark";
			
			public const string Audience_Associate_Heading = "Audience_Associate_Heading";
			
			public const string URL = "URL";
			
			public const string Milestone = "milestone";
			
			/// <summary>
			/// Product holds the plural "Products".
			/// </summary>
			public const string Product = "Products";
			
			public const string QuoteConnection = "Quote_Connection";
			
			/// <summary>
			/// QuoteLine holds "Mini_quoteline", which is spelled differently from the other quote
			/// values.
			/// </summary>
			public const string QuoteLine = "Mini_quoteline";
			
			public const string QuoteVersion = "Quote_Version";
			
			public const string QuoteAlternative = "Quote_Alternative";
			
			public const string Quote = "Quote";
			
			public const string QuoteOk = "Quote_Status_OK";
			
			public const string QuoteOkWithInfo = "Quote_Status_OKWithInfo";
			
			public const string QuoteWarning = "Quote_Status_Warning";
			
			public const string QuoteError = "Quote_Status_Error";
			
			public const string Application = "Application";
			
			public const string CustomList = "Custom_list";
			
			public const string PreferenceDefaultValues = "Preference_defaultvalues";
			
			public const string PreferenceDiary = "Preference_diary";
			
			public const string PreferenceEmail = "Preference_email";
			
			public const string PreferenceFilter = "Preference_filter";
			
			public const string PreferenceFunction = "Preference_function";
			
			/// <summary>
			/// PreferenceList holds "Preference_groupedlist", not "Preference_list".
			/// </summary>
			public const string PreferenceList = "Preference_groupedlist";
			
			public const string PreferenceOther = "Preference_other";
			
			public const string PreferenceReplication = "Preference_replication";
			
			public const string PreferenceSale = "Preference_sale";
			
			public const string PreferenceSearch = "Preference_search";
			
			public const string PreferenceSorting = "Preference_sorting";
			
			public const string PreferenceSystem = "Preference_system";
			
			public const string PreferenceTooltip = "Preference_tooltip";
			
			public const string PreferenceTravel = "Preference_travel";
			
			public const string PreferenceVisualEffects = "Preference_visualeffects";
			
			public const string PreferenceWebServer = "Preference_webserver";
			
			public const string PreferenceWebService = "Preference_webservice";
			
			public const string PreferencePerson = "Preference_Person";
			
			public const string PreferenceRequest = "Preference_request";
			
			public const string PreferenceNotification = "Preference_notification";
			
			public const string PreferenceRemove = "Preference_Remove";
			
			public const string PreferenceNotificationSms = "Preference_notificationSms";
			
			public const string PreferenceNotificationEmail = "Preference_notificationEmail";
			
			public const string PreferenceArchives = "Preference_Archives";
		}
		
		
		/// <summary>
		/// The option names mix lowercase ("distinct", "rowcount") with camel case
		/// ("disableTrimming", "disableJoinOrderForcing"), so case matters whenever they are
		/// compared ordinally.
		/// </summary>
		public static class Options
		{
			
			
			public const string Distinct = "distinct";
			
			
			public const string RowCount = "rowcount";
			
			
			public const string DisableTrimming = "disableTrimming";
			
			
			public const string DisableJoinOrderForcing = "disableJoinOrderForcing";
		}
		
		
		/// <summary>
		/// Some values here differ from RestrictionTypes: CalendarWeek is "calendarw" here but
		/// "calendarWeek" there, and Bool is "boolean" here but "bool" there. The two sets
		/// therefore cannot be swapped for each other.
		/// </summary>
		public static class ReporterOperatorTypes
		{
			
			
			public const string Tree = "tree";
			
			
			public const string Bool = "boolean";
			
			
			public const string Date = "date";
			
			
			public const string Number = "number";
			
			
			public const string List = "list";
			
			
			public const string Selection = "selection";
			
			
			public const string CalendarWeek = "calendarw";
			
			
			public const string CalendarMonth = "calendarm";
			
			
			public const string String = "string";
			
			
			/// <summary>
			/// This holds the same value as RestrictionTypes.ReporterUnlimitedDate, and String is
			/// "string" in both classes, so these two pairs compare equal across the classes.
			/// </summary>
			public const string ReporterUnlimitedDate = "reporterUnlimitedDate";
		}
		
		
		/// <summary>
		/// The restriction type names are mostly camel case, and "stringorPK" keeps its mixed case
		/// exactly as written.
		/// </summary>
		public static class RestrictionTypes
		{
			
			
			public const string String = "string";
			
			
			public const string PositiveString = "positiveString";
			
			
			public const string Int = "int";
			
			
			public const string ListAny = "listAny";
			
			
			public const string ListAll = "listAll";
			
			
			public const string ListInterest = "listInterest";
			
			
			public const string ListExternal = "listExternal";
			
			
			public const string Bool = "bool";
			
			
			public const string Date = "date";
			
			
			public const string Datetime = "datetime";
			
			
			public const string UnlimitedDate = "unlimitedDate";
			
			
			public const string ReporterUnlimitedDate = "reporterUnlimitedDate";
			
			
			public const string Phone = "phone";
			
			
			public const string Decimal = "decimal";
			
			
			public const string Associate = "associate";
			
			
			public const string SaintStatus = "saintStatus";
			
			
			public const string VisibleFor = "visibleFor";
			
			
			public const string StringOrPK = "stringorPK";
			
			///<summary>
			/// A entity restriction. From field must have a restrictionHint set to be valid.
			/// Based on the hint, a suitable Where dialog will appear.
			/// </summary>
			public const string Entity = "entity";
			
			///<summary>
			///Calendar week (ISO) restriction
			///</summary>
			public const string CalendarWeek = "calendarWeek";
			
			///<summary>
			///Calendar month restriction
			///</summary>
			public const string CalendarMonth = "calendarMonth";
			
			/// <summary>
			/// Unlike the other members, this one is named as a prefix. Its value is the bare word
			/// "static", with no separator character attached.
			/// </summary>
			public const string StaticPrefix = "static";
		}
		
		
		/// <summary>
		/// The two single-character delimiters ";" and ":" differ from each other and appear in
		/// none of the five marker values, so splitting on them never cuts a marker apart.
		/// </summary>
		public static class RestrictionValues
		{
			
			
			public const string HintDelimiter = ";";
			
			
			public const string TypeDelimiter = ":";
			
			
			/// <summary>
			/// "R" is a prefix of "R+", and "W" is a prefix of "W+" and "WDT", so markers must be
			/// compared whole.
			/// </summary>
			public const string R = "R";
			
			
			public const string W = "W";
			
			
			public const string WDT = "WDT";
			
			
			public const string WPLUS = "W+";
			
			
			public const string RPLUS = "R+";
		}
		
		
		/// <summary>
		/// The style hint values are mostly camel case, with exceptions: "deleted_item" uses an
		/// underscore, and "nomail" and "rankone" are all lowercase.
		/// </summary>
		public static class StyleHints
		{
			
			
			public const string Bold = "bold";
			
			
			public const string NegativeResponse = "negativeResponse";
			
			
			public const string Processed = "processed";
			
			
			public const string New = "new";
			
			
			public const string Owner = "owner";
			
			
			/// <summary>
			/// This is the same string as IconHints.Conflict, so the value "conflict" alone does
			/// not show which class it came from.
			/// </summary>
			public const string Conflict = "conflict";
			
			
			public const string Expired = "expired";
			
			
			public const string Private = "private";
			
			
			public const string NoMail = "nomail";
			
			
			public const string RankOne = "rankone";
			
			
			public const string Stop = "stop";
			
			
			public const string Retired = "retired";
			
			
			public const string Active = "active";
			
			
			/// <summary>
			/// "inactive" ends with "active", so a substring test for Active would also match
			/// InActive.
			/// </summary>
			public const string InActive = "inactive";
			
			
			public const string LoggedOnWin = "loggedOnWin";
			
			
			public const string TicketUnread = "ticketUnread";
			
			
			public const string DeletedItem = "deleted_item";
			
			
			public const string Lost = "lost";
			
			
			public const string Sold = "sold";
			
			
			public const string Stalled = "stalled";
			
			
			public const string SoftDeleted = "softDeleted";
			
			
			/// <summary>
			/// Rank0 ("rank0") and RankOne ("rankone") are different strings despite their similar
			/// member names.
			/// </summary>
			public const string Rank0 = "rank0";
			
			///<summary>
			/// Used in syncmanager to mark items that are deselected for sync without having been deleted.
			///</summary>
			public const string NotInSync = "notInSync";
			
			public const string NotNotifiedByEmail = "notNotifiedByEmail";
		}
	}
}
#pragma warning restore 1591
