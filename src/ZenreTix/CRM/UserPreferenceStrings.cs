/*
 * Defines string constants that name preference sections and the keys inside them, plus a few
 * typed default values, with no methods, state or required call order. Every nested static class
 * starts with one Section constant and then lists the key names that belong under it, so a caller
 * addresses a setting by pairing the two, for example Mail.Section with Mail.SmtpServerName. Every
 * field is const, so C# copies each value into any assembly that references it at compile time.
 * Editing a value here does not reach such an assembly until that assembly is rebuilt.
 */
using System;

namespace ZenreTix.CRM
{
    /// <summary>
    /// Static, so it can't be instantiated; it only scopes the nested groups. Key text repeats
    /// across groups, for example WebAppUsage in both DataCollection and System, and GetAdvanceDays
    /// in both Functions and SaleFilterDialog. A key string alone therefore doesn't single out one
    /// setting; read it together with its group's Section.
    /// </summary>
    public static class UserPreferenceStrings
    {
        /// <summary>
        /// Sits directly on the outer class, outside every section group, so no Section is paired
        /// with it. As a const, its three characters are inlined at each place that uses them.
        /// </summary>
        public const string DotReplacement = "$!|";
        /// <summary>
        /// The grouping class is named AdminImportRules but its Section text is Import. Code should
        /// address the group through the Section constant, never by turning the class name into a
        /// string.
        /// </summary>
        public static class AdminImportRules
        {
            public const string Section = "Import";
            /// <summary>
            /// Contact, person and product each get a key ending in Duplicate and a matching key
            /// ending in DuplicateAction. Contact also has a BlankAction key, which the other two
            /// lack.
            /// </summary>
            public const string AdminImportContactDuplicate = "AdminImportContactDuplicate";
            public const string AdminImportContactDuplicateAction = "AdminImportContactDuplicateAction";

            public const string AdminImportContactBlankAction = "AdminImportContactBlankAction";
            public const string AdminImportPersonDuplicate = "AdminImportPersonDuplicate";

            public const string AdminImportPersonDuplicateAction = "AdminImportPersonDuplicateAction";
            /// <summary>
            /// These keys follow one pattern: AdminImportNew, then a list name, then Items. Here
            /// the list names are category, business, position, UDList and interest, and the
            /// product keys below add category, family and type.
            /// </summary>
            public const string AdminImportNewCategoryItems = "AdminImportNewCategoryItems";
            public const string AdminImportNewBusinessItems = "AdminImportNewBusinessItems";
            public const string AdminImportNewPositionItems = "AdminImportNewPositionItems";
            public const string AdminImportNewUDListItems = "AdminImportNewUDListItems";
            public const string AdminImportNewInterestItems = "AdminImportNewInterestItems";

            /// <summary>
            /// PhoneNumbers and UrlsEmails are plain keys with no Duplicate or Action partner,
            /// unlike the entity keys around them.
            /// </summary>
            public const string AdminImportPhoneNumbers = "AdminImportPhoneNumbers";
            public const string AdminImportUrlsEmails = "AdminImportUrlsEmails";
            public const string AdminImportProductDuplicate = "AdminImportProductDuplicate";
            public const string AdminImportProductDuplicateAction = "AdminImportProductDuplicateAction";
            public const string AdminImportNewProductCategoryItems = "AdminImportNewProductCategoryItems";
            public const string AdminImportNewProductFamilyItems = "AdminImportNewProductFamilyItems";
            public const string AdminImportNewProductTypeItems = "AdminImportNewProductTypeItems";
        }
        /// <summary>
        /// A section-only group: it fixes the section text but defines no key constants, so key
        /// names under it are not pinned down here.
        /// </summary>
        public static class Archives
        {
            public const string Section = "Archives";
        }

        public static class Associates
        {
            public const string Section = "Associates";
            public const string AssocSubListWeb = "AssocSubListWeb";
            public const string ResourceSubListWeb = "ResourceSubListWeb";
            public const string AssocHomeCountry = "AssocHomeCountry";

            /// <summary>
            /// The four DontAskAgain keys share one prefix, and each stored value matches its
            /// constant name except for the relation dialog one below.
            /// </summary>
            public const string DontAskAgainDeleteDialog = "DontAskAgainDeleteDialog";
            /// <summary>
            /// The stored key ends in Dlg even though the constant ends in Dialog. Lookups use the
            /// value, so the constant can be renamed without effect, but changing the string
            /// addresses a different setting.
            /// </summary>
            public const string DontAskAgainRelationDialog = "DontAskAgainRelationDlg";
            public const string DontAskAgainUdefPage1 = "DontAskAgainUdefPage1";
            public const string DontAskAgainEmailInvitationDialog = "DontAskAgainEmailInvitationDialog";
        }

        public static class BulkUpdate
        {
            public const string Section = "BulkUpdate";
            public const string LogResultOfJob = "LogResultOfJob";
            /// <summary>
            /// A _HardDefault constant takes a key constant's name, adds the suffix and holds a
            /// typed value for that key, here the bool true for LogResultOfJob. The pairing exists
            /// only through the name; nothing in this class ties the two together.
            /// </summary>
            public const bool LogResultOfJob_HardDefault = true;
        }

        public static class CloudServices
        {
            public const string Section = "CloudServices";
            public const string EnableGoogle = "EnableGoogle";
            public const string EnableOffice365 = "EnableOffice365";
        }

        /// <summary>
        /// The second argument is false, so each reference to this class or its members compiles
        /// with a warning rather than an error. The constants keep their values and still work at
        /// run time.
        /// </summary>
        [Obsolete("These preferences are now covered by functional rights", false)]
        public static class Cripple
        {
            public const string Section = "Cripple";
            /// <summary>
            /// The thirteen keys are single entity words such as Contact, Sale and Travel. The same
            /// words could name keys in other sections without clashing, because each lookup also
            /// carries the Section Cripple.
            /// </summary>
            public const string Application = "Application";
            public const string Appointment = "Appointment";
            public const string Contact = "Contact";
            public const string Diary = "Diary";
            public const string Document = "Document";
            public const string Email = "Email";
            public const string Person = "Person";
            public const string Project = "Project";
            public const string Relation = "Relation";
            public const string Reporter = "Reporter";
            public const string Sale = "Sale";
            public const string Selection = "Selection";
            public const string Travel = "Travel";
        }

        public static class Dashboard
        {
            public const string Section = "Dashboard";
            /// <summary>
            /// Version is a generic key name. It is tied to the dashboard only because it is paired
            /// with this group's Section.
            /// </summary>
            public const string Version = "Version";
        }
        public static class DataCollection
        {
            public const string Section = "DataCollection";
            public const string UsageStats = "UsageStats";
            /// <summary>
            /// Same text as System.WebAppUsage. The two constants address different settings only
            /// because their sections differ, DataCollection versus System.
            /// </summary>
            public const string WebAppUsage = "WebAppUsage";
            public const string DataAdd = "DataAdd";
            public const string DataAddTables = "DataAddTables";
            public const string TableSize = "TableSize";
            /// <summary>
            /// Configured and Running are standalone keys. The last two keys in this group are
            /// Configured joined to another key's text: "Configured" + "UserSync" gives
            /// "ConfiguredUserSync", and "Configured" + "Statistics" gives "ConfiguredStatistics".
            /// </summary>
            public const string Configured = "Configured";
            public const string Running = "Running";

            public const string Statistics = "Statistics";
            public const string UserSync = "UserSync";
            /// <summary>
            /// CollectionUrl is the only key in this group whose name ends in Url. It sits beside
            /// the flags but is a separate key.
            /// </summary>
            public const string CollectionUrl = "CollectionUrl";
            public const string ConfiguredUserSync = "ConfiguredUserSync";
            public const string ConfiguredStatistics = "ConfiguredStatistics";
        }

        public static class DbOptimizations
        {
            public const string Section = "DbOptimizations";
            /// <summary>
            /// Both stored values start with a lower-case letter, unlike the constant names. Any
            /// case-sensitive comparison has to use the value exactly as written here.
            /// </summary>
            public const string ActivateSearchText = "activateSearchText";
            public const string ActivateAVFJoin = "activateAVFJoin";
        }

        public static class Defaults
        {
            public const string Section = "Defaults";
            /// <summary>
            /// Keys whose names pair a VisibleFor default with a RememberVisibleFor partner appear
            /// for appointments (spelled Appnt in the remember key), sales and documents. Selection
            /// below has only the VisibleFor key.
            /// </summary>
            public const string DefaultAppntRememberVisibleFor = "DefaultAppntRememberVisibleFor";
            public const string DefaultAppointmentAppointLength = "DefaultAppointmentAppointLength";
            public const string DefaultAppointmentAppointTaskId = "DefaultAppointmentAppointTaskId";
            public const string DefaultAppointmentAppointText = "DefaultAppointmentAppointText";
            public const string DefaultAppointmentPhoneLength = "DefaultAppointmentPhoneLength";
            public const string DefaultAppointmentPhoneTaskId = "DefaultAppointmentPhoneTaskId";
            public const string DefaultAppointmentPhoneText = "DefaultAppointmentPhoneText";
            public const string DefaultAppointmentToDoLength = "DefaultAppointmentToDoLength";
            public const string DefaultAppointmentToDoTaskId = "DefaultAppointmentToDoTaskId";
            public const string DefaultAppointmentToDoText = "DefaultAppointmentToDoText";
            public const string DefaultAppointmentVisibleFor = "DefaultAppointmentVisibleFor";
            public const string DefaultSaleVisibleFor = "DefaultSaleVisibleFor";
            public const string DefaultSaleRememberVisibleFor = "DefaultSaleRememberVisibleFor";
            public const string DefaultBusiness = "DefaultBusiness";
            public const string DefaultCategory = "DefaultCategory";
            /// <summary>
            /// DefaultDecimalPlacesInAmount, DefaultSaleProb and DefaultTimeZone are individual
            /// keys that belong to no pattern in this group.
            /// </summary>
            public const string DefaultDecimalPlacesInAmount = "DefaultDecimalPlacesInAmount";
            public const string DefaultDocRememberVisibleFor = "DefaultDocRememberVisibleFor";
            public const string DefaultDocumentType = "DefaultDocumentType";
            public const string DefaultDocumentVisibleFor = "DefaultDocumentVisibleFor";
            public const string DefaultFaxType = "DefaultFaxType";
            public const string DefaultProjectType = "DefaultProjectType";
            public const string DefaultSaleProb = "DefaultSaleProb";
            public const string DefaultSelectionCategory = "DefaultSelectionCategory";
            public const string DefaultSelectionVisibleFor = "DefaultSelectionVisibleFor";
            public const string DefaultSaleType = "DefaultSaleType";
            public const string DefaultTimeZone = "DefaultTimeZone";
            public const string DefaultSalutationText = "DefaultSalutationText";
            public const string DefaultQuoteDocumentType = "DefaultQuoteDocumentType";
            /// <summary>
            /// Two quote-related task keys sit with the other defaults rather than in the Quote
            /// group. They are read with Section Defaults, not Quote.
            /// </summary>
            public const string DefaultAppointmentQuoteTaskId = "DefaultAppointmentQuoteTaskId";
            public const string DefaultAppointmentQuoteApprovedTaskId = "DefaultAppointmentQuoteApprovedTaskId";
            public const string PhoneLinkFormat = "PhoneLinkFormat";
            public const string MiniCardFavouriteSelectedSet = "MiniCardFavouriteSelectedSet";
            public const string CompleteDocumentOnCheckIn = "CompleteDocumentOnCheckIn";
            /// <summary>
            /// DefaultInvitationTaskId is the last TaskId key in this group. It has no Length or
            /// Text partner, unlike the three appointment kinds above.
            /// </summary>
            public const string DefaultInvitationTaskId = "DefaultInvitationTaskId";
        }

        public static class DiaryView
        {
            public const string Section = "DiaryView";
            /// <summary>
            /// The time-of-day keys come in start/end pairs: AllDayStartTime with AllDayEndTime,
            /// and LunchStartTime with LunchEndTime. DiaryStartTime stands alone.
            /// </summary>
            public const string AllDayEndTime = "AllDayEndTime";
            public const string AllDayStartTime = "AllDayStartTime";
            public const string DefaultAlarmTime = "DefaultAlarmTime";
            public const string DiaryStartTime = "DiaryStartTime";
            /// <summary>
            /// DiaryViewAssociates, DiaryViewNumAssociates and DiaryViewSubList share the DiaryView
            /// prefix, which repeats the group name inside the key text itself.
            /// </summary>
            public const string DiaryViewAssociates = "DiaryViewAssociates";
            public const string DiaryViewNumAssociates = "DiaryViewNumAssociates";
            public const string DiaryViewSubList = "DiaryViewSubList";
            public const string DiaryViewShowUserGroup = "DiaryViewShowUserGroup";
            public const string LunchEndTime = "LunchEndTime";
            public const string LunchStartTime = "LunchStartTime";
            public const string SecretaryMode = "SecretaryMode";
            public const string SilentAfter = "SilentAfter";
            public const string ExtendFindAvailable = "ExtendFindAvailable ";
            public const string SundayFirstDay = "SundayFirstDay";
        }

        /// <summary>
        /// Like the other section-only groups here, it fixes only the section text. It has no key
        /// constants.
        /// </summary>
        public static class DocPluginNames
        {
            public const string Section = "DocPluginNames";
        }

        /// <summary>
        /// The Section text repeats the class name exactly; no key constants are defined under it.
        /// </summary>
        public static class DocTemplateTypeMap
        {
            public const string Section = "DocTemplateTypeMap";
        }

        /// <summary>
        /// Only the Section text is defined for this group, so it has no key constants.
        /// </summary>
        public static class DuplicateSystem
        {
            public const string Section = "DuplicateSystem";
        }

        public static class ExtraFields
        {
            public const string Section = "ExtraFields";
            public const string DateTimeBindToDefaultTimeZone = "DateTimeBindToDefaultTimeZone";
            /// <summary>
            /// Typed default paired by name with DateTimeBindToDefaultTimeZone above. Its value is
            /// false, the opposite of the bool defaults in BulkUpdate and Functions.
            /// </summary>
            public const bool DateTimeBindToDefaultTimeZone_HardDefault = false;
        }

        public static class FieldLabels
        {
            public const string Section = "FieldLabels";
            /// <summary>
            /// The two keys here are LastLanguage and ShowCustomFieldLabels. Neither one has a hard
            /// default constant.
            /// </summary>
            public const string LastLanguage = "LastLanguage";
            public const string ShowCustomFieldLabels = "ShowCustomFieldLabels";
        }

        public static class FieldReplication
        {
            public const string Section = "FieldReplication";
            /// <summary>
            /// The eight keys are ud, then contact, person, project or sale, then large or small,
            /// all lower case. For example "ud" + "sale" + "small" gives "udsalesmall".
            /// </summary>
            public const string udcontactlarge = "udcontactlarge";
            public const string udcontactsmall = "udcontactsmall";
            public const string udpersonlarge = "udpersonlarge";
            public const string udpersonsmall = "udpersonsmall";
            public const string udprojectlarge = "udprojectlarge";
            public const string udprojectsmall = "udprojectsmall";
            public const string udsalelarge = "udsalelarge";
            public const string udsalesmall = "udsalesmall";
        }

        public static class Filter
        {
            public const string Section = "Filter";
            /// <summary>
            /// The key names here are short, generic words such as All, Group and Associate. They
            /// only point to one setting when paired with Section Filter.
            /// </summary>
            public const string All = "All";
            public const string Associate = "Associate";
            /// <summary>
            /// DaysBefore and DaysAfter form one pair, as do NumAssociates and NumGroups.
            /// </summary>
            public const string DaysAfter = "DaysAfter";
            public const string DaysBefore = "DaysBefore";
            public const string Group = "Group";
            public const string NumAssociates = "NumAssociates";
            public const string NumGroups = "NumGroups";
        }

        public static class FilterDialog
        {
            public const string Section = "FilterDialog";
            /// <summary>
            /// FilterDialog has a single key, DefaultFilter. It is separate from the Filter group
            /// above, which uses its own section text.
            /// </summary>
            public const string DefaultFilter = "DefaultFilter";
        }

        public static class FindResultDialog
        {
            public const string Section = "FindResultDialog";
            /// <summary>
            /// DisplayInMain is the only key in this group.
            /// </summary>
            public const string DisplayInMain = "DisplayInMain";
        }

        public static class Freetext
        {
            public const string Section = "Freetext";
            /// <summary>
            /// AutoEnableTravel is a separate key from Travel.EnableTravel, because its section is
            /// Freetext, not Travel.
            /// </summary>
            public const string AutoEnableTravel = "AutoEnableTravel";
            public const string Enabled = "Enabled";
            public const string MaxSuggestWords = "MaxSuggestWords";
            /// <summary>
            /// Single-word and multi-word searches each get a HitLimit key and an Operator key, and
            /// the key names put the SingleWord or MultiWord prefix before FT.
            /// </summary>
            public const string MultiWordFTHitLimit = "MultiWordFTHitLimit";
            public const string MultiWordFTOperator = "MultiWordFTOperator";
            public const string SingleWordFTHitLimit = "SingleWordFTHitLimit";
            public const string SingleWordFTOperator = "SingleWordFTOperator";
        }

        public static class Functions
        {
            public const string Section = "Functions";
            /// <summary>
            /// The second argument is true, so any reference to the constant below fails to
            /// compile. Its value begins with a digit, which the constant name spells out as a
            /// word.
            /// </summary>
            [Obsolete("This functionality is no longer supported; it was never fully present in SM.web", true)]
            public const string ThreeStateStatusCheckbox = "3StateStatusCheckbox";
            public const string AcademicTitle = "AcademicTitle";
            public const string BlankApptClick = "BlankApptClick";
            public const string CapitalFirstLetterCompanyName = "CapitalFirstLetterCompanyName";
            public const string CapitalFirstLetterPersonName = "CapitalFirstLetterPersonName";
            public const string DisableContactDogEar = "DisableContactDogEar";
            public const string DisableDelKey = "DisableDelKey";
            public const string DisplayDateFormatInLists = "DisplayDateFormatInLists";
            public const string EditIfVisible = "EditIfVisible";
            /// <summary>
            /// FilterBookingSlaves, ForceConfirmation and GetAdvanceDays are separate flags and
            /// values under Functions. GetAdvanceDays is also reachable through SaleFilterDialog.
            /// </summary>
            public const string FilterBookingSlaves = "FilterBookingSlaves";
            public const string ForceConfirmation = "ForceConfirmation";
            public const string GetAdvanceDays = "GetAdvanceDays";
            public const string HomeContact = "HomeContact";
            public const string InternetUseIntegratedBrowser = "InternetUseIntegratedBrowser";
            public const string PastDateAlert = "PastDateAlert";
            public const string PeriodicCheckInterval = "PeriodicCheckInterval";
            public const string RemoveInvitationDuplicates = "RemoveInvitationDuplicates";
            public const string ShowAllPhoneNumbers = "ShowAllPhoneNumbers";
            public const string ShowInviteDlgFromView = "ShowInviteDlgFromView";
            public const string ShowTipNumber = "ShowTipNumber";
            public const string ShowTipsAtStart = "ShowTipsAtStart";
            public const string UseCaseOnTemplateVariables = "UseCaseOnTemplateVariables";
            public const string UseMiddleName = "UseMiddleName";
            public const string ShowProgressInfo = "ShowProgressInfo";
            public const string IdAllocationBatchSize = "IdAllocationBatchSize";
            public const string DisableSoundExCheckContact = "DisableSoundexCheckContact";
            public const string DisableSoundExCheckProject = "DisableSoundExCheckProject";
            public const string DisableSoundExCheckSelection = "DisableSoundExCheckSelection";
            /// <summary>
            /// The three duplicate-check keys are DisableDuplicateCheck followed by Contact,
            /// Project or Selection.
            /// </summary>
            public const string DisableDuplicateCheckContact = "DisableDuplicateCheckContact";
            public const string DisableDuplicateCheckProject = "DisableDuplicateCheckProject";
            public const string DisableDuplicateCheckSelection = "DisableDuplicateCheckSelection";
            public const string SaintRankDuplicateContacts = "SaintRankDuplicateContacts";
            /// <summary>
            /// Three archive-related keys under Functions: HideCounterInArchiveFooter,
            /// EnableLocalRendererInArchive and AutoLoadLimitInArchive. They share the InArchive
            /// suffix.
            /// </summary>
            public const string HideCounterInArchiveFooter = "HideCounterInArchiveFooter";
            public const string EnableLocalRendererInArchive = "EnableLocalRendererInArchive";
            public const string AutoLoadLimitInArchive = "AutoLoadLimitInArchive";
            public const string AskToEditOrRead = "AskToEditOrRead";
            public const string ShowChangeCompanyWarning = "ShowChangeCompanyWarning";
            public const string MandatoryContactOnPerson = "MandatoryContactOnPerson";
            /// <summary>
            /// Typed default for MandatoryContactOnPerson, paired only by name, with the value
            /// true.
            /// </summary>
            public const bool MandatoryContactOnPerson_HardDefault = true;



            /// <summary>
            /// These constant names end in Cookie. The stored values for DefaultMailClientCookie
            /// and the FirstUse constant below drop that suffix, so lookups must use the values,
            /// not the names.
            /// </summary>
            public const string LanguageCookie = "LanguageCookie";
            public const string LanguageUICookie = "LanguageUICookie";
            public const string DefaultMailClientCookie = "DefaultMailClient";
            public const string SoCrm75SR1FirstUseCookie = "SoCrm75SR1FirstUse";
            /// <summary>
            /// JoinPilotForWebTools is the last key in the Functions group. Its value matches its
            /// constant name.
            /// </summary>
            public const string JoinPilotForWebTools = "JoinPilotForWebTools";
        }

        public static class Gdpr
        {
            /// <summary>
            /// The section text is upper case GDPR while the class is named Gdpr. Where case
            /// matters, only the constant's value is correct.
            /// </summary>
            public const string Section = "GDPR";
            /// <summary>
            /// The stored values of the first four keys here carry a Gdpr prefix that the constant
            /// names leave out. For example, DefaultSource stores "GdprDefaultSource".
            /// </summary>
            public const string DefaultSource = "GdprDefaultSource";
            /// <summary>
            /// This hard default pairs with DefaultSource. Its name inserts Key before the suffix,
            /// so it doesn't follow the plain name-plus-_HardDefault pattern.
            /// </summary>
            public const string DefaultSourceKey_HardDefault = "USER";
            public const string DefaultLegalBase = "GdprDefaultLegalBase";
            public const string DefaultLegalBaseKey_HardDefault = "";
            public const string UseDefaultsForNew = "GdprUseDefaultsForNew";
            /// <summary>
            /// Bool default for UseDefaultsForNew, named by the usual key-plus-suffix pattern, with
            /// the value true.
            /// </summary>
            public const bool UseDefaultsForNew_HardDefault = true;
            public const string DefaultEmailTemplate = "GdprDefaultEmailTemplate";
            public const string UseDefaultEmailTemplate = "GdprUseDefaultEmailTemplate";
            /// <summary>
            /// Three NoMailings keys, for consent purpose, legal base and consent source. Each is
            /// followed by a string default named with the key name plus _HardDefault: EMARKETING,
            /// WITHDRAWN and USER.
            /// </summary>
            public const string NoMailings_ConsentPurposeKey = "NoMailings_ConsentPurposeKey";
            public const string NoMailings_ConsentPurposeKey_HardDefault = "EMARKETING";
            public const string NoMailings_LegalBaseKey = "NoMailings_LegalBaseKey";
            public const string NoMailings_LegalBaseKey_HardDefault = "WITHDRAWN";
            public const string NoMailings_ConsentSourceKey = "NoMailings_ConsentSourceKey";
            public const string NoMailings_ConsentSourceKey_HardDefault = "USER";
            /// <summary>
            /// The three Import keys under GDPR have no hard default constants, unlike the
            /// NoMailings keys above.
            /// </summary>
            public const string ImportLegalBase = "ImportLegalBase";
            public const string ImportConsentSource = "ImportConsentSource";
            public const string ImportConsentComment = "ImportConsentComment";
        }

        public static class MDOList
        {
            public const string Section = "MDOList";
            /// <summary>
            /// EnableLongValues and MaxListSize are settings for the group as a whole. The
            /// lower-case constants are list names.
            /// </summary>
            public const string EnableLongValues = "EnableLongValues";
            public const string associate = "associate";
            public const string business = "business";
            public const string category = "category";
            public const string comptr = "comptr";
            public const string contint = "contint";
            public const string credited = "credited";
            public const string currency = "currency";
            public const string doctmpl = "doctmpl";
            public const string extapp = "extapp";
            public const string saletype = "saletype";
            /// <summary>
            /// Each LowerLimit key is the LowerLimit constant joined to a list name. For example
            /// "LowerLimit" + "task" gives "LowerLimittask", and "LowerLimit" + "mrmrs" gives
            /// "LowerLimitmrmrs".
            /// </summary>
            public const string LowerLimitassociate = "LowerLimitassociate";
            public const string LowerLimitbusiness = "LowerLimitbusiness";
            public const string LowerLimitcategory = "LowerLimitcategory";
            public const string LowerLimitcomptr = "LowerLimitcomptr";
            public const string LowerLimitcontint = "LowerLimitcontint";
            public const string LowerLimitcredited = "LowerLimitcredited";
            public const string LowerLimitcurrency = "LowerLimitcurrency";
            public const string LowerLimitdoctmpl = "LowerLimitdoctmpl";
            public const string LowerLimitextapp = "LowerLimitextapp";
            public const string LowerLimitmrmrs = "LowerLimitmrmrs";
            public const string LowerLimitpersint = "LowerLimitpersint";
            public const string LowerLimitperspos = "LowerLimitperspos";
            public const string LowerLimitpmembtype = "LowerLimitpmembtype";
            public const string LowerLimitpriority = "LowerLimitpriority";
            public const string LowerLimitprob = "LowerLimitprob";
            public const string LowerLimitprojstatus = "LowerLimitprojstatus";
            public const string LowerLimitprojtype = "LowerLimitprojtype";
            public const string LowerLimitreason = "LowerLimitreason";
            public const string LowerLimitrelationdefinition = "LowerLimitrelationdefinition";
            public const string LowerLimitsearchcat = "LowerLimitsearchcat";
            public const string LowerLimitsource = "LowerLimitsource";
            /// <summary>
            /// amountclass, saletypecat, reasonstalled and reasonsold appear only in LowerLimit
            /// keys. No bare list-name constant exists for them in this group.
            /// </summary>
            public const string LowerLimitamountclass = "LowerLimitamountclass";
            public const string LowerLimitsaletypecat = "LowerLimitsaletypecat";
            public const string LowerLimitreasonstalled = "LowerLimitreasonstalled";
            public const string LowerLimitreasonsold = "LowerLimitreasonsold";
            public const string LowerLimitsaletype = "LowerLimitsaletype";
            public const string LowerLimittask = "LowerLimittask";
            public const string MaxListSize = "MaxListSize";
            /// <summary>
            /// The bare prefix is kept as its own constant, so it can be joined to a list name to
            /// build the keys listed above.
            /// </summary>
            public const string LowerLimit = "LowerLimit";
            public const string mrmrs = "mrmrs";
            public const string persint = "persint";
            public const string perspos = "perspos";
            public const string pmembtype = "pmembtype";
            public const string priority = "priority";
            public const string prob = "prob";
            public const string projstatus = "projstatus";
            public const string projtype = "projtype";
            public const string reason = "reason";
            public const string relationdefinition = "relationdefinition";
            public const string searchcat = "searchcat";
            public const string source = "source";
            public const string task = "task";
            /// <summary>
            /// Udef0 to Udef5 and UdefAdmin0 to UdefAdmin5 are twelve numbered keys. None of them
            /// has a LowerLimit counterpart.
            /// </summary>
            public const string Udef0 = "Udef0";
            public const string Udef1 = "Udef1";
            public const string Udef2 = "Udef2";
            public const string Udef3 = "Udef3";
            public const string Udef4 = "Udef4";
            public const string Udef5 = "Udef5";
            public const string UdefAdmin0 = "UdefAdmin0";
            public const string UdefAdmin1 = "UdefAdmin1";
            public const string UdefAdmin2 = "UdefAdmin2";
            public const string UdefAdmin3 = "UdefAdmin3";
            public const string UdefAdmin4 = "UdefAdmin4";
            public const string UdefAdmin5 = "UdefAdmin5";
        }

        public static class Mail
        {
            public const string Section = "Mail";
            /// <summary>
            /// EmailBounceThreshold and AddressSeparator head a long group of mail keys. Their
            /// names don't share one prefix, so nothing here groups them further.
            /// </summary>
            public const string EmailBounceThreshold = "EmailBounceThreshold";
            public const string AddressSeparator = "AddressSeparator";
            public const string ArchiveAppointments = "ArchiveAppointments";
            public const string ShowConfirmationDialog = "ShowConfirmationDialog";
            public const string ArchiveDocuments = "ArchiveDocuments";
            /// <summary>
            /// The archive flags cover forwards, replies, sent messages, sent messages from the
            /// mail client, and copies to associates. Each is its own key.
            /// </summary>
            public const string ArchiveForwards = "ArchiveForwards";
            public const string ArchiveReplies = "ArchiveReplies";
            public const string ArchiveSentMsg = "ArchiveSentMsg";
            public const string ArchiveSentMsgFromMailClient = "ArchiveSentMsgFromMailClient";
            public const string ArchiveToAssocs = "ArchiveToAssocs";
            public const string AttachiCal = "AttachiCal";
            public const string IncomingInvitationHandling = "IncomingInvitationHandling";
            public const string OutgoingInvitationIncludeRsvp = "OutgoingInvitationIncludeRsvp";
            public const string DiarySynchronizerActive = "DiarySynchronizerActive";
            public const string BookingAssociatesSubList = "BookingAssociatesSubList";
            public const string CloseAfterArchive = "CloseAfterArchive";
            public const string DeleteAfterArchive = "DeleteAfterArchive";
            public const string CreateExtUserSubject = "CreateExtUserSubject";
            public const string CheckForDuplicates = "CheckForDuplicates";
            public const string ShowAllTemplates = "ShowAllTemplates";
            public const string UseSoProtocolIntegration = "UseSoProtocolIntegration";
            /// <summary>
            /// These two values differ from their constant names: DocumentArchived and
            /// TaskArchived, with no ExecuteCommand suffix. Lookups use the values.
            /// </summary>
            public const string SoDocumentArchivedExecuteCommand = "DocumentArchived";
            public const string SoAppointmentArchivedExecuteCommand = "TaskArchived";
            public const string WarnAboutLargeAttachments = "WarnAboutLargeAttachments";
            public const string LargeAttachmentWarningTreshold = "LargeAttachmentWarningTreshold";
            /// <summary>
            /// Default sender keys for documents, faxes and mail. The two DefaultTypeID keys that
            /// follow split incoming from outgoing email.
            /// </summary>
            public const string DefaultDocSender = "DefaultDocSender";
            public const string DefaultFaxSender = "DefaultFaxSender";
            public const string DefaultMailSender = "DefaultMailSender";
            public const string DefaultIncomingEmailTypeID = "DefaultIncomingEmailTypeID";
            public const string DefaultOutgoingEmailTypeID = "DefaultOutgoingEmailTypeID";
            public const string EnableMailSync = "EnableMailSync";
            public const string FirstMailSync = "FirstMailSync";
            public const string ForceConfirmationEmailInvit = "ForceConfirmationEmailInvit";
            public const string HidePreview = "HidePreview";
            /// <summary>
            /// The server settings come as name and port pairs for IMAP and SMTP, and SMTP adds
            /// user and pass keys. These constants are only key names; they hold none of the
            /// setting values.
            /// </summary>
            public const string ImapServerName = "ImapServerName";
            public const string ImapServerPort = "ImapServerPort";
            public const string Inbox = "Inbox";
            public const string IsEmailInstalled = "IsEmailInstalled";
            public const string IsFaxInstalled = "IsFaxInstalled";
            public const string MailGatewayDisplayName = "MailGatewayDisplayName";
            public const string MailGatewayMailAddress = "MailGatewayMailAddress";
            public const string MailSmtpAuthorize = "MailSmtpAuthorize";
            public const string MailSyncTimer = "MailSyncTimer";
            public const string MarkAsReadInPreview = "MarkAsReadInPreview";
            /// <summary>
            /// The four Name keys cover the Deleted, Drafts, Inbox and Sent folders. They are
            /// distinct from the bare Inbox key above.
            /// </summary>
            public const string NameDeleted = "NameDeleted";
            public const string NameDrafts = "NameDrafts";
            public const string NameInbox = "NameInbox";
            public const string NameSent = "NameSent";
            public const string NotesEmailTemplatesDeployed = "NotesEmailTemplatesDeployed";
            public const string NotifyAssociateByMail = "NotifyAssociateByMail";
            public const string NotifyExtPersonByMail = "NotifyExtPersonByMail";
            public const string NotifyOnlineUsers = "NotifyOnlineUsers";
            public const string RemoveAfterArchive = "RemoveAfterArchive";
            public const string SaveLogonInfo = "SaveLogonInfo";
            public const string SendFaxPrefix = "SendFaxPrefix";
            public const string SendFaxProtocol = "SendFaxProtocol";
            public const string SmtpServerName = "SmtpServerName";
            public const string SmtpServerPass = "SmtpServerPass";
            public const string SmtpServerPort = "SmtpServerPort";
            public const string SmtpServerUser = "SmtpServerUser";
            public const string Timeout = "Timeout";
            public const string UseMapiReaderAnyway = "UseMapiReaderAnyway";
            public const string UseSoMailBody = "UseSoMailBody";
            public const string UseSoMailBodyReplyForward = "UseSoMailBodyReplyForward";
            public const string ShowInlineImages = "ShowInlineImages";
            public const string MoveDeletedToDeletedItems = "MoveDeletedToDeletedItems";
            public const string SaveSentInSentItems = "SaveSentInSentItems";
            /// <summary>
            /// Font type, size and color are three separate keys.
            /// </summary>
            public const string FontType = "FontType";
            public const string FontSize = "FontSize";
            public const string FontColor = "FontColor";
            public const string ConfirmDeleteMail = "ConfirmDeleteMail";
            public const string MarkAsReadWhenOpen = "MarkAsReadWhenOpen";
            public const string NotifyWhenNewMail = "NotifyWhenNewMail";
        }

        public static class MiniPanel
        {
            public const string Section = "MiniPanel";
            /// <summary>
            /// LockMiniPanel is the only key in this group.
            /// </summary>
            public const string LockMiniPanel = "LockMiniPanel";
        }

        public static class NetServices
        {
            public const string Section = "NetServices";
            public const string ELearningUrl = "ELearningUrl";
            /// <summary>
            /// Obsolete with no message and no error flag, so references compile with a warning.
            /// The same applies to every key marked this way in this group.
            /// </summary>
            [Obsolete]
            public const string EnableNetServicesOnCentral = "EnableNetServicesOnCentral";
            [Obsolete]
            public const string EnableNetServicesOnTravel = "EnableNetServicesOnTravel";
            [Obsolete]
            public const string LastPage = "LastPage";
            [Obsolete]
            public const string NewsURL = "NewsURL";
            public const string NextDate = "NextDate";
            public const string PageURL = "PageURL";
            [Obsolete]
            public const string SeenTeaserDlg = "SeenTeaserDlg";
            [Obsolete]
            public const string ShowOnStartup = "ShowOnStartup";
            [Obsolete]
            public const string StatusCheckTimeout = "StatusCheckTimeout";
            public const string StatusURL = "StatusURL";
            public const string WebtoolsDownloadUrl = "WebtoolsDownloadUrl";
            [Obsolete]
            public const string TeaserURL = "TeaserURL";
            [Obsolete]
            public const string UserPassportId = "UserPassportId";

            /// <summary>
            /// WhatsNewUrl is followed by Seen and Confirmed keys for each of Web, Win and Pocket,
            /// six keys in all.
            /// </summary>
            public const string WhatsNewUrl = "WhatsNewUrl";
            public const string WhatsNewSeenWeb = "WhatsNewSeenWeb";
            public const string WhatsNewConfirmedWeb = "WhatsNewConfirmedWeb";
            public const string WhatsNewSeenWin = "WhatsNewSeenWin";
            public const string WhatsNewConfirmedWin = "WhatsNewConfirmedWin";
            public const string WhatsNewSeenPocket = "WhatsNewSeenPocket";
            public const string WhatsNewConfirmedPocket = "WhatsNewConfirmedPocket";
            /// <summary>
            /// Five URL keys close the group. Their values match their constant names.
            /// </summary>
            public const string CommunityUrl = "CommunityUrl";
            public const string FeedbackUrl = "FeedbackUrl";
            public const string TechSupportUrl = "TechSupportUrl";
            public const string HelpUrl = "HelpUrl";
            public const string HelpIndexUrl = "HelpIndexUrl";
            public const string ResourceCtrUrl = "ResourceCtrUrl";
        }

        public static class Notification
        {
            /// <summary>
            /// This section text and the two below start with a lower-case letter, unlike most
            /// sections in this file: notification, notificationEmail and notificationSms.
            /// </summary>
            public const string Section = "notification";
        }

        public static class NotificationEmail
        {
            public const string Section = "notificationEmail";
        }

        public static class NotificationSms
        {
            public const string Section = "notificationSms";
        }

        public static class Numbering
        {
            public const string Section = "Numbering";
            /// <summary>
            /// Most numbering keys start with Default, for allocate, allow blank, read-only,
            /// unique, start, and two prefix keys. NumberEachTemplate is the only one without that
            /// prefix.
            /// </summary>
            public const string DefaultAllocate = "DefaultAllocate";
            public const string DefaultAllowBlank = "DefaultAllowBlank";
            public const string DefaultReadOnly = "DefaultReadOnly";
            public const string DefaultSatPrefix = "DefaultSatPrefix";
            public const string DefaultTravelPrefix = "DefaultTravelPrefix";
            public const string DefaultUnique = "DefaultUnique";
            public const string NumberEachTemplate = "NumberEachTemplate";
            public const string DefaultStart = "DefaultStart";
        }

        public static class Person
        {
            public const string Section = "Person";
            /// <summary>
            /// SkipFormerEmployees belongs to a set of skip keys spread across groups; Project,
            /// Sale and Selection each have a matching SkipCompleted key under their own section.
            /// </summary>
            public const string SkipFormerEmployees = "SkipFormerEmployees";
            public const string ShowActionButtons = "ShowActionButtons";
        }

        public static class Phone
        {
            public const string Section = "Phone";
            /// <summary>
            /// The five Dde keys share one prefix: Data, Item, Service, Topic and Type.
            /// </summary>
            public const string DdeData = "DdeData";
            public const string DdeItem = "DdeItem";
            public const string DdeService = "DdeService";
            public const string DdeTopic = "DdeTopic";
            public const string DdeType = "DdeType";
            public const string DialType = "DialType";
            public const string FormatNumber = "FormatNumber";
            public const string LocalAreaCode = "LocalAreaCode";
            public const string LongDistancePrefix = "LongDistancePrefix";
            public const string Postfix = "Postfix";
            public const string Prefix = "Prefix";
            /// <summary>
            /// ProgDir, ProgFile and ProgParam form a set of three Prog keys.
            /// </summary>
            public const string ProgDir = "ProgDir";
            public const string ProgFile = "ProgFile";
            public const string ProgParam = "ProgParam";
            /// <summary>
            /// The three Reporter keys and the two scripting keys below sit in this group, so they
            /// are read with Section Phone.
            /// </summary>
            public const string ReporterDocumentDlgExpanded = "ReporterDocumentDlgExpanded";
            public const string ReporterDocumentDlgOpenDoc = "ReporterDocumentDlgOpenDoc";
            public const string ReporterLastUsedReport = "ReporterLastUsedReport";
            public const string EnablePersonalScripts = "EnablePersonalScripts";
            public const string EnableScripting = "EnableScripting";
        }

        public static class PocketSection
        {
            /// <summary>
            /// The section text is PocketTasks, which differs from the class name PocketSection.
            /// </summary>
            public const string Section = "PocketTasks";
            public const string DisableAutoLogin = "DisableAutoLogin";
            public const string AutoLogoutTime = "AutoLogoutTime";
            public const string LastLoggedIn = "LastLoggedIn";
        }

        public static class Project
        {
            public const string Section = "Project";
            /// <summary>
            /// SkipCompletedProjects is the Project group's entry in the skip-key set mentioned
            /// under Person.
            /// </summary>
            public const string SkipCompletedProjects = "SkipCompletedProjects";
        }

        public static class QuickLaunchBar
        {
            public const string Section = "QuickLaunchBar";
            /// <summary>
            /// QuickLaunchButtons is the only key in this group.
            /// </summary>
            public const string QuickLaunchButtons = "QuickLaunchButtons";
        }

        public static class Quote
        {
            public const string Section = "Quote";
            public const string QuoteLineIsOptional = "QuoteLineIsOptional";
            public const string UseDiscountOnTotal = "UseDiscountOnTotal";
            public const string FollowupText = "FollowupText";
            /// <summary>
            /// Distinct from Sale.UseCompanyPostalAddressForQuote. The key text differs and the
            /// section differs, so the two address separate settings.
            /// </summary>
            public const string UseCompanyPostalAddressAsQuoteDeliveryAddress = "UseCompanyPostalAddressAsQuoteDeliveryAddress";
        }

        public static class ROU
        {
            /// <summary>
            /// Same section text as System.Section. The key below therefore lives beside the System
            /// group's keys, and its stored value is not the text of any key in that group.
            /// </summary>
            public const string Section = "System";
            /// <summary>
            /// The stored key is ROULastCounterGeneration, longer than the constant name
            /// LastGeneration.
            /// </summary>
            public const string LastGeneration = "ROULastCounterGeneration";
        }

        public static class Request
        {
            /// <summary>
            /// Lower-case section text. Only the section is defined here; there are no key
            /// constants.
            /// </summary>
            public const string Section = "request";
        }

        public static class RequiredDynamicLoad
        {
            /// <summary>
            /// Another section-only group with no key constants.
            /// </summary>
            public const string Section = "RequiredDynamicLoad";
        }

        public static class Sale
        {
            public const string Section = "Sale";
            public const string SkipCompletedSales = "SkipCompletedSales";
            public const string ConfirmCreateSuggAppointment = "ConfirmCreateSuggAppointment";
            public const string EnableSaleStakeholders = "EnableSaleStakeholders";
            public const string UseCompanyPostalAddressForQuote = "UseCompanyPostalAddressForQuote";
            public const string CreateQuoteFollowup = "CreateQuoteFollowup";
            /// <summary>
            /// FollowupDaysBeforeQuoteExpiry and CreateQuoteFollowup are Sale keys. FollowupText,
            /// which sounds related, sits in the Quote group instead.
            /// </summary>
            public const string FollowupDaysBeforeQuoteExpiry = "FollowupDaysBeforeQuoteExpiry";
            public const string SendOrderAsEmail = "SendOrderAsEmail";
            public const string SendQuoteAsEmail = "SendQuoteAsEmail";
            public const string MarkSaleSold = "MarkSaleSold";
            /// <summary>
            /// The four quote defaults are DefaultQuote, then Delivery or Payment, then Term or
            /// Type.
            /// </summary>
            public const string DefaultQuoteDeliveryTerm = "DefaultQuoteDeliveryTerm";
            public const string DefaultQuoteDeliveryType = "DefaultQuoteDeliveryType";
            public const string DefaultQuotePaymentTerm = "DefaultQuotePaymentTerm";
            public const string DefaultQuotePaymentType = "DefaultQuotePaymentType";
            public const string SendQuoteFavouriteOnly = "SendQuoteFavouriteOnly";
            /// <summary>
            /// ImageSize and ThumbnailSize are two separate size keys.
            /// </summary>
            public const string ImageSize = "ImageSize";
            public const string ThumbnailSize = "ThumbnailSize";
        }

        public static class SaleFilterDialog
        {
            /// <summary>
            /// The section Functions and the key GetAdvanceDays are the same pair as
            /// Functions.GetAdvanceDays. Both constants point to one setting, and changing only one
            /// of them would split them apart.
            /// </summary>
            public const string Section = "Functions";
            public const string SaleAdvanceDays = "GetAdvanceDays";
        }

        public static class Selection
        {
            public const string Section = "Selection";
            /// <summary>
            /// Three LastUsedSelection keys, for type, target table id and union type.
            /// </summary>
            public const string LastUsedSelectionType = "LastUsedSelectionType";
            public const string LastUsedSelectionTargetTableId = "LastUsedSelectionTargetTableId";
            public const string LastUsedSelectionUnionType = "LastUsedSelectionUnionType";
            public const string SkipCompletedSelections = "SkipCompletedSelections";
        }

        public static class SentryAddonNames
        {
            /// <summary>
            /// Only the section text is defined for this group.
            /// </summary>
            public const string Section = "SentryAddonNames";
        }

        public static class Sorting
        {
            public const string Section = "Sorting";
            /// <summary>
            /// Three Sorting keys, for associates, lists and persons.
            /// </summary>
            public const string SortingAssociates = "SortingAssociates";
            public const string SortingLists = "SortingLists";
            public const string SortingPersons = "SortingPersons";
        }

        public static class SuperMode
        {
            public const string Section = "SuperMode";
            public const string MainPanel = "MainPanel";
            /// <summary>
            /// Most SuperMode keys start with Top followed by a view or panel name. MainPanel and
            /// the two TaskBar keys don't.
            /// </summary>
            public const string TopArchivePerson = "TopArchivePerson";
            public const string TopContactView = "TopContactView";
            public const string TopDiaryView = "TopDiaryView";
            public const string TopEmailView = "TopEmailView";
            public const string TopPanel = "TopPanel";
            public const string TopProjArchive = "TopProjArchive";
            public const string TopProjectView = "TopProjectView";
            public const string TopReporterView = "TopReporterView";
            public const string TopSelectionView = "TopSelectionView";
            public const string TaskBarConfiguration = "TaskBarConfiguration";
            public const string TaskBarMode = "TaskBarMode";
        }

        /// <summary>
        /// Inside UserPreferenceStrings, the simple name System binds to this nested class rather
        /// than the System namespace. Code placed here that needs the namespace must use
        /// global::System.
        /// </summary>
        public static class System
        {
            public const string Section = "System";
            public const string AllowCentralLogin = "AllowCentralLogin";
            public const string AllowForcedLogin = "AllowForcedLogin";
            public const string BaseCurrencyId = "BaseCurrencyId";
            /// <summary>
            /// The six keys are CurrentUdefVersion followed by a lower-case entity name. For
            /// example "CurrentUdefVersion" + "sale" gives "CurrentUdefVersionsale".
            /// </summary>
            public const string CurrentUdefVersioncontact = "CurrentUdefVersioncontact";
            public const string CurrentUdefVersionperson = "CurrentUdefVersionperson";
            public const string CurrentUdefVersionproject = "CurrentUdefVersionproject";
            public const string CurrentUdefVersionsale = "CurrentUdefVersionsale";
            public const string CurrentUdefVersionappointment = "CurrentUdefVersionappointment";
            public const string CurrentUdefVersiondocument = "CurrentUdefVersiondocument";
            public const string DefaultDocPlugin = "DefaultDocPlugin";

            public const string DisableDynamicSelectionInMailings = "DisableDynamicSelectionInMailings";
            /// <summary>
            /// Bool default paired by name with DisableDynamicSelectionInMailings, with the value
            /// false.
            /// </summary>
            public const bool DisableDynamicSelectionInMailings_HardDefault = false;

            public const string PreferDocLanguage = "PreferDocLanguage";
            public const string EnableCurrency = "EnableCurrency";
            public const string NotesIniPath = "NotesIniPath";
            public const string NotesSODbName = "NotesSODbName";
            public const string OurCurrencyId = "OurCurrencyId";
            public const string OwnCountry = "OwnCountry";
            public const string PreferredNotesDocServer = "PreferredNotesDocServer";
            public const string PreferredNotesMailServer = "PreferredNotesMailServer";
            public const string ReplicateSelection = "ReplicateSelection";
            public const string UpdateStatusMonitorsRealTime = "UpdateStatusMonitorsRealTime";
            public const string NoDbUsers = "NoDbUsers";
            public const string PasswordPolicy = "PasswordPolicy";
            /// <summary>
            /// Same key text as DataCollection.WebAppUsage, but under Section System, so it
            /// addresses a different setting.
            /// </summary>
            public const string WebAppUsage = "WebAppUsage";
            public const string LastFetchedTimezones = "LastFetchedTimezones";
            /// <summary>
            /// The stored key is ForceSinglePhase, without the Archives suffix that the constant
            /// name carries.
            /// </summary>
            public const string ForceSinglePhaseArchives = "ForceSinglePhase";
            public const string CRMBaseURL = "CRMBaseURL";
            public const string SoftDeleteRetention = "SoftDeleteRetention";
        }

        public static class ToolTips
        {
            public const string Section = "ToolTips";
            /// <summary>
            /// Seven keys begin TooltipOnB and six begin TooltipOnL, each followed by a name such
            /// as App or Diary.
            /// </summary>
            public const string TooltipOnBApp = "TooltipOnBApp";
            public const string TooltipOnBEmail = "TooltipOnBEmail";
            public const string TooltipOnBNote = "TooltipOnBNote";
            public const string TooltipOnBPhone = "TooltipOnBPhone";
            public const string TooltipOnBSale = "TooltipOnBSale";
            public const string TooltipOnBTask = "TooltipOnBTask";
            public const string TooltipOnBWrite = "TooltipOnBWrite";
            public const string TooltipOnLContact = "TooltipOnLContact";
            public const string TooltipOnLDiary = "TooltipOnLDiary";
            public const string TooltipOnLEmail = "TooltipOnLEmail";
            public const string TooltipOnLProject = "TooltipOnLProject";
            public const string TooltipOnLReporter = "TooltipOnLReporter";
            public const string TooltipOnLSelection = "TooltipOnLSelection";
            /// <summary>
            /// TooltipsReadFactor is a separate key from Visual.Tooltips; their sections differ.
            /// </summary>
            public const string TooltipsReadFactor = "TooltipsReadFactor";
        }

        public static class Travel
        {
            public const string Section = "Travel";
            public const string AdvancedTravelMenu = "AdvancedTravelMenu";
            /// <summary>
            /// EnableTravel here is distinct from Freetext.AutoEnableTravel and from EnableStats
            /// below.
            /// </summary>
            public const string EnableTravel = "EnableTravel";
            public const string FlushAfterReadAll = "FlushAfterReadAll";
            public const string GWSilent = "GWSilent";
            public const string OfferBlockCentralLogin = "OfferBlockCentralLogin";
            /// <summary>
            /// RemoteTravelClient and RemoteTravelServer form a pair of separate keys.
            /// </summary>
            public const string RemoteTravelClient = "RemoteTravelClient";
            public const string RemoteTravelServer = "RemoteTravelServer";
            public const string TravelAsMenu = "TravelAsMenu";
            public const string EnableStats = "EnableStats";
        }

        public static class Visual
        {
            public const string Section = "Visual";
            public const string ActiveSound = "ActiveSound";
            public const string AnimatePanels = "AnimatePanels";
            public const string FilterCompletedFromTodo = "FilterCompletedFromTodo";
            public const string FrameType = "FrameType";
            public const string HistorySize = "HistorySize";
            public const string JpegQuality = "JpegQuality";
            public const string MonitorLight = "MonitorLight";
            public const string ShowNotepad = "ShowNotepad";
            /// <summary>
            /// Tooltips under Visual is not the same setting as any key in the ToolTips group,
            /// which has its own section text.
            /// </summary>
            public const string Tooltips = "Tooltips";
        }

        public static class WebServer
        {
            public const string Section = "WebServer";
            /// <summary>
            /// Location and Name are generic key names. They point to one setting only together
            /// with Section WebServer.
            /// </summary>
            public const string Location = "Location";
            public const string Name = "Name";
        }

        public static class Wizard
        {
            public const string Section = "Wizard";
            /// <summary>
            /// MailMergeWizardStartPageEx is the only key in this group, and its value matches its
            /// constant name.
            /// </summary>
            public const string MailMergeWizardStartPageEx = "MailMergeWizardStartPageEx";
        }
    }
}
