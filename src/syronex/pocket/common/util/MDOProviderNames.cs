/*
 * Holds provider name strings as static readonly fields, loosely grouped by screen in regions.
 * Sale is the one computed member: it picks between two private names according to
 * LoginManager.Instance.CurrentNetserverBuild, which it reads on every access. Because the fields
 * are static readonly rather than const, callers read them at run time, and a changed value
 * doesn't require rebuilding those callers. For the same reason they can't be used as switch case
 * labels.
 */
using System;
using syronex.pocket.client;

namespace syronex.pocket.common.util
{
   public static class MDOProviderNames
    {
        public static  readonly string ActivityStatus = "ActivityStatus";

        public static readonly string AppointmentCompleted = "AppointmentCompleted";

        public static readonly string AppointmentTask = "AppointmentTask";

        /// <summary>
        /// Values keep the exact case shown: some start lower-case, such as "associate", and others
        /// upper-case, so a case-sensitive lookup must use these strings as written.
        /// </summary>
        public static readonly string Associate = "associate";

        public static readonly string AssociateWithNoSelection = "associateWithNoSelection";

        public static readonly string Associatewithmail = "associatewithmail";

        public static readonly string Business = "business";

        public static readonly string Category = "category";

        public static readonly string Contact = "contact";

        public static readonly string ContactWithNoSelection = "contactWithNoSelection";

        public static readonly string ContactWithPersonSearch = "contactWithPersonSearch";

        public static readonly string ContactWithPersonSearchWithNoSelection = "contactWithPersonSearchWithNoSelection";

        public static readonly string Country = "Country";

        public static readonly string DashboardTile = "DashboardTile";

        public static readonly string DayOfMonth = "DayOfMonth";

        public static readonly string Diaryowner = "diaryowner";

        public static readonly string DocumentCompleted = "DocumentCompleted";

        /// <summary>
        /// The constant's name and value differ here ("doctmpl"); code that matches on the string
        /// sees only the value.
        /// </summary>
        public static readonly string DocumentTemplate = "doctmpl";

        public static readonly string EveryMonth = "EveryMonth";

        public static readonly string FilterAssociates = "FilterAssociates";

        public static readonly string FilterFutureDate = "FilterFutureDate";

        public static readonly string FilterGroups = "FilterGroups";

        public static readonly string Groupview = "groupview";

        public static readonly string Heading = "heading";

        public static readonly string Month = "Month";

        public static readonly string OfMonth = "OfMonth";

        public static readonly string Person = "person";

        public static readonly string Personwithmail = "personwithmail";

        public static readonly string PersonWithNoSelection = "personWithNoSelection";

        /// <summary>
        /// Position maps to "PersPosWithNoSelection", so this constant names the no-selection
        /// variant even though its name lacks that suffix.
        /// </summary>
        public static readonly string Position = "PersPosWithNoSelection";

        public static readonly string Project = "project";

        public static readonly string Projectassociate = "projectassociate";

        public static readonly string ProjectImage = "ProjectImage";

        public static readonly string Projectmemberwithmail = "projectmemberwithmail";

        public static readonly string RecurrenceWeekCycle = "RecurrenceWeekCycle";

        public static readonly string Resource = "resource";

        public static readonly string RestrictionOperators = "restrictionOperators";

        public static readonly string SaintActivityType = "saintActivityType";

        public static readonly string SaintAmountClass = "saintAmountClass";

        public static readonly string SaintDirection = "saintDirection";

        public static readonly string SaintIntention = "saintIntention";

        public static readonly string SaintSaleStatus = "saintSaleStatus";

        public static readonly string SaleDone = "SaleDone";

        public static readonly string SaleProbability = "SaleProbability";

        /// <summary>
        /// SaleSource, like Position and Competitor, resolves to a WithNoSelection name.
        /// </summary>
        public static readonly string SaleSource = "SaleSourceWithNoSelection";

        public static readonly string SaleStatus = "SaleStatus";

        public static readonly string SaleStage = "SaleStage";

        public static readonly string SaleType = "SaleType";

        public static string Sale
        {
            get
            {
                // Returns _SaleNew only when a build string is known and
                // ClientHelper.IsFirstVersionLargerThanSecond reports it larger than the given
                // threshold. A null build yields the older "Sale" name.
                if(LoginManager.Instance.CurrentNetserverBuild != null && ClientHelper.IsFirstVersionLargerThanSecond(LoginManager.Instance.CurrentNetserverBuild,"8.2.6676.1128"))
                {
                    return _SaleNew;
                }
                return _Sale;
            }
        }
        /// <summary>
        /// These private fields are declared after Sale, but as static fields they are initialised
        /// before the property first reads them, so Sale never sees them unset.
        /// </summary>
        private static readonly string _Sale = "Sale";

        private static readonly string _SaleNew = "sale_new";

        public static readonly string SaleWithNoSelection = "SaleWithNoSelection";

        public static readonly string Selection = "selection";

        public static readonly string Selectionmemberwithmail = "selectionmemberwithmail";

        public static readonly string SelectionType = "SelectionType";

        public static readonly string Time = "Time";

        public static readonly string Udlist = "udlist";

        public static readonly string UserGroup = "UserGroup";

        public static readonly string UserGroupWithHistoryAll = "UserGroupWithHistoryAll";

        public static readonly string VisibleFor = "VisibleFor";

        public static readonly string Weekday = "Weekday";

        public static readonly string WeekNumber = "WeekNumber";

        /// <summary>
        /// Competitor's value, "ComptrWithNoSelection", differs from its name.
        /// </summary>
        public static readonly string Competitor = "ComptrWithNoSelection";

        public static readonly string ReasonSold = "ReasonSold";

        public static readonly string ReasonStalled = "ReasonStalled";

        public static readonly string TimeZone = "TimeZone";

        public static readonly string TimeZoneWithCode = "TimeZoneWithCode";

        public static readonly string ProjectWithNoSelection = "projectWithNoSelection";

        #region MrMrs (fieldId = 39)
        /// <summary>
        /// The region repeats field id 39 from PersonEntityFieldNames, whose MrMrs value is
        /// "Mrmrs". This value is all lower-case "mrmrs", so the two aren't interchangeable under a
        /// case-sensitive comparison.
        /// </summary>
        public static readonly string MrMrs = "mrmrs";
        #endregion MrMrs (fieldId = 39)

        #region AcademicTitle (fieldId = 40)
        /// <summary>
        /// AcademicTitle resolves to "salutation", the lower-case form of
        /// PersonEntityFieldNames.AcademicTitle for field id 40.
        /// </summary>
        public static readonly string AcademicTitle = "salutation";
        #endregion AcademicTitle (fieldId = 40)

        #region AppointmentDetails
        public static readonly string RejectReason = "RejectReason";

        public static readonly string Reason = "Reason";

        /// <summary>
        /// The value "PMembType" differs from the constant's name; ProjectMemberTypeWithNoSelection
        /// adds the WithNoSelection suffix to that same value.
        /// </summary>
        public static readonly string ProjectMemberType = "PMembType";

        public static readonly string ProjectMemberTypeWithNoSelection = "PMembTypeWithNoSelection";

        public static readonly string ProjectType ="ProjectType";

        public static readonly string ProjectStatus = "ProjectStatus";
        #endregion AppointmentDetails

        #region SettingsDetails
        public static readonly string Language = "Language";

        public static readonly string FontSize = "FontSize";

        public static readonly string SingleUserGroup = "SingleUserGroup";

        public static readonly string ClockSetting = "ClockSetting";

        public static readonly string CentralServices = "CentralServices";

        public static readonly string ColorScheme = "ColorScheme";

        public static readonly string ScreenTransition = "ScreenTransition";

        public static readonly string IconSize = "IconSize";

        /// <summary>
        /// This is the same string as AppointmentEntityFieldPropertyNames.AlarmBefore but a
        /// separate field, so changing one leaves the other as it is.
        /// </summary>
        public static readonly string AlarmBefore = "AlarmBefore";

        public static readonly string AlarmSound = "AlarmSound";

        public static readonly string WeekDaysToShow = "WeekDaysToShow";

        public static readonly string HomeScreen = "HomeScreen";
        #endregion SettingsDetails

        #region Person - Contact Details
        /// <summary>
        /// AppointmentLocation holds just "Location", the same string as
        /// AppointmentEntityFieldPropertyNames.Location, although the region heading groups it with
        /// person and contact details.
        /// </summary>
        public static readonly string AppointmentLocation = "Location";

        public static readonly string PersonContactFavourite = "PersonContactFavourite";

        public static readonly string CombinedContactPersonSearch = "CombinedContactPersonSearch";

        public static readonly string CustomerLanguageWithNoSelection = "CustomerLanguageWithNoSelection";

        public static readonly string TicketPriority = "TicketPriority";

        public static readonly string Currency = "Currency";

        /// <summary>
        /// Currency and Credited repeat the strings of SaleEntityFieldNames.Currency and
        /// SaleEntityFieldNames.Credited as separate fields.
        /// </summary>
        public static readonly string Credited = "Credited";
        #endregion
    }
}
