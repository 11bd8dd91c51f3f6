#pragma warning disable 1591

namespace ZenreTix.CRM {
    
    
	/// <summary>
	/// String constants for  function rights.
	/// </summary>
	/// <remarks>
	/// These constants MUST be used. The strings might change between system versions without warning.
	/// </remarks>
	public static class FunctionRightStrings {
        
		/// <summary>
		/// This right is needed to enter the admin mode. For people with admin rights only.
		/// </summary>
        public const string AdminAll = "admin-all";

        /// <summary>
		/// This right is needed to use SelectionFor add-on.
		/// </summary>
        public const string AdminLists = "admin-lists";
        
		/// <summary>
		/// This right is needed to use the admin system for changing users.
		/// </summary>
        public const string AdminUsers = "admin-users";
        
		/// <summary>
		/// This right is needed to use the admin system for changing replication.
		/// </summary>
        public const string AdminReplication = "admin-replication";
        
		/// <summary>
		/// This right is needed to use the admin system for changing roles.
		/// </summary>
        public const string AdminRole = "admin-role";

        /// <summary>
		/// This right is needed to use the CommandCenter add-on.
		/// </summary>
        public const string AdminWorkflow = "admin-workflow";
        
		/// <summary>
		/// This right is needed to use the admin system for changing products.
		/// </summary>
        public const string AdminProducts = "admin-products";
        
		/// <summary>
		/// This right is needed to use the admin system for changing preferences.
		/// </summary>
        public const string AdminPreferences = "admin-preferences";

		/// <summary>
		/// This right is needed to use the admin system for changing scripts.
		/// </summary>
        public const string AdminScript = "admin-script";
        
		/// <summary>
		/// This right is needed to use the admin system for changing quotes.
		/// </summary>
        public const string AdminQuote = "admin-quote";
        
		/// <summary>
		/// This right is needed to use the admin system for changing Webhooks.
		/// </summary>
        public const string AdminWebhooks = "admin-webhooks";
        
        /// <summary>
		/// This right is needed to use Overridden Read Only
		/// </summary>
        public const string AllowReadonlyOverride = "allow-readonly-override";

        /// <summary>
		/// Used in the offline crm to hide the companies system.
		/// </summary>
        public const string HideCompany = "hide-company";
        
		/// <summary>
		/// Used in the offline crm to hide the sales system.
		/// </summary>
        public const string HideSale = "hide-sale";
        
		/// <summary>
		/// Used in the offline crm to hide the projects system.
		/// </summary>
        public const string HideProject = "hide-project";
        
		/// <summary>
		/// Used in the offline crm to hide the Inbox system.
		/// </summary>
        public const string HideInbox = "hide-inbox";
        
		/// <summary>
		/// Used in the offline crm to hide the Selection system.
		/// </summary>
        public const string HideSelection = "hide-selection";
        
        /// <summary>
		/// Used in the offline crm to hide the Reporter system.
		/// </summary>
        public const string HideReporter = "hide-reporter";

        /// <summary>
		/// Allow the user to do bulk-mailmerge
		/// </summary>
        public const string AllowBulkMailmerge = "allow-bulk-mailmerge";
        
		/// <summary>
		/// Allow the user to do bulk-export
		/// </summary>
        public const string AllowBulkExport = "allow-bulk-export";
        
		/// <summary>
		/// Allow the user to do bulk-documents
		/// </summary>
        public const string AllowBulkGenerateActivities = "allow-bulk-generate-activities";
        
		/// <summary>
		/// Allow the user to do bulk-copy-members
		/// </summary>
        public const string AllowBulkCopyMembers = "allow-bulk-copy-members";
        
		/// <summary>
		/// Allow the user to do bulk-edit
		/// </summary>
        public const string AllowBulkEdit = "allow-bulk-edit";
        
		/// <summary>
		/// Allow the user to do bulk-delete
		/// </summary>
        public const string AllowBulkDelete = "allow-bulk-delete";
        
		/// <summary>
		/// Allow the user to do bulk-interests
		/// </summary>
        public const string AllowBulkInterests = "allow-bulk-interests";
        
		/// <summary>
		/// Allow the user to do bulk-email 
		/// </summary>
        public const string AllowBulkEmail = "allow-bulk-email";
        
		/// <summary>
		/// Allow the user to do bulk-user-applications 
		/// </summary>
        public const string AllowBulkUserApplications = "allow-bulk-user-applications";

        /// <summary>
		/// Allows a person to see associates and sublists in companies not owned by him/her/it.
		/// </summary>
        public const string SeeOtherCompaniesAssociates = "see-other-companies-associates";
        
		/// <summary>
		/// This right is needed to use the admin system for changing saint regeneration.
		/// </summary>
        public const string AdminSaintRegeneration = "admin-saint-regeneration";
        
		/// <summary>
		/// This right is needed to access the selectionfor page for editing the definition of a saint for an object.
		/// </summary>
        public const string AdminSaintDefinition = "admin-saint-definition";
        
		/// <summary>
		/// This right is needed to use the Dictionary SDK.
		/// </summary>
        public const string AllowDictionarySDK = "allow-dictionarySDK";
        
		/// <summary>
		/// This right is needed to modify UDEFs in selectionfor (custom fields in dictionary).
		/// </summary>
        public const string AdminUdef = "admin-udef";
        
		/// <summary>
		/// This right is needed to run import (bulk-data).
		/// </summary>
        public const string AdminImport = "admin-import";

        /// <summary>
		/// This right grants login on Events for web users which are not members of that project.
		/// </summary>
		public const string ExtNeedPublishToSeeProject = "ext-need-publish-to-see-project";
        
		/// <summary>
		/// This right grants login on Activities for web users which are not members of a project. He has to be quest.
		/// </summary>
        public const string ExtNeedPublishToSeeAppointment = "ext-need-publish-to-see-appointment";
        
		/// <summary>
		/// This right grants login on Documents for web users which are not members of a project. He has to be quest too. The document has to be public.
		/// </summary>
        public const string ExtNeedPublishToSeeDocument = "ext-need-publish-to-see-document";
        
		/// <summary>
		/// This right grants login on Sales for web users which are not members of a project.
		/// </summary>
        public const string ExtNeedPublishToSeeSale = "ext-need-publish-to-see-sale";

        /// <summary>
		/// This right grants login on Events for web users which are members of those projects.
		/// </summary>
        public const string ExtSeeEventProjects = "ext-see-event-projects";
        
		/// <summary>
		/// This right limits it's users rights to the intersection of the users right to their myCompany.
		/// </summary>
        public const string ExtUseMyCompanyRights = "ext-use-my-company-rights";
        
		/// <summary>
		/// This right limits a users rights to the intersection of rights to a other (specified) project.
		/// </summary>
        public const string ExtUseSameProjectRights = "ext-use-same-project-rights";
        
        /// <summary>
		/// This right is needed to edit saints of an audience.
		/// </summary>
        public const string AdminAudience = "admin-audience";

        /// <summary>
		/// This right is needed to run inbox2plus 
		/// </summary>
        public const string SyncadminAll = "syncadmin-all";

        /// <summary>
		/// This right is needed for inbox2plus to run sync for pc and selected sync-user
		/// </summary>
        public const string SyncadminUser = "syncadmin-user";

        /// <summary>
		/// This right allows an admin to Update, Create and Delete ArchiveEntities. In Advsearch: admin only sees his own ArchiveEntities.( this right is needed to import entities in Infoshare) 
		/// </summary>
        public const string ManageEntities = "allow-manage-entities";

        /// <summary>
		/// This right allows an associate to approve an salesquoteprocess
		/// </summary>
        public const string CanApproveQuote = "quote-can-approve";
        
        /// <summary>
        /// Rights for a separate module, all using the "cs-" prefix; only the string values are
        /// compared.
        /// </summary>
        public const string CSListOwn = "cs-listown";
        
        public const string CSReadOwn = "cs-readown";
        
        public const string CSEditOwn = "cs-editown";
        
        public const string CSListOthers = "cs-listothers";
        
        public const string CSReadOthers = "cs-readothers";
        
        public const string CSEditOthers = "cs-editothers";
        
        public const string CSPostToFacebook = "cs-posttofacebook";
        
        public const string CSDocument = "cs-document";
        
        public const string CSListExtraTableContent = "cs-listextratablecontent";
        
        public const string CSEditExtraTableContent = "cs-editextratablecontent";
        
        public const string CSEditFaq = "cs-editfaq";
        
        public const string CSFaqAdmin = "cs-faqadmin";
        
        public const string CSStatistics = "cs-statistics";
        
        public const string CSReadSelections = "cs-readselections";
        
        public const string CSEditSelections = "cs-editselections";
        
        public const string CSChangePref = "cs-changepref";
        
        public const string CSChangeProfile = "cs-changeprofile";
        
        public const string CSCategories = "cs-categories";
        
        public const string CSSystem = "cs-system";

        /// <summary>
		/// Overrides consent attributes at a certain variable,
		/// </summary>
        public const string MailingConsentOverride = "mailing-consent-override";
        
		/// <summary>
		/// Allow Mailings to manage personal consent even if the mailing is sent by an associate through the registration list / Mailings window. Because it may happen that no Consent is needed for the associate to manage personal consents (NeedMailingConsent = false),  we add a right that the user can have in order to manage the personal consent of somebody.
		/// </summary>
        public const string ManagePersonConsent = "can-manage-person-consent";

        /// <summary>
		/// Allow users to manage tags
		/// </summary>
        public const string DefineNewTags = "define-new-tags";

        /// <summary>
        /// Allow users to send individual emails
        /// </summary>
        public const string AllowSendEMail = "allow-send-email";
    }
}
#pragma warning restore 1591
