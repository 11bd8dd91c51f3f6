/*
 * Serves as a catalogue of vector icon descriptors: each public property builds a new SVGInfo and
 * returns it. Each one is built from an asset path, two numeric size arguments and, in most cases,
 * a variant that is either a string or a combination of SVGLayer flags. Nothing is cached, so
 * every read constructs a fresh object. Any size taken from WeldeVel.UI.Theme.Current or from
 * LIST_ICON_SMALL_WIDTH is therefore the value those members hold at the moment of the read. Many
 * properties share one asset path and differ only in size or variant, so editing one asset file
 * changes what all of those names show.
 */
using WeldeVel.UI;

using SVGLayer = PocketResources.SVGLayer;

namespace PocketResources
{
	/// <summary>
	/// Holds no state except the one public field LIST_ICON_SMALL_WIDTH, and every other member is
	/// a get-only property with a single return statement. In most entries one of the two numeric
	/// arguments is -1 and the other is positive, and which slot carries the positive number varies
	/// from group to group, so copy the arrangement of the neighbouring entries when adding a new
	/// one.
	/// </summary>
	public static class SVGResources
	{
		#region Icons & Symbols
		/// <summary>
		/// The two QR descriptors share the path and the size 45 in the first numeric slot; only
		/// the string argument, "white" or "black", tells them apart.
		/// </summary>
		public static SVGInfo QR_ICON_WHITE { get { return new SVGInfo("Misc/QR",45,-1, "white"); }}
		public static SVGInfo QR_ICON_BLACK { get { return new SVGInfo("Misc/QR",45,-1, "black"); }}
		/// <summary>
		/// The TouchId pair differs only in its variant string, while FACEID_ICON below passes no
		/// fourth argument at all and so goes through the three-argument SVGInfo constructor.
		/// </summary>
		public static SVGInfo TOUCHID_ICON_GREEN { get { return new SVGInfo ("Misc/TouchId",70,-1, "green"); } }
		public static SVGInfo TOUCHID_ICON_GREY { get { return new SVGInfo ("Misc/TouchId",70,-1, "grey"); } }
		public static SVGInfo FACEID_ICON { get { return new SVGInfo ("Misc/FaceId", 70, -1); } }
			
		/// <summary>
		/// All three balloons reuse "Misc/balloon" at 150, so the colour string is the sole
		/// difference between them.
		/// </summary>
		public static SVGInfo BALLOON_RED { get { return new SVGInfo("Misc/balloon",150,-1, "red"); } }
		public static SVGInfo BALLOON_BLUE { get { return new SVGInfo("Misc/balloon",150,-1, "blue"); } }
		public static SVGInfo BALLOON_YELLOW { get { return new SVGInfo("Misc/balloon",150,-1, "yellow"); } }
		
		#endregion

		#region Home Tab & Module Bar Icons
		
		/// <summary>
		/// Sizes that read WeldeVel.UI.Theme.Current are evaluated on each access, not once at
		/// class load. After a theme switch, the next read picks up the new width, while
		/// descriptors that callers already hold keep the old one.
		/// </summary>
		public static SVGInfo DIARY_HOME { get { return new SVGInfo ("Tabs/Nav_time", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		/// <summary>
		/// Every navigator icon in this run ORs Colored and Animation into a single SVGLayer value,
		/// so the descriptor receives both flags at once rather than two separate arguments.
		/// </summary>
		public static SVGInfo SALE_HOME { get { return new SVGInfo ("Tabs/Nav_sale", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
        public static SVGInfo NOTIFICATIONS_HOME { get { return new SVGInfo ("Tabs/Nav_notifications", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		public static SVGInfo PROJECT_HOME { get { return new SVGInfo ("Tabs/Nav_project", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		public static SVGInfo IMAGE_HOME { get { return new SVGInfo ("Tabs/Btn-camera", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		public static SVGInfo ADDRESSBOOK_HOME { get { return new SVGInfo ("Tabs/Btn-phone", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		public static SVGInfo WEBPANEL_HOME { get { return new SVGInfo ("Tabs/Nav-web", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored | SVGLayer.Animation); } }
		
		/// <summary>
		/// Uses the same navigator width as the icons above but passes only Colored, without
		/// Animation, and its path sits under "Misc" rather than "Tabs".
		/// </summary>
		public static SVGInfo DASHBOARD_HOME { get { return new SVGInfo ("Misc/Dashboard", WeldeVel.UI.Theme.Current.NavigatorIconWidth, -1, SVGLayer.Colored); } }
		
		/// <summary>
		/// NAV_HOME and NAV_HOME_DARK share the path and TabIconWidth and differ only in Selectable
		/// versus SelectableDark. BUTTON_IMAGE_COMPANY_WHITE further down also reads
		/// "Tabs/Nav_home", at a fixed 55 in the second slot.
		/// </summary>
		public static SVGInfo NAV_HOME { get { return new SVGInfo ("Tabs/Nav_home", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo NAV_HOME_DARK { get { return new SVGInfo ("Tabs/Nav_home", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.SelectableDark); } }
		
		/// <summary>
		/// The diary tabs all take TabIconWidth from the current theme with the Selectable flag
		/// alone, so a theme switch resizes every one of them on its next read.
		/// </summary>
		public static SVGInfo DIARY_CHECKLIST_TAB { get { return new SVGInfo ("Tabs/Diary_checklist", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo DIARY_DAY_TAB { get { return new SVGInfo ("Tabs/Diary_day", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo DIARY_MONTH_TAB { get { return new SVGInfo ("Tabs/Diary_month", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo DIARY_UPCOMING_TAB { get { return new SVGInfo ("Tabs/Diary_upcoming", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo DIARY_WEEK_TAB { get { return new SVGInfo ("Tabs/Diary_week", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		/// <summary>
		/// Breaks from the Selectable pattern of its neighbours and combines White, Colored and
		/// Animation, the same flag set that SALE_OVERDUE_TAB uses.
		/// </summary>
		public static SVGInfo NOTIFICATIONS_TAB { get { return new SVGInfo ("Tabs/Diary_notifications", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.White | SVGLayer.Colored | SVGLayer.Animation); } }
		public static SVGInfo TAB_CONTACT { get { return new SVGInfo ("Tabs/Contact", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }

		/// <summary>
		/// These task pairs are sized by TabIconWidth yet select their look with the strings
		/// "white" and "colored" instead of SVGLayer flags. Each pair shares one path, so only that
		/// string separates the two properties.
		/// </summary>
		public static SVGInfo TASK_ACTION_BUTTON_WHITE { get { return new SVGInfo ("Tabs/Actionbutton", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "white"); } }
		public static SVGInfo TASK_ACTION_BUTTON_COLORED { get { return new SVGInfo ("Tabs/Actionbutton", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "colored"); } }
		public static SVGInfo TASK_MENU_WHITE { get { return new SVGInfo ("Tabs/Taskmenu", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "white"); } }
		public static SVGInfo TASK_MENU_COLORED { get { return new SVGInfo ("Tabs/Taskmenu", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "colored"); } }
		public static SVGInfo TASK_WEBPANEL_WHITE { get { return new SVGInfo ("Tabs/Webpanel", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "white"); } }
		public static SVGInfo TASK_WEBPANEL_COLORED { get { return new SVGInfo ("Tabs/Webpanel", WeldeVel.UI.Theme.Current.TabIconWidth, -1, "colored"); } }

		/// <summary>
		/// The address book tabs follow the plain tab pattern: theme tab width, -1, and Selectable.
		/// </summary>
		public static SVGInfo ADDRESSBOOK_SEARCH { get { return new SVGInfo ("Tabs/Address_search", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo ADDRESSBOOK_DEPARTMENT { get { return new SVGInfo ("Tabs/Addressbook_cont", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo ADDRESSBOOK_FAVORITES { get { return new SVGInfo ("Tabs/Addressbook_fav", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo ADDRESSBOOK_SELECTIONMEMBERS { get { return new SVGInfo ("Tabs/Addressbook_selection", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		
		public static SVGInfo ACTIVITIES_TAB { get { return new SVGInfo ("Tabs/Activities", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		/// <summary>
		/// "Tabs/Details" is also read by ACTION_VIEW_PROPERTIES, which keeps the Selectable flag
		/// but uses a fixed 47 instead of the theme width.
		/// </summary>
		public static SVGInfo DETAILS_TAB { get { return new SVGInfo ("Tabs/Details", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo DOCUMENTS_TAB { get { return new SVGInfo ("Tabs/Documents", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo SALE_TAB { get { return new SVGInfo ("Tabs/Sale", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		/// <summary>
		/// INTERESTS_TAB and DESCRIPTION_TAB are the only tabs that combine White, Colored and
		/// Disabled rather than using Selectable.
		/// </summary>
		public static SVGInfo INTERESTS_TAB { get { return new SVGInfo ("Tabs/Interest", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.White | SVGLayer.Colored | SVGLayer.Disabled); } }
		public static SVGInfo DESCRIPTION_TAB { get { return new SVGInfo ("Tabs/Description", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.White | SVGLayer.Colored | SVGLayer.Disabled); } }
		public static SVGInfo RESOURCE_TAB { get { return new SVGInfo ("Tabs/Resource", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo COMPANY_TAB { get { return new SVGInfo ("Tabs/Company", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }

		public static SVGInfo SALE_SUMMARY_TAB { get { return new SVGInfo ("Tabs/Saleslist_summary", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo SALE_PIPELINE_TAB { get { return new SVGInfo ("Tabs/Saleslist_pipeline", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		
        /// <summary>
        /// Like NOTIFICATIONS_TAB, this entry passes White, Colored and Animation. The other sales
        /// list tabs around it use Selectable alone.
        /// </summary>
        public static SVGInfo SALE_OVERDUE_TAB { get { return new SVGInfo ("Tabs/Saleslist_overdue", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.White | SVGLayer.Colored | SVGLayer.Animation); } }
        
        public static SVGInfo SALE_CLOSED_TAB { get { return new SVGInfo ("Tabs/Saleslist_closed", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		
		public static SVGInfo PROJECT_IMAGE_TAB { get { return new SVGInfo ("Tabs/Project_image", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		public static SVGInfo PROJECT_MEMBERS_TAB { get { return new SVGInfo ("Tabs/Project_members", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		
		public static SVGInfo EMAIL_BODY_TAB { get { return new SVGInfo ("Tabs/Email_body", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		/// <summary>
		/// Draws from "Misc/Email_ikon", the same file behind HEADER_EMAIL and
		/// HEADER_EMAIL_DISABLED, but sized by the tab width with the Selectable flag instead of a
		/// string variant.
		/// </summary>
		public static SVGInfo EMAIL_TAB { get { return new SVGInfo ("Misc/Email_ikon", WeldeVel.UI.Theme.Current.TabIconWidth, -1, SVGLayer.Selectable); } }
		
		/// <summary>
		/// Divides the theme's red-ball width by 1.5f and casts to int, which truncates toward
		/// zero. For a width of 30 this gives 20, and for a width of 25 the quotient 16.67 becomes
		/// 16.
		/// </summary>
		public static SVGInfo TAB_SMALL_REDBALL { get { return new SVGInfo ("Tabs/Redball", (int) (WeldeVel.UI.Theme.Current.TabIconRedBallWidth / 1.5f), -1, "red"); } }
		public static SVGInfo TAB_REDBALL { get { return new SVGInfo ("Tabs/Redball", WeldeVel.UI.Theme.Current.TabIconRedBallWidth, -1, "red"); } }
		/// <summary>
		/// Reuses the "Tabs/Redball" file and width, so the string "blue" is the only thing
		/// distinguishing TAB_BLUEBALL from TAB_REDBALL.
		/// </summary>
		public static SVGInfo TAB_BLUEBALL { get { return new SVGInfo ("Tabs/Redball", WeldeVel.UI.Theme.Current.TabIconRedBallWidth, -1, "blue"); } }
		#endregion
	

		#region LeftNav
		/// <summary>
		/// The left navigation actions all use the fixed size 47 with the Selectable flag. Unlike
		/// the tab icons, they do not follow the theme and keep the same size after a theme switch.
		/// </summary>
		public static SVGInfo ACTION_NEW_APPOINTMENT { get { return new SVGInfo ("Misc/calendar-plus", 47, -1, SVGLayer.Selectable); } }
		public static SVGInfo ACTION_NEW_CALL { get { return new SVGInfo ("Misc/cellphone-iphone", 47, -1, SVGLayer.Selectable); } }
		public static SVGInfo ACTION_NEW_SMS { get { return new SVGInfo ("Misc/message-processing", 47, -1, SVGLayer.Selectable); } }
		public static SVGInfo ACTION_SHOW_IN_MAP { get { return new SVGInfo ("Misc/map-marker", 47, -1, SVGLayer.Selectable); } }
		public static SVGInfo ACTION_NEW_MAIL { get { return new SVGInfo ("Misc/send-mail", 47, -1, SVGLayer.Selectable); } }
        public static SVGInfo ACTION_SHOW_URL { get { return new SVGInfo ("Misc/show-url", 47, -1, SVGLayer.Selectable); } }
        public static SVGInfo ACTION_SET_STAGE { get { return new SVGInfo ("Misc/setstage", 47, -1, SVGLayer.Selectable); } }
		/// <summary>
		/// "Misc/Document_Share" is also used by the swipe share descriptors further down, which
		/// read it at 55 in the second slot with string variants.
		/// </summary>
		public static SVGInfo ACTION_SHARE_DOCUMENT { get { return new SVGInfo ("Misc/Document_Share", 47, -1, SVGLayer.Selectable); } }
        
		public static SVGInfo ACTION_VIEW_DOCUMENT { get { return new SVGInfo ("Misc/Document_Preview", 47, -1, SVGLayer.Selectable); } }
        /// <summary>
        /// Points at "Tabs/Details", the file DETAILS_TAB uses, so both properties change together
        /// if that asset is edited.
        /// </summary>
        public static SVGInfo ACTION_VIEW_PROPERTIES { get { return new SVGInfo ("Tabs/Details", 47, -1, SVGLayer.Selectable); } }
        
        /// <summary>
        /// The three mail actions keep the same 47 and Selectable arrangement as the rest of this
        /// group.
        /// </summary>
        public static SVGInfo ACTION_REPLY_MAIL { get { return new SVGInfo ("Misc/mail_reply", 47, -1, SVGLayer.Selectable); } }
        public static SVGInfo ACTION_REPLY_ALL_MAIL { get { return new SVGInfo ("Misc/mail_reply_all", 47, -1, SVGLayer.Selectable); } }
        public static SVGInfo ACTION_FORWARD_MAIL { get { return new SVGInfo ("Misc/mail_forward", 47, -1, SVGLayer.Selectable); } }
        /// <summary>
        /// Leaves the action pattern: size 30 and the string "colored" rather than the Selectable
        /// flag.
        /// </summary>
        public static SVGInfo SEND_MAIL_COLORED { get { return new SVGInfo ("Misc/mail_send", 30, -1, "colored"); } }

		#endregion

		#region Lists

		/// <summary>
		/// Both footer shadows share the path and the width 700 and differ only in the strings
		/// "colored" and "dark".
		/// </summary>
		public static SVGInfo FOOTER_SHADOW { get { return new SVGInfo ("Misc/flatbakke_skinn", 700, -1, "colored"); } }
		public static SVGInfo FOOTER_SHADOW_DARK { get { return new SVGInfo ("Misc/flatbakke_skinn", 700, -1, "dark"); } }
		/// <summary>
		/// Places -1 in the first numeric slot and 75 in the second, the reverse of the
		/// neighbouring footer entries, and passes no variant.
		/// </summary>
		public static SVGInfo FOOTER_OFFLINE_IMAGE { get { return new SVGInfo ("Misc/NoConnection", -1, 75); } }
		/// <summary>
		/// The back, edit and task footer icons follow TabIconWidth at read time and use the
		/// three-argument constructor with no variant.
		/// </summary>
		public static SVGInfo FOOTER_BACK { get { return new SVGInfo ("Misc/Back", WeldeVel.UI.Theme.Current.TabIconWidth, -1); } }
		public static SVGInfo FOOTER_EDIT { get { return new SVGInfo ("Misc/Edit", WeldeVel.UI.Theme.Current.TabIconWidth, -1); } }
		public static SVGInfo FOOTER_TASK { get { return new SVGInfo ("Misc/Task", WeldeVel.UI.Theme.Current.TabIconWidth, -1); } }

		/// <summary>
		/// All twenty dashboard descriptors from here to STACKEDCOLUMNBAR_COLORED share
		/// "Misc/GraphTypes" and size 80. The string alone selects both the chart kind and the
		/// white or colored form, each kind appearing once with a "_white" and once with a
		/// "_colored" suffix.
		/// </summary>
		public static SVGInfo DASHBOARD_BIGNUMBER_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "BigNumbers_white"); } }
		public static SVGInfo DASHBOARD_BIGNUMBER_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "BigNumbers_colored"); } }
		public static SVGInfo DASHBOARD_BAR_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Bar_white"); } }
		public static SVGInfo DASHBOARD_BAR_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Bar_colored"); } }
		public static SVGInfo DASHBOARD_COLUMN_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "ColumnBar_white"); } }
		public static SVGInfo DASHBOARD_COLUMN_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "ColumnBar_colored"); } }
		public static SVGInfo DASHBOARD_COMBINED_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Combined_white"); } }
		public static SVGInfo DASHBOARD_COMBINED_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Combined_colored"); } }
		public static SVGInfo DASHBOARD_LINE_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Line_white"); } }
		public static SVGInfo DASHBOARD_LINE_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Line_colored"); } }
		public static SVGInfo DASHBOARD_LIST_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "List_white"); } }
		public static SVGInfo DASHBOARD_LIST_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "List_colored"); } }
		public static SVGInfo DASHBOARD_PIE_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Pie_white"); } }
		public static SVGInfo DASHBOARD_PIE_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "Pie_colored"); } }
		public static SVGInfo DASHBOARD_STACKEDAREA_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedArea_white"); } }
		public static SVGInfo DASHBOARD_STACKEDAREA_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedArea_colored"); } }
		public static SVGInfo DASHBOARD_STACKEDBAR_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedBar_white"); } }
		public static SVGInfo DASHBOARD_STACKEDBAR_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedBar_colored"); } }
		public static SVGInfo DASHBOARD_STACKEDCOLUMNBAR_WHITE { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedColumnBar_white"); } }
		public static SVGInfo DASHBOARD_STACKEDCOLUMNBAR_COLORED { get { return new SVGInfo ("Misc/GraphTypes", 80, -1, "StackedColumnBar_colored"); } }

		/// <summary>
		/// A public static field that is not readonly, starting at 30. The getters that use it read
		/// it on every access, so assigning a new value changes every later descriptor built from
		/// it. Descriptors already handed out keep the old size.
		/// </summary>
		public static int LIST_ICON_SMALL_WIDTH = 30;
		
		/// <summary>
		/// The small list icons from here through the heading arrows, plus the three _SMALL sale
		/// entries, take their first size from LIST_ICON_SMALL_WIDTH rather than a literal.
		/// </summary>
		public static SVGInfo LIST_ASSIGNMENT_REJECTED_WHITE { get { return new SVGInfo ("Misc/Assignment_rejected", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_ASSIGNMENT_REJECTED_COLORED { get { return new SVGInfo ("Misc/Assignment_rejected", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_ASSOCIATE_COLORED { get { return new SVGInfo ("Misc/Associate", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_ASSOCIATE_CURRENT_COLORED { get { return new SVGInfo ("Misc/Associate_current", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		
		/// <summary>
		/// Each participant and recurring pair shares one path and differs only in the "white" or
		/// "colored" string.
		/// </summary>
		public static SVGInfo LIST_PARTICIPANT_ACCEPTED_WHITE { get { return new SVGInfo ("Misc/Deltager_ja", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_PARTICIPANT_ACCEPTED_COLORED { get { return new SVGInfo ("Misc/Deltager_ja", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_PARTICIPANT_SEEN_WHITE { get { return new SVGInfo ("Misc/Deltager_sett", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_PARTICIPANT_SEEN_COLORED { get { return new SVGInfo ("Misc/Deltager_sett", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_APPOINTMENT_RECURRING_WHITE { get { return new SVGInfo ("Misc/Recurring", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_APPOINTMENT_RECURRING_COLORED { get { return new SVGInfo ("Misc/Recurring", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		
		/// <summary>
		/// Cancelled and moved bookings use separate files, each with the same white and colored
		/// string pair.
		/// </summary>
		public static SVGInfo LIST_BOOKING_CANCELLED_WHITE { get { return new SVGInfo ("Misc/Meeting_cancelled", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_BOOKING_CANCELLED_COLORED { get { return new SVGInfo ("Misc/Meeting_cancelled", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_BOOKING_MOVED_WHITE { get { return new SVGInfo ("Misc/Meeting_moved", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_BOOKING_MOVED_COLORED { get { return new SVGInfo ("Misc/Meeting_moved", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		
		/// <summary>
		/// "Misc/Deltager_ubestemt" is shared with BUTTON_IMAGE_QUESTIONMARK_WHITE, which uses it
		/// at 55 in the second slot.
		/// </summary>
		public static SVGInfo LIST_BOOKING_TENTATIVE_WHITE { get { return new SVGInfo ("Misc/Deltager_ubestemt", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_BOOKING_TENTATIVE_COLORED { get { return new SVGInfo ("Misc/Deltager_ubestemt", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		/// <summary>
		/// The booking conflict pair reads "Misc/Exclamationmark" at the small list width.
		/// </summary>
		public static SVGInfo LIST_BOOKING_CONFLICT_WHITE { get { return new SVGInfo ("Misc/Exclamationmark", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_BOOKING_CONFLICT_COLORED { get { return new SVGInfo ("Misc/Exclamationmark", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		
		/// <summary>
		/// Uses the small list width but passes no variant, unlike its neighbours.
		/// </summary>
		public static SVGInfo LIST_USER_EXTERNAL { get { return new SVGInfo ("Misc/User_external", LIST_ICON_SMALL_WIDTH, -1); } }
		
		/// <summary>
		/// The expand entries read "Misc/Down_arrow" and the collapse entries read "Misc/Up_arrow";
		/// each arrow comes in colored and white forms.
		/// </summary>
		public static SVGInfo LIST_HEADING_EXPAND_COLORED { get { return new SVGInfo ("Misc/Down_arrow", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_HEADING_COLLAPSE_COLORED { get { return new SVGInfo ("Misc/Up_arrow", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		public static SVGInfo LIST_HEADING_EXPAND_WHITE { get { return new SVGInfo ("Misc/Down_arrow", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		public static SVGInfo LIST_HEADING_COLLAPSE_WHITE { get { return new SVGInfo ("Misc/Up_arrow", LIST_ICON_SMALL_WIDTH, -1, "white"); } }
		
		/// <summary>
		/// The lost and sold descriptors pass no variant while the stalled one passes "colored".
		/// All three use the literal 46 rather than LIST_ICON_SMALL_WIDTH.
		/// </summary>
		public static SVGInfo LIST_SALE_LOST_COLORED { get { return new SVGInfo ("Misc/Lostsale", 46, -1); } }
		public static SVGInfo LIST_SALE_SOLD_COLORED { get { return new SVGInfo ("Misc/Soldsale", 46, -1); } }
		public static SVGInfo LIST_SALE_STALLED_COLORED { get { return new SVGInfo ("Misc/Salestalled", 46, -1, "colored"); } }
		
		/// <summary>
		/// Same paths and variants as the three entries above, but sized by LIST_ICON_SMALL_WIDTH,
		/// so only these follow changes to that field.
		/// </summary>
		public static SVGInfo LIST_SALE_LOST_COLORED_SMALL { get { return new SVGInfo ("Misc/Lostsale", LIST_ICON_SMALL_WIDTH, -1); } }
		public static SVGInfo LIST_SALE_SOLD_COLORED_SMALL { get { return new SVGInfo ("Misc/Soldsale", LIST_ICON_SMALL_WIDTH, -1); } }
		public static SVGInfo LIST_SALE_STALLED_COLORED_SMALL { get { return new SVGInfo ("Misc/Salestalled", LIST_ICON_SMALL_WIDTH, -1, "colored"); } }
		
		/// <summary>
		/// The padlock pair uses the fixed 46 with "white" and "colored" strings.
		/// </summary>
		public static SVGInfo LIST_LOCKED_WHITE { get { return new SVGInfo ("Misc/Padlock", 46, -1, "white"); } }
		public static SVGInfo LIST_LOCKED_COLORED { get { return new SVGInfo ("Misc/Padlock", 46, -1, "colored"); } }

		/// <summary>
		/// LIST_COMPANY and LIST_PROJECT share their files with HEADER_COMPANY and HEADER_PROJECT.
		/// The list forms put 80 in the first slot, while the header forms put 125 in the second.
		/// </summary>
		public static SVGInfo LIST_COMPANY { get { return new SVGInfo ("Misc/Company_header", 80, -1); } }
		public static SVGInfo LIST_PERSON { get { return new SVGInfo ("Misc/U_bilde", 80, -1); } }
		public static SVGInfo LIST_PROJECT { get { return new SVGInfo ("Misc/Prosjekt_Rund", 80, -1); } }
		public static SVGInfo LIST_RESOURCE { get { return new SVGInfo ("Misc/Ressurs", 80, -1); } }
		public static SVGInfo LIST_PRODUCT { get { return new SVGInfo ("Misc/ProductDefault", 80, -1); } }

		#endregion
		
		#region Widgets
		/// <summary>
		/// The only descriptor in the class that passes the Togglable flag.
		/// </summary>
		public static SVGInfo WIDGET_RADIOBUTTON { get { return new SVGInfo ("Misc/Radiobutton", 30, -1, SVGLayer.Togglable); } }
		
		/// <summary>
		/// The right arrow comes in white, colored and pushed forms at 25 in the second slot. The
		/// left arrow below has only colored and pushed.
		/// </summary>
		public static SVGInfo WIDGET_RIGHT_ARROW_WHITE { get { return new SVGInfo ("Misc/Right_arrow", -1, 25, "white"); } }
		public static SVGInfo WIDGET_RIGHT_ARROW_COLORED { get { return new SVGInfo ("Misc/Right_arrow", -1, 25, "colored"); } }
		public static SVGInfo WIDGET_RIGHT_ARROW_PUSHED { get { return new SVGInfo ("Misc/Right_arrow", -1, 25, "pushed"); } }

		public static SVGInfo WIDGET_LEFT_ARROW_COLORED { get { return new SVGInfo ("Misc/Left_arrow", -1, 25, "colored"); } }
		public static SVGInfo WIDGET_LEFT_ARROW_PUSHED { get { return new SVGInfo ("Misc/Left_arrow", -1, 25, "pushed"); } }

		/// <summary>
		/// The search icon uses 55 in the second slot with three string variants; the clear-search
		/// set below follows the same scheme at 45.
		/// </summary>
		public static SVGInfo WIDGET_SEARCH { get { return new SVGInfo ("Misc/Search", -1, 55, "colored"); } }
		public static SVGInfo WIDGET_SEARCH_WHITE { get { return new SVGInfo ("Misc/Search", -1, 55, "white"); } }
		public static SVGInfo WIDGET_SEARCH_PUSHED { get { return new SVGInfo ("Misc/Search", -1, 55, "pushed"); } }
		
		public static SVGInfo WIDGET_CLEAR_SEARCH { get { return new SVGInfo ("Misc/Search_clear", -1, 45, "colored"); } }
		public static SVGInfo WIDGET_CLEAR_SEARCH_WHITE { get { return new SVGInfo ("Misc/Search_clear", -1, 45, "white"); } }
		public static SVGInfo WIDGET_CLEAR_SEARCH_PUSHED { get { return new SVGInfo ("Misc/Search_clear", -1, 45, "pushed"); } }
		
		/// <summary>
		/// Passes 75 in the first slot with no variant.
		/// </summary>
		public static SVGInfo WIDGET_REFRESH_DRAG { get { return new SVGInfo ("Misc/Refresh_drag", 75, -1); } }
		
		/// <summary>
		/// Size 20 with the "white" string; this is the only entry that reads "Misc/Arrow".
		/// </summary>
		public static SVGInfo SELECTED_ARROW_RIGHT_WHITE { get { return new SVGInfo ("Misc/Arrow", 20, -1, "white"); } }

		/// <summary>
		/// Both vertical shadows put their size in the first slot, while the horizontal shadow puts
		/// 25 in the second.
		/// </summary>
		public static SVGInfo WIDGET_VERTICAL_SHADOW { get { return new SVGInfo ("Misc/shadow-vertical", 15, -1); } }
		public static SVGInfo WIDGET_VERTICAL_SHADOW_RIGHT { get { return new SVGInfo ("Misc/shadow-vertical-right", 20, -1); } }
		public static SVGInfo WIDGET_HORIZONTAL_SHADOW { get { return new SVGInfo ("Misc/shadow-horizontal", -1, 25); } }
		
		#endregion

		#region Widescreen

		/// <summary>
		/// The watermark uses a fixed 300 in the first slot and no variant.
		/// </summary>
		public static SVGInfo MAINIMAGESCREEN_WATERMARKIMAGE { get { return new SVGInfo ("Misc/Watermark", 300, -1); } }
		
		#endregion

		#region Application

		/// <summary>
		/// Passes 10 in the first slot and no variant.
		/// </summary>
		public static SVGInfo IMAGE_HUGO { get { return new SVGInfo ("Misc/login_logo", 10, -1); } }
		
		#endregion

		#region Common

		/// <summary>
		/// Shares "Misc/Warning" with ALERT_WARNING, at 200 in the second slot instead of 90.
		/// </summary>
		public static SVGInfo ERROR_RETRIEVING_DATA { get { return new SVGInfo ("Misc/Warning", -1, 200); } }
		
		/// <summary>
		/// The header descriptors all put 125 in the second slot. Some pass no variant and others
		/// pick a string form of a shared file.
		/// </summary>
		public static SVGInfo HEADER_COMPANY { get { return new SVGInfo ("Misc/Company_header", -1, 125); } }
		public static SVGInfo HEADER_EMAIL { get { return new SVGInfo ("Misc/Email_ikon", -1, 125, "colored"); } }
		public static SVGInfo HEADER_EMAIL_DISABLED { get { return new SVGInfo ("Misc/Email_ikon", -1, 125, "disabled"); } }
		public static SVGInfo HEADER_PROJECT { get { return new SVGInfo ("Misc/Prosjekt_Rund", -1, 125); } }
		public static SVGInfo HEADER_DOCUMENT { get { return new SVGInfo ("Misc/Doc_header", -1, 125); } }
		/// <summary>
		/// The four sale headers read one file and differ only in the strings "open", "lost",
		/// "sold" and "stalled".
		/// </summary>
		public static SVGInfo HEADER_SALE { get { return new SVGInfo ("Misc/Sale_header", -1, 125, "open"); } }
		public static SVGInfo HEADER_SALE_LOST { get { return new SVGInfo ("Misc/Sale_header", -1, 125, "lost"); } }
		public static SVGInfo HEADER_SALE_SOLD { get { return new SVGInfo ("Misc/Sale_header", -1, 125, "sold"); } }
		public static SVGInfo HEADER_SALE_STALLED { get { return new SVGInfo ("Misc/Sale_header", -1, 125, "stalled"); } }
		public static SVGInfo HEADER_SMS { get { return new SVGInfo ("Misc/sms_header", -1, 125); } }
		public static SVGInfo HEADER_PROJECTMEMBER { get { return new SVGInfo ("Misc/Project_header", -1, 125); } }
		
		/// <summary>
		/// The gear pair uses 65 in the second slot with colored and white strings. HEADER_TOOLS
		/// matches the size but reads a "Tabs" file with no variant.
		/// </summary>
		public static SVGInfo CONFIG_GEAR { get { return new SVGInfo ("Misc/gear", -1, 65, "colored"); } }
		public static SVGInfo CONFIG_GEAR_WHITE { get { return new SVGInfo ("Misc/gear", -1, 65, "white"); } }
		public static SVGInfo HEADER_TOOLS { get { return new SVGInfo ("Tabs/Nav-tools", -1, 65); } } 
		
		/// <summary>
		/// The document type icons all use 40 in the first slot and no variant, one file per type.
		/// </summary>
		public static SVGInfo DOCUMENT_PDF { get { return new SVGInfo ("Misc/Doc_pdf", 40, -1); } }
		public static SVGInfo DOCUMENT_WORD { get { return new SVGInfo ("Misc/Doc_word", 40, -1); } }
		public static SVGInfo DOCUMENT_EXCEL { get { return new SVGInfo ("Misc/Doc_excel", 40, -1); } }
		public static SVGInfo DOCUMENT_POWERPOINT { get { return new SVGInfo ("Misc/Doc_powerpoint", 40, -1); } }
		public static SVGInfo DOCUMENT_JPEG { get { return new SVGInfo ("Misc/Doc_jpg", 40, -1); } }
		public static SVGInfo DOCUMENT_PNG { get { return new SVGInfo ("Misc/Doc_png", 40, -1); } }
		
		/// <summary>
		/// The four alert icons share the size 90 in the second slot; ALERT_WARNING's file also
		/// backs ERROR_RETRIEVING_DATA.
		/// </summary>
		public static SVGInfo ALERT_ERROR { get { return new SVGInfo ("Misc/Error", -1, 90); } }
		public static SVGInfo ALERT_WARNING { get { return new SVGInfo ("Misc/Warning", -1, 90); } }
		public static SVGInfo ALERT_INFO { get { return new SVGInfo ("Misc/Info", -1, 90); } }
		public static SVGInfo ALERT_QUESTION { get { return new SVGInfo ("Misc/Question", -1, 90); } }

	    /// <summary>
	    /// Combines a fixed 40 in the second slot with the Selectable flag, whereas the other
	    /// Selectable entries put their size in the first slot.
	    /// </summary>
	    public static SVGInfo TASKMENU_FILTER_ACTIVE { get { return new SVGInfo ("Misc/Filter_active", -1, 40, SVGLayer.Selectable); } }
        
        #endregion

		/// <summary>
		/// These three pass -1 in both numeric slots, unlike almost every other entry, where at
		/// least one slot is positive.
		/// </summary>
		public static SVGInfo APPOINTMENT_TYPE_TASK { get { return new SVGInfo ("Misc/Task_Create", -1, -1, SVGLayer.Selectable); } }
		public static SVGInfo APPOINTMENT_TYPE_PHONE { get { return new SVGInfo ("Misc/Phone_Create", -1, -1, SVGLayer.Selectable); } }
		public static SVGInfo APPOINTMENT_TYPE_APPOINTMENT { get { return new SVGInfo ("Misc/Appointment_Create", -1, -1, SVGLayer.Selectable); } }
		
		/// <summary>
		/// The star pair shares path and size and differs only in the strings "checked" and
		/// "unchecked".
		/// </summary>
		public static SVGInfo FAVORITE_STAR_CHECKED { get { return new SVGInfo ("Misc/Favorite_star", -1, 65, "checked"); } }
		public static SVGInfo FAVORITE_STAR_UNCHECKED { get { return new SVGInfo ("Misc/Favorite_star", -1, 65, "unchecked"); } }


		#region Misc
		
		/// <summary>
		/// Every swipe descriptor from here to SWIPE_STAR_UNCHECKED uses -1 and 55. What varies is
		/// the file and the string, drawn from "white", "pushed", "colored", "checked", "unchecked"
		/// and their "_colored" forms.
		/// </summary>
		public static SVGInfo SWIPE_ACCEPT_WHITE { get { return new SVGInfo ("Misc/Swipe_accept", -1, 55, "white"); } }
		public static SVGInfo SWIPE_ACCEPT_PUSHED { get { return new SVGInfo ("Misc/Swipe_accept", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_REJECT_WHITE { get { return new SVGInfo ("Misc/Swipe_reject", -1, 55, "white"); } }
		public static SVGInfo SWIPE_REJECT_PUSHED { get { return new SVGInfo ("Misc/Swipe_reject", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_COMPLETED_CHECKED { get { return new SVGInfo ("Misc/Swipe_complete", -1, 55, "checked"); } }
		public static SVGInfo SWIPE_COMPLETED_UNCHECKED { get { return new SVGInfo ("Misc/Swipe_complete", -1, 55, "unchecked"); } }
		/// <summary>
		/// The colored completion entries reuse "Misc/Swipe_complete" and add a "_colored" suffix
		/// to the checked and unchecked strings.
		/// </summary>
		public static SVGInfo SWIPE_COLORED_COMPLETED_CHECKED { get { return new SVGInfo ("Misc/Swipe_complete", -1, 55, "checked_colored"); } }
		public static SVGInfo SWIPE_COLORED_COMPLETED_UNCHECKED { get { return new SVGInfo ("Misc/Swipe_complete", -1, 55, "unchecked_colored"); } }
		public static SVGInfo SWIPE_CALL { get { return new SVGInfo ("Misc/Swipe_call", -1, 55, "colored"); } }
		public static SVGInfo SWIPE_CALL_WHITE { get { return new SVGInfo ("Misc/Swipe_call", -1, 55, "white"); } }
		public static SVGInfo SWIPE_CALL_PUSHED { get { return new SVGInfo ("Misc/Swipe_call", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_DELETE { get { return new SVGInfo ("Misc/Swipe_delete", -1, 55, "colored"); } }
		public static SVGInfo SWIPE_DELETE_WHITE { get { return new SVGInfo ("Misc/Swipe_delete", -1, 55, "white"); } }
		public static SVGInfo SWIPE_DELETE_PUSHED { get { return new SVGInfo ("Misc/Swipe_delete", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_SALE_LOST { get { return new SVGInfo ("Misc/Swipe_lost", -1, 55, "colored"); } }
		public static SVGInfo SWIPE_SALE_LOST_PUSHED { get { return new SVGInfo ("Misc/Swipe_lost", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_SALE_SOLD { get { return new SVGInfo ("Misc/Swipe_sold", -1, 55, "colored"); } }
		public static SVGInfo SWIPE_SALE_SOLD_PUSHED { get { return new SVGInfo ("Misc/Swipe_sold", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_TASKMENU { get { return new SVGInfo ("Misc/Swipe_taskmenu", -1, 55, "colored"); } }
		public static SVGInfo SWIPE_TASKMENU_WHITE { get { return new SVGInfo ("Misc/Swipe_taskmenu", -1, 55, "white"); } }
		public static SVGInfo SWIPE_TASKMENU_PUSHED { get { return new SVGInfo ("Misc/Swipe_taskmenu", -1, 55, "pushed"); } }
		/// <summary>
		/// Reads "Misc/Document_Share", the same file as ACTION_SHARE_DOCUMENT, but with string
		/// variants at 55 instead of the Selectable flag at 47.
		/// </summary>
		public static SVGInfo SWIPE_SHARE_DOCUMENT_WHITE { get { return new SVGInfo ("Misc/Document_Share", -1, 55, "white"); } }
		public static SVGInfo SWIPE_SHARE_DOCUMENT_PUSHED { get { return new SVGInfo ("Misc/Document_Share", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_REPLY_WHITE { get { return new SVGInfo ("Misc/Swipe_replay", -1, 55, "white"); } }
		public static SVGInfo SWIPE_REPLY_PUSHED { get { return new SVGInfo ("Misc/Swipe_replay", -1, 55, "pushed"); } }
		public static SVGInfo SWIPE_STAR_CHECKED { get { return new SVGInfo ("Misc/Swipe_star", -1, 55, "checked"); } }
		public static SVGInfo SWIPE_STAR_UNCHECKED { get { return new SVGInfo ("Misc/Swipe_star", -1, 55, "unchecked"); } }
		
		/// <summary>
		/// These button images reuse files from other groups, "Misc/Deltager_ubestemt" and
		/// "Tabs/Nav_home", at 55 in the second slot with the "white" string.
		/// </summary>
		public static SVGInfo BUTTON_IMAGE_QUESTIONMARK_WHITE { get { return new SVGInfo ("Misc/Deltager_ubestemt", -1, 55, "white"); } }
		public static SVGInfo BUTTON_IMAGE_COMPANY_WHITE { get { return new SVGInfo ("Tabs/Nav_home", -1, 55, "white"); } }
		public static SVGInfo BUTTON_IMAGE_CLOUD_WHITE { get { return new SVGInfo ("Tabs/Cloud", -1, 55, "white"); } }

		/// <summary>
		/// Passes only the Animation flag, with no Colored or Selectable flag, at 125 in the second
		/// slot.
		/// </summary>
		public static SVGInfo SCAN_BUSINESS_CARD_ANIMATION { get { return new SVGInfo ("Misc/Tannhjul_Animasjon", -1, 125, SVGLayer.Animation); } }
		/// <summary>
		/// The business card descriptors all use 42 in the second slot and no variant.
		/// </summary>
		public static SVGInfo BUSINESSCARD_REMAP { get { return new SVGInfo ("Misc/Remap", -1, 42); } }
		public static SVGInfo BUSINESSCARD_VERIFIED { get { return new SVGInfo ("Misc/Check_Green", -1, 42); } }
		public static SVGInfo BUSINESSCARD_VERIFIED_MANY { get { return new SVGInfo ("Misc/Check_Many", -1, 42); } }
		public static SVGInfo BUSINESSCARD_REMOVE { get { return new SVGInfo ("Misc/Remove", -1, 42); } }
		/// <summary>
		/// The add and remove circles each come in colored and pushed forms at 40 in the second
		/// slot.
		/// </summary>
		public static SVGInfo ADD_ELEMENT { get { return new SVGInfo ("Misc/add-circle", -1, 40, "colored"); } }
		public static SVGInfo ADD_ELEMENT_PUSHED { get { return new SVGInfo ("Misc/add-circle", -1, 40, "pushed"); } }
		public static SVGInfo REMOVE_ELEMENT { get { return new SVGInfo ("Misc/remove-circle", -1, 40, "colored"); } }
		public static SVGInfo REMOVE_ELEMENT_PUSHED { get { return new SVGInfo ("Misc/remove-circle", -1, 40, "pushed"); } }
		
		/// <summary>
		/// The only entry with a positive number in both slots, 120 and 120.
		/// </summary>
		public static SVGInfo MAIL_ACCOUNT { get { return new SVGInfo ("Misc/Envelope", 120, 120); } }
		#endregion

	    /// <summary>
	    /// Sits outside any region and follows the widget layout: -1, 40 in the second slot, and
	    /// the "white" string.
	    /// </summary>
	    public static SVGInfo CLOSE_ICON_WHITE { get { return new SVGInfo ("Misc/close", -1, 40, "white"); } }
	}
}
