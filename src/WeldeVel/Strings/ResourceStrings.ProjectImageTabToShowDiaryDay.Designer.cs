#pragma warning disable 1591

namespace WeldeVel.Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceStrings {

        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        public static string SR_PROJECT_IMAGE_TAB_HEADER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_IMAGE_TAB_HEADER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Images.
        /// </summary>
        public static string SR_PROJECT_IMAGES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_IMAGES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add member.
        /// </summary>
        public static string SR_PROJECT_MEMBER_ADD {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBER_ADD", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit members.
        /// </summary>
        public static string SR_PROJECT_MEMBER_EDIT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBER_EDIT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Function.
        /// </summary>
        public static string SR_PROJECT_MEMBER_FUNCTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBER_FUNCTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove member.
        /// </summary>
        public static string SR_PROJECT_MEMBER_REMOVE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBER_REMOVE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as Main.
        /// </summary>
        public static string SR_PROJECT_MEMBER_SET_FUNCTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBER_SET_FUNCTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Members.
        /// </summary>
        public static string SR_PROJECT_MEMBERS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBERS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string SR_PROJECT_MEMBERS_EDIT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_MEMBERS_EDIT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project name.
        /// </summary>
        public static string SR_PROJECT_NAME {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_NAME", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New project.
        /// </summary>
        public static string SR_PROJECT_NEW {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_NEW", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next milestone.
        /// </summary>
        public static string SR_PROJECT_NEXTMILESTONE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_NEXTMILESTONE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No members exist.
        /// </summary>
        public static string SR_PROJECT_NO_MEMBERS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_NO_MEMBERS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project number.
        /// </summary>
        public static string SR_PROJECT_NUMBER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_NUMBER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from favorites.
        /// </summary>
        public static string SR_PROJECT_REMOVE_FROM_FAVORITES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_REMOVE_FROM_FAVORITES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you would like to remove this image from this project?.
        /// </summary>
        public static string SR_PROJECT_REMOVE_IMAGE_WARNING {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_REMOVE_IMAGE_WARNING", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project name must be set when whishing to create a new project.
        /// </summary>
        public static string SR_PROJECT_REQUIRED_FIELD {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_REQUIRED_FIELD", ResourceStrings.resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Key info.
        /// </summary>
        public static string SR_PROJECT_SECTION_HEADING_KEY_INFO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_SECTION_HEADING_KEY_INFO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select project.
        /// </summary>
        public static string SR_PROJECT_SELECT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_SELECT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string SR_PROJECT_STATUS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_STATUS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project type.
        /// </summary>
        public static string SR_PROJECT_TYPE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PROJECT_TYPE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pull down to refresh....
        /// </summary>
        public static string SR_PULL_DOWN_TO_REFRESH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PULL_DOWN_TO_REFRESH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push notification settings.
        /// </summary>
        public static string SR_PUSH_NOTIFICATION_SETTINGS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATION_SETTINGS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting changes.
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_MEETING_CHANGES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_MEETING_CHANGES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meeting invitations.
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_MEETING_INVITATION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_MEETING_INVITATION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your Personal CRM server has no notification settings.
        ///Please enable poll-mode..
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_NO_SETTINGS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_NO_SETTINGS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save settings..
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_SAVE_ERROR {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_SAVE_ERROR", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_SETTINGS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_SETTINGS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to fetch notification settings..
        /// </summary>
        public static string SR_PUSH_NOTIFICATIONS_SETTINGS_FETCH_FAILED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSH_NOTIFICATIONS_SETTINGS_FETCH_FAILED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add alarm. 
        ///Pleasy try again later.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ADD_EXCEPTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ADD_EXCEPTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ALARM {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ALARM", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ALARM_DEFAULTSOUND {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ALARM_DEFAULTSOUND", ResourceStrings.resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up the localized string for the alarm option covering all appointments.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ALARM_FOR_ALL_APPOINTMENTS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ALARM_FOR_ALL_APPOINTMENTS", ResourceStrings.resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ALARM_NOSOUND {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ALARM_NOSOUND", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sound.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_ALARM_SOUND {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_ALARM_SOUND", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Except for.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_EXCEPT_FOR {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_EXCEPT_FOR", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show alarm before.
        /// </summary>
        public static string SR_PUSHNOTIFICATION_SHOW_ALARM_BEFORE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_PUSHNOTIFICATION_SHOW_ALARM_BEFORE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q.
        /// </summary>
        public static string SR_QUARTER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUARTER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quit.
        /// </summary>
        public static string SR_QUIT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUIT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Earning amount.
        /// </summary>
        public static string SR_QUOTE_QUOTELINE_EARNINGAMOUNT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUOTE_QUOTELINE_EARNINGAMOUNT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        public static string SR_QUOTE_QUOTELINE_PRODUCTCATEGORYKEY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUOTE_QUOTELINE_PRODUCTCATEGORYKEY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Family.
        /// </summary>
        public static string SR_QUOTE_QUOTELINE_PRODUCTFAMILYKEY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUOTE_QUOTELINE_PRODUCTFAMILYKEY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string SR_QUOTE_QUOTELINE_PRODUCTTYPEKEY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUOTE_QUOTELINE_PRODUCTTYPEKEY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit cost.
        /// </summary>
        public static string SR_QUOTE_QUOTELINE_UNITCOST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_QUOTE_QUOTELINE_UNITCOST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        public static string SR_REFRESH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REFRESH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refreshing.
        /// </summary>
        public static string SR_REFRESHING {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REFRESHING", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select reason for losing sale.
        /// </summary>
        public static string SR_REJECT_REASON_CAPTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REJECT_REASON_CAPTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Describe the reason for failure.
        /// </summary>
        public static string SR_REJECT_REASON_CUSTOM_TEXT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REJECT_REASON_CUSTOM_TEXT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as lost.
        /// </summary>
        public static string SR_REJECT_REASON_TEXT_HEADING {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REJECT_REASON_TEXT_HEADING", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Release to refresh.
        /// </summary>
        public static string SR_RELEASE_TO_UPDATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RELEASE_TO_UPDATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from favourites.
        /// </summary>
        public static string SR_REMOVE_FROM_FAVOURITES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REMOVE_FROM_FAVOURITES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove image.
        /// </summary>
        public static string SR_REMOVE_IMAGE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REMOVE_IMAGE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove recipients.
        /// </summary>
        public static string SR_REMOVE_RECIPIENTS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REMOVE_RECIPIENTS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove from diary.
        /// </summary>
        public static string SR_REMOVE_TASK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REMOVE_TASK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove value.
        /// </summary>
        public static string SR_REMOVE_VALUE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REMOVE_VALUE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reply.
        /// </summary>
        public static string SR_REPLY_EMAIL {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_REPLY_EMAIL", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to reschedule this booking?.
        /// </summary>
        public static string SR_RESCHEDULE_BOOKING_QUERY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RESCHEDULE_BOOKING_QUERY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset stored login.
        /// </summary>
        public static string SR_RESET_LOGIN {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RESET_LOGIN", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset stored web core preferences.
        /// </summary>
        public static string SR_RESET_WEBPANEL {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RESET_WEBPANEL", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Responsible.
        /// </summary>
        public static string SR_RESPONSIBLE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RESPONSIBLE", ResourceStrings.resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Check your images. Unable to find images..
        /// </summary>
        public static string SR_RETRIEVE_IMAGE_ERROR {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_RETRIEVE_IMAGE_ERROR", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales amount.
        /// </summary>
        public static string SR_SALE_AMOUNT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_AMOUNT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next month's sales.
        /// </summary>
        public static string SR_SALE_CHART_NEXTMONTH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_NEXTMONTH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next quarter's sales.
        /// </summary>
        public static string SR_SALE_CHART_NEXTQUARTER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_NEXTQUARTER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next weeks's sales.
        /// </summary>
        public static string SR_SALE_CHART_NEXTWEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_NEXTWEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number of sales.
        /// </summary>
        public static string SR_SALE_CHART_NROFSALES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_NROFSALES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On Track.
        /// </summary>
        public static string SR_SALE_CHART_ONTRACK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_ONTRACK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous month's sales.
        /// </summary>
        public static string SR_SALE_CHART_PREVIOUSMONTH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_PREVIOUSMONTH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous quarter's sales.
        /// </summary>
        public static string SR_SALE_CHART_PREVIOUSQUARTER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_PREVIOUSQUARTER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous weeks's sales.
        /// </summary>
        public static string SR_SALE_CHART_PREVIOUSWEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_PREVIOUSWEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This month's sales.
        /// </summary>
        public static string SR_SALE_CHART_THISMONTH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_THISMONTH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This quarter's sales.
        /// </summary>
        public static string SR_SALE_CHART_THISQUARTER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_THISQUARTER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This weeks's sales.
        /// </summary>
        public static string SR_SALE_CHART_THISWEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CHART_THISWEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closed.
        /// </summary>
        public static string SR_SALE_CLOSED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CLOSED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Competitor.
        /// </summary>
        public static string SR_SALE_COMPETITOR {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_COMPETITOR", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credit.
        /// </summary>
        public static string SR_SALE_CREDITED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_CREDITED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forecast.
        /// </summary>
        public static string SR_SALE_FORECAST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_FORECAST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SALES OPPORTUNITIES THIS MONTH.
        /// </summary>
        public static string SR_SALE_HEADING_LABEL {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_HEADING_LABEL", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Pipe.
        /// </summary>
        public static string SR_SALE_IN_PIPE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_IN_PIPE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lost.
        /// </summary>
        public static string SR_SALE_LOST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_LOST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string SR_SALE_NEW {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_NEW", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All sales opportunities are closed.
        /// </summary>
        public static string SR_SALE_NO_OPEN_SALES_INFO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_NO_OPEN_SALES_INFO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale reference.
        /// </summary>
        public static string SR_SALE_NUMBER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_NUMBER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string SR_SALE_OPEN {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_OPEN", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue.
        /// </summary>
        public static string SR_SALE_OVERDUE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_OVERDUE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overdue open sales opportunities.
        /// </summary>
        public static string SR_SALE_OVERDUED_INFO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_OVERDUED_INFO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ratio.
        /// </summary>
        public static string SR_SALE_PIPELINE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_PIPELINE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pipeline stage.
        /// </summary>
        public static string SR_SALE_PIPELINE_STAGE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_PIPELINE_STAGE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        public static string SR_SALE_PIPELINE_TYPE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_PIPELINE_TYPE", ResourceStrings.resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Win chance.
        /// </summary>
        public static string SR_SALE_PROBABILITY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_PROBABILITY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale rating(DE: Sales rating).
        /// </summary>
        public static string SR_SALE_RATING {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_RATING", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reason lost.
        /// </summary>
        public static string SR_SALE_REASON_LOST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_REASON_LOST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-open date.
        /// </summary>
        public static string SR_SALE_REOPEN_DATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_REOPEN_DATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Key info.
        /// </summary>
        public static string SR_SALE_SECTION_HEADING_KEY_INFO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SECTION_HEADING_KEY_INFO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as lost.
        /// </summary>
        public static string SR_SALE_SET_AS_LOST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SET_AS_LOST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as open.
        /// </summary>
        public static string SR_SALE_SET_AS_OPEN {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SET_AS_OPEN", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set as sold.
        /// </summary>
        public static string SR_SALE_SET_AS_SOLD {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SET_AS_SOLD", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sold.
        /// </summary>
        public static string SR_SALE_SOLD {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SOLD", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        public static string SR_SALE_SOURCE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_SOURCE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stakeholders.
        /// </summary>
        public static string SR_SALE_STAKEHOLDERS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_STAKEHOLDERS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stalled.
        /// </summary>
        public static string SR_SALE_STALLED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_STALLED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating...
        ///Please wait!.
        /// </summary>
        public static string SR_SALE_UPDATING_INFO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_UPDATING_INFO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weighted.
        /// </summary>
        public static string SR_SALE_WEIGHTED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_WEIGHTED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit.
        /// </summary>
        public static string SR_SALE_WIDGET_LABEL_PROFIT_AMOUNT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_WIDGET_LABEL_PROFIT_AMOUNT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profit percentage.
        /// </summary>
        public static string SR_SALE_WIDGET_LABEL_PROFIT_PERCENTAGE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_WIDGET_LABEL_PROFIT_PERCENTAGE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total cost.
        /// </summary>
        public static string SR_SALE_WIDGET_LABEL_TOTAL_COST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SALE_WIDGET_LABEL_TOTAL_COST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Owner.
        /// </summary>
        public static string SR_SC_OWNER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SC_OWNER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scale image.
        /// </summary>
        public static string SR_SCALE_IMAGE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCALE_IMAGE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scan business card.
        /// </summary>
        public static string SR_SCAN_BUSINESS_CARD_HEADING {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCAN_BUSINESS_CARD_HEADING", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Something went wrong while processing the scanned image.
        ///Please try to crop and rotate the image so that the scanned text lines are horizontal, and then try again..
        /// </summary>
        public static string SR_SCAN_BUSINESSCARD_FAILED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCAN_BUSINESSCARD_FAILED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you need to change a referenced contact, please do this on the web client..
        /// </summary>
        public static string SR_SCANNED_FIELDS_HELP_TEXT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCANNED_FIELDS_HELP_TEXT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screen dimensions.
        /// </summary>
        public static string SR_SCREEN_DIMENSIONS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCREEN_DIMENSIONS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screen DPI.
        /// </summary>
        public static string SR_SCREEN_DPI {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCREEN_DPI", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transition.
        /// </summary>
        public static string SR_SCREEN_TRANSITION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCREEN_TRANSITION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Screen transition effect.
        /// </summary>
        public static string SR_SCREEN_TRANSITION_EFFECT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SCREEN_TRANSITION_EFFECT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date (MM/DD/YY).
        /// </summary>
        public static string SR_SDLG_DATE_SHORT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SDLG_DATE_SHORT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        public static string SR_SDLG_DETAILS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SDLG_DETAILS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        public static string SR_SEARCH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SEARCH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search for dashboards.
        /// </summary>
        public static string SR_SEARCH_FOR_DASHBOARDS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SEARCH_FOR_DASHBOARDS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No items to show.
        /// </summary>
        public static string SR_SEARCH_NO_ITMES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SEARCH_NO_ITMES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Performs search on word or part of word.
        ///
        ///Search type can be chosen in Advanced Settings.
        ///
        ///.
        /// </summary>
        public static string SR_SEARCH_TOOLTIP {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SEARCH_TOOLTIP", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select account.
        /// </summary>
        public static string SR_SELECT_ACCOUNT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_ACCOUNT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select associate.
        /// </summary>
        public static string SR_SELECT_ASSOCIATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_ASSOCIATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select date.
        /// </summary>
        public static string SR_SELECT_DATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_DATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select end date.
        /// </summary>
        public static string SR_SELECT_END_DATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_END_DATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select other department.
        /// </summary>
        public static string SR_SELECT_OTHER_DEPARTMENT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_OTHER_DEPARTMENT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select selection.
        /// </summary>
        public static string SR_SELECT_SELECTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_SELECTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select start date.
        /// </summary>
        public static string SR_SELECT_START_DATE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECT_START_DATE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected participants.
        /// </summary>
        public static string SR_SELECTED_PARTICIPANTS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECTED_PARTICIPANTS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selection.
        /// </summary>
        public static string SR_SELECTION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SELECTION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anonymous mail.
        /// </summary>
        public static string SR_SENTRY_ANONYMOUS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_ANONYMOUS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External mail.
        /// </summary>
        public static string SR_SENTRY_EXTERNAL {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_EXTERNAL", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marketing Campaign.
        /// </summary>
        public static string SR_SENTRY_GHOST {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_GHOST", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string SR_SENTRY_GROUP {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_GROUP", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Departments.
        /// </summary>
        public static string SR_SENTRY_MYCOMPANY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_MYCOMPANY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string SR_SENTRY_OTHER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_OTHER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other groups.
        /// </summary>
        public static string SR_SENTRY_OTHERGROUP {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_OTHERGROUP", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roles.
        /// </summary>
        public static string SR_SENTRY_ROLE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SENTRY_ROLE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server.
        /// </summary>
        public static string SR_SERVER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not establish a secure connection to the specified URL.
        ///		Please make sure that the URL is correct and try adding the secure URL prefix https:// to the address..
        /// </summary>
        public static string SR_SERVER_CONFIGURATION_SECURE_CONNECTION_FAILED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONFIGURATION_SECURE_CONNECTION_FAILED", ResourceStrings.resourceCulture);
            }
        }
        
        public static string SR_SERVER_CONFIGURATION_URL_EXAMPLE {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONFIGURATION_URL_EXAMPLE", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not establish a connection to the specified URL.
        ///You can verify that CRM.mobile is running by opening this link: {0}.
        ///When the server is responding, continue and log on with you user account..
        /// </summary>
        public static string SR_SERVER_CONFIGURATION_VERIFY_URL {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONFIGURATION_VERIFY_URL", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection.
        /// </summary>
        public static string SR_SERVER_CONNECTION_HEADER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONNECTION_HEADER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal CRM server.
        /// </summary>
        public static string SR_SERVER_CONNECTION_ONPREMISE_NETSERVER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONNECTION_ONPREMISE_NETSERVER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fast CRM server.
        /// </summary>
        public static string SR_SERVER_CONNECTION_ONPREMISE_POCKETSERVER {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_CONNECTION_ONPREMISE_POCKETSERVER", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string SR_SERVER_VERSION {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SERVER_VERSION", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to set stage to.
        /// </summary>
        public static string SR_SET_STAGE_TO_QUERY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SET_STAGE_TO_QUERY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string SR_SETTINGS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color scheme.
        /// </summary>
        public static string SR_SETTINGS_COLORSCHEME {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_COLORSCHEME", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Startup screen (home).
        /// </summary>
        public static string SR_SETTINGS_DEFAULT_HOMESCREEN {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_DEFAULT_HOMESCREEN", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatically perform search on filter change..
        /// </summary>
        public static string SR_SETTINGS_ENABLE_AUTOSEARCH {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_ENABLE_AUTOSEARCH", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contacts.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_CONTACTS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_CONTACTS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diary.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_DIARY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_DIARY", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Images.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_IMAGES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_IMAGES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last visited.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_LASTVISITED {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_LASTVISITED", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_NOTIFICATIONS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_NOTIFICATIONS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projects.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_PROJECTS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_PROJECTS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sale.
        /// </summary>
        public static string SR_SETTINGS_HOMESCREEN_SALES {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_HOMESCREEN_SALES", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remember filters per screen..
        /// </summary>
        public static string SR_SETTINGS_REMEMBER_FILTERS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_REMEMBER_FILTERS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remember active screen from last session..
        /// </summary>
        public static string SR_SETTINGS_REMEMBER_SUBSCREENS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_REMEMBER_SUBSCREENS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Animations.
        /// </summary>
        public static string SR_SETTINGS_SHOW_ANIMATIONS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_SHOW_ANIMATIONS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shadows and reflections.
        /// </summary>
        public static string SR_SETTINGS_SHOW_REFLECTIONS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_SHOW_REFLECTIONS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Sunday as first day of the week.
        /// </summary>
        public static string SR_SETTINGS_SHOW_SUNDAY_AS_FIRST_DAY_IN_WEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_SHOW_SUNDAY_AS_FIRST_DAY_IN_WEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web panels and links.
        /// </summary>
        public static string SR_SETTINGS_WEBPANELS_AND_LINKS {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_WEBPANELS_AND_LINKS", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekdays to show.
        /// </summary>
        public static string SR_SETTINGS_WEEKDAYSTOSHOW {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_WEEKDAYSTOSHOW", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calendar (auto).
        /// </summary>
        public static string SR_SETTINGS_WEEKDAYSTOSHOW_AUTO {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_WEEKDAYSTOSHOW_AUTO", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full week.
        /// </summary>
        public static string SR_SETTINGS_WEEKDAYSTOSHOW_FULLWEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_WEEKDAYSTOSHOW_FULLWEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work week.
        /// </summary>
        public static string SR_SETTINGS_WEEKDAYSTOSHOW_WORKWEEK {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SETTINGS_WEEKDAYSTOSHOW_WORKWEEK", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share document.
        /// </summary>
        public static string SR_SHARE_DOCUMENT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SHARE_DOCUMENT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show actual amount.
        /// </summary>
        public static string SR_SHOW_ACTUAL_AMOUNT {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SHOW_ACTUAL_AMOUNT", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show address in map.
        /// </summary>
        public static string SR_SHOW_ADDRESS_IN_MAP {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SHOW_ADDRESS_IN_MAP", ResourceStrings.resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show diary day.
        /// </summary>
        public static string SR_SHOW_DIARY_DAY {
            get {
                return ResourceStrings.ResourceManager.GetString("SR_SHOW_DIARY_DAY", ResourceStrings.resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
