/*
 * Holds the fixed string names that accessibility lookups and UI tests use to find screen
 * elements, grouped by screen in regions. The fields are static readonly rather than const, so
 * code compiled against them reads each value at run time instead of copying it in. The class has
 * no behaviour. Nothing here forces values to be distinct, and two fields share the value
 * "LoginButton".
 */
using System;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using Action = System.Action;

namespace WeldeVel
{
    /// <summary>
    /// Fixed element names for accessibility and UI tests; changing a value means changing every
    /// test and lookup that uses it.
    /// </summary>
    public static class UIAccessibilityNames
    {
        #region Startup Screens

        public static readonly string DefaultStartupScreen_HeadingLabel = "startupConfigurationHeading";
        /// <summary>
        /// Each startup choice pairs a button with a description. "OnlineDescription" starts upper
        /// case but "enterpriseDescription" starts lower case, so no single naming rule reproduces
        /// these values.
        /// </summary>
        public static readonly string DefaultStartupScreen_OnlineButton = "onlineUser";
        public static readonly string DefaultStartupScreen_OnlineDescription = "OnlineDescription";
        public static readonly string DefaultStartupScreen_EnterpriseButton = "enterpriseUser";
        public static readonly string DefaultStartupScreen_EnterpriseDescription = "enterpriseDescription";
        public static readonly string DefaultStartupScreen_HelpButton = "help";
        public static readonly string DefaultStartupScreen_HelpDescription = "HelpDescription";
        #endregion

        #region Server URL Configuration Screen

        /// <summary>
        /// The value spells "URL" in capitals where the member name has "Url", so the string cannot
        /// be built from the field name.
        /// </summary>
        public static readonly string ServerUrlConfigurationScreen_InnerPage = "ServerURLConfigurationInnerPage";
        public static readonly string ServerUrlConfigurationScreen_ServerUrl = "enterServerURL";
        public static readonly string ServerUrlConfigurationScreen_LoginButtonPage = "LoginButtonPage";
        /// <summary>
        /// Same value as LoginScreen_LoginButton, so the two can only be told apart by the screen
        /// they appear on.
        /// </summary>
        public static readonly string ServerUrlConfigurationScreen_LoginButton = "LoginButton";

        #endregion

        #region Login Screen

        /// <summary>
        /// Page and inner page differ only by "Inner", the same pairing the server URL screen uses.
        /// </summary>
        public static readonly string LoginScreen_Page = "LoginScreenPage";
        public static readonly string LoginScreen_InnerPage = "LoginScreenInnerPage";
        /// <summary>
        /// The input values "username", "password" and "autologin" carry no screen prefix, unlike
        /// the page values above them.
        /// </summary>
        public static readonly string LoginScreen_InputUsername = "username";
        public static readonly string LoginScreen_InputPassword = "password";
        public static readonly string LoginScreen_CheckboxAutologin = "autologin";
        public static readonly string LoginScreen_LoginButton = "LoginButton";
        #endregion

        #region Dualscreen

        /// <summary>
        /// The top page value "PageRendererPage" does not contain "DualScreen". The left and right
        /// pages share the hyphenated "ScreenRenderer-" prefix, and the left one is called MainPage
        /// rather than LeftPage.
        /// </summary>
        public static readonly string DualScreen_TopPage = "PageRendererPage";
        public static readonly string DualScreen_LeftPage = "ScreenRenderer-MainPage";
        public static readonly string DualScreen_RightPage = "ScreenRenderer-RightPage";
        public static readonly string DualScreen_PageSeperator = "dualScreenSeperator";

        #endregion

        #region Footer
        /// <summary>
        /// The value "login" differs from the "LoginButton" value of both login buttons, so the
        /// footer control has a name of its own.
        /// </summary>
        public static readonly string Footer_Login = "login";
        public static readonly string Footer_Back = "Button_Back";
        #endregion

        #region HomeScreen

        public static readonly string HomeScreen_TopPage = "HomeScreenTopPage";
        public static readonly string HomeScreen_ShowHideNavigatorButton = "showhideNavigator";
        public static readonly string HomeScreen_Navigator = "HomeNavigator";

        /// <summary>
        /// These diary footer values join "new" and the item type all in lowercase, so a search
        /// must use "newphonecall", not "newPhoneCall".
        /// </summary>
        public static readonly string HomeScreen_Diary_Footer_NewAppointment = "newappointment";
        public static readonly string HomeScreen_Diary_Footer_NewPhoneCall = "newphonecall";
        public static readonly string HomeScreen_Diary_Footer_NewTask = "newtask";
        /// <summary>
        /// The name says task, but the value is "newProject".
        /// </summary>
        public static readonly string HomeScreen_Project_Footer_NewTask = "newProject";

        #endregion

        /// <summary>
        /// "Button_Save" follows the Button_ prefix of Footer_Back, unlike most lowercase names
        /// here.
        /// </summary>
        public static readonly string EditScreen_SaveButton = "Button_Save";

        /// <summary>
        /// Sits outside any region and uses camelCase "newDocument", unlike the all-lowercase diary
        /// footer values.
        /// </summary>
        public static readonly string NewDocument = "newDocument";

        #region AppointmentScreen
        public static readonly string AppointmentScreen_Page = "AppointmentScreenTopPage";
        public static readonly string AppointmentScreen_DetailsPage = "AppointmentScreenDetailsPage";

        /// <summary>
        /// Of the bitmap values, only the recurring and completed ones carry the "bitmap" suffix;
        /// "headericon", "invitation" and "conflict" do not.
        /// </summary>
        public static readonly string AppointmentScreen_BITMAP_HEADERICON = "headericon";
        public static readonly string AppointmentScreen_BITMAP_INVITATION = "invitation";
        public static readonly string AppointmentScreen_BITMAP_CONFLICT = "conflict";
        public static readonly string AppointmentScreen_BITMAP_RECURRING = "recurringbitmap";
        public static readonly string AppointmentScreen_BITMAP_COMPLETED = "completedbitmap";

        /// <summary>
        /// Values such as "month", "time" and "location" are plain words. The task and contact
        /// values carry an "appointment" prefix instead, as in "appointmenttask".
        /// </summary>
        public static readonly string AppointmentScreen_TEXT_DAYOFMONTH = "dayofmonth";
        public static readonly string AppointmentScreen_TEXT_MONTH = "month";
        public static readonly string AppointmentScreen_TEXT_TIME = "time";
        public static readonly string AppointmentScreen_TEXT_TASK = "appointmenttask";
        /// <summary>
        /// This is the only THREELINER entry, and its value "clist" follows neither the TEXT nor
        /// the BITMAP pattern.
        /// </summary>
        public static readonly string AppointmentScreen_THREELINER_CLIST = "clist";
        /// <summary>
        /// "description" differs from EditAppointmentScreen_Description's value "Description" only
        /// in the case of its first letter.
        /// </summary>
        public static readonly string AppointmentScreen_TEXT_DESCRIPTION = "description";
        public static readonly string AppointmentScreen_TEXT_SALE = "sale";
        public static readonly string AppointmentScreen_TEXT_PROJECTNAME = "projectname";
        public static readonly string AppointmentScreen_TEXT_ALARM = "alarm";
        public static readonly string AppointmentScreen_TEXT_SHOWTIMEAS = "showtimeas";
        public static readonly string AppointmentScreen_TEXT_LASTUPDATED = "lastupdated";
        public static readonly string AppointmentScreen_TEXT_ASSOCIATE = "associate";
        public static readonly string AppointmentScreen_TEXT_LOCATION = "location";
        public static readonly string AppointmentScreen_TEXT_CONTACT = "appointmentcontact";
        /// <summary>
        /// The contact and participant action values all begin with "appointment" and run the
        /// remaining words together in lowercase, for example "appointmentremoveparticipant".
        /// </summary>
        public static readonly string AppointmentScreen_CONTACT_PERSON = "appointmentcontactperson";
        public static readonly string AppointmentScreen_REMOVE_PARTICIPANT = "appointmentremoveparticipant";
        public static readonly string AppointmentScreen_SET_AS_APPOINTMENT_COMPANYCONTACT =
            "appointmentsetascompanycontact";

        /// <summary>
        /// "noteText" is camelCase, unlike the all-lowercase values above it in this region.
        /// </summary>
        public static readonly string AppointmentScreen_NoteText = "noteText";

        #endregion

        #region EditAppointmentScreen
        /// <summary>
        /// The value starts with a lowercase "e" and ends in "ScreenPage", while the member is
        /// called InnerPage.
        /// </summary>
        public static readonly string EditAppointmentScreen_InnerPage = "editAppointmentScreenPage";
        public static readonly string EditAppointmentScreen_Description = "Description";


        #endregion

        #region MailScreen

        public static readonly string MailScreen_TabPopup = "MailScreenTabPopup";

        #endregion

        #region HomeScreen

        /// <summary>
        /// A second HomeScreen region; names in it must not clash with the first one.
        /// </summary>
        public static readonly string HomeScreen_SalesTabPage = "MainSalesTabPage";
        public static readonly string HomeScreen_SalesTabInnerPage = "MainSalesTabInnerPage";

        #endregion

        #region Notifications

        /// <summary>
        /// The page and popup values both say "Invitation", while the list value says
        /// "notificationlist". Lookups must use these texts, not words taken from the member names.
        /// </summary>
        public static readonly string NotificationScreen_Page = "InvitationPage";
        public static readonly string NotificationScreen_Popup = "InvitationsPopup";
        public static readonly string NotificationScreen_List = "notificationlist";

        /// <summary>
        /// The two view state values differ only in their last word, "new" or "all".
        /// </summary>
        public static readonly string NotificationScreen_ViewState_New = "viewstatenew";
        public static readonly string NotificationScreen_ViewState_All = "viewstateall";


        #endregion

        #region DatePickerDialog

        /// <summary>
        /// These values are PascalCase and equal the member name's suffix, for example
        /// "StartDateText".
        /// </summary>
        public static readonly string DatePickerDialog_StartDateText = "StartDateText";
        public static readonly string DatePickerDialog_EndDateText = "EndDateText";
        public static readonly string DatePickerDialog_AllDayEvent = "AllDayEvent";
        /// <summary>
        /// The generic value "line" can match other separators, so lookups need to be scoped to the
        /// dialog.
        /// </summary>
        public static readonly string DatePickerDialog_SeperatorLine = "line";
        /// <summary>
        /// Like the separator, these values are the same words as their member suffixes:
        /// "ScrollView", "DatePicker" and "TimePicker".
        /// </summary>
        public static readonly string DatePickerDialog_ScrollView = "ScrollView";
        public static readonly string DatePickerDialog_DatePicker = "DatePicker";
        public static readonly string DatePickerDialog_TimePicker = "TimePicker";

        #endregion
    }
}
