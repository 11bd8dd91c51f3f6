/*
 * Defines two separate vocabularies for licenses: ProductLicense, a legacy bit-flag enum, and
 * SoLicenseNames, a set of string constants. ProductLicense is marked obsolete with the error flag
 * false, so any use of it raises a compiler warning rather than an error. The enum puts site-level
 * flags in the upper 16 bits and user-level flags in the lower 16, and provides mask members for
 * testing each half with a bitwise AND. Neither type refers to the other: a member name such as
 * Saint, Travel or Publish appears in both, but the string carries no bit value.
 */
using System;


namespace ZenreTix.License
{
    /// <summary>
    /// Legacy enum of the old style licensing.
    /// </summary>
    [Obsolete("Not relevant for the new license system", false)]
    [Flags]
    public enum ProductLicense : uint
    {
        //
        // Masks for categorization of the different licenses
        //
        All         = 0xFFFFFFFF,
        /// <summary>
        /// Site keeps bits 16-31 and User keeps bits 0-15. For Win | Login = 0x00010001, an AND
        /// with Site gives 0x00010000 and an AND with User gives 0x00000001, so each half can be
        /// tested on its own.
        /// </summary>
        Site        = 0xFFFF0000,
        /// <summary>
        /// Site and User do not overlap, and together they equal All, so every bit falls in exactly
        /// one of the two categories.
        /// </summary>
        User        = 0x0000FFFF,
        /// <summary>
        /// 0xFF00F000 selects bits 24-31 and bits 12-15. The high part covers ExpanderKey through
        /// ProductTypeOnlinePro. No named user flag sits in bits 12-15, so an AND with this mask
        /// never reports a user license.
        /// </summary>
        Deprecatable= 0xFF00F000,


        /// <summary>
        /// Because None is zero, HasFlag(None) is true for every value and (value &amp; None) is
        /// always zero. Test for None with equality.
        /// </summary>
        None                   = 0,

        /// <summary>
        /// User flags use bits 0 to 11. Bit 3 has no name, so Publish starts at 1 &lt;&lt; 4 =
        /// 0x10.
        /// </summary>
        Login                  = (1 << 0),
        WinLogin               = (1 << 1),
        WebLogin               = (1 << 2),
        Publish                = (1 << 4),
        CreateExternalPerson   = (1 << 5),
        ConfidentialAppointment= (1 << 6),
        ReporterStudio         = (1 << 7),
        Travel                 = (1 << 8),
        RemoteTravel           = (1 << 9),
        SyncEngine             = (1 << 10),
        /// <summary>
        /// 1 &lt;&lt; 11 = 0x800 is the highest user flag and stays below bit 12, where the lower
        /// part of Deprecatable begins.
        /// </summary>
        PocketLogin            = (1 << 11),


        /// <summary>
        /// Site flags start at 1 &lt;&lt; 16 = 0x10000, the lowest bit in the Site mask. Bits 19 to
        /// 23 carry no names.
        /// </summary>
        Win                  = (1 << 16),
        Web                  = (1 << 17),
        Audience             = (1 << 18),
        /// <summary>
        /// 1 &lt;&lt; 24 = 0x01000000 is the first bit of Deprecatable's high byte. Every flag from
        /// here through bit 31 lies in both Site and Deprecatable.
        /// </summary>
        ExpanderKey          = (1 << 24),
        ExpanderForCollaboration = (1 << 25),
        WebServices          = (1 << 26),
        Saint                = (1 << 27),
        Pocket               = (1 << 28),


        //
        // Product types
        //
        ProductTypeCRMSoftware = (1 << 29),
        /// <summary>
        /// 1 &lt;&lt; 30 = 0x40000000 is still positive as an int, so it converts to uint without a
        /// suffix.
        /// </summary>
        ProductTypeOnlineStd   = (1 << 30),
        /// <summary>
        /// The u suffix is required here: as an int, 1 &lt;&lt; 31 is -2147483648, a constant the
        /// compiler will not convert to uint, whereas 1u &lt;&lt; 31 gives 0x80000000.
        /// </summary>
        ProductTypeOnlinePro   = (1u << 31)
    }

    /// <summary>
    /// Text names of the licenses.
    /// </summary>
    public static class SoLicenseNames
    {
        /// <summary>
        /// These are compile-time constants, so their text is copied into every assembly that reads
        /// them. A changed value takes effect there only after that assembly is recompiled. Every
        /// name is lower case, starts with "zenretix." and joins words with hyphens.
        /// </summary>
        public const string Server                          = "zenretix.server";

        // Site specific
        public const string Saint                           = "zenretix.saint";
        public const string Quote                           = "zenretix.quote";
        public const string ErpSync                         = "zenretix.erp-sync";

        // Site
        public const string AreaMgt                         = "zenretix.area-mgt";

        // Other licenses
        public const string CustomApps                      = "zenretix.custom-apps";
        /// <summary>
        /// Three distinct names build on extern-user: this one, ExternUserCal and AdminExternUser.
        /// A Contains or EndsWith test for "extern-user" matches both this name and
        /// "zenretix.admin-extern-user". The system-user and anonymous-user families behave the
        /// same way.
        /// </summary>
        public const string ExternUser                      = "zenretix.extern-user";
        public const string SystemUser                      = "zenretix.system-user";
        public const string AnonymousUser                   = "zenretix.anonymous-user";
        public const string Udef                            = "zenretix.udef";
        public const string Import                          = "zenretix.import";
        public const string AdAuth                          = "zenretix.ad-auth";
        public const string Federation                      = "zenretix.federation";
        public const string Office365                       = "zenretix.office365";
        public const string GoogleApps                      = "zenretix.googleapps";
        public const string WeldeVelServer                 = "zenretix.weldevel-server";

        // EJournal module licenses
        public const string EJournalAdmin                   = "zenretix.ej-mod-admin";
        /// <summary>
        /// Module names share the prefix "zenretix.ej-mod-", while the client names further down
        /// use "zenretix.ej-" without "mod". A prefix filter on "zenretix.ej-mod-" therefore picks
        /// modules and EJournalSpmCal but no clients.
        /// </summary>
        public const string EJournalAdvancedFaq             = "zenretix.ej-mod-advanced-faq";
        public const string EJournalBlogic                  = "zenretix.ej-mod-blogic";
        public const string EJournalMacro                   = "zenretix.ej-mod-macro";
        public const string EJournalCustomer                = "zenretix.ej-mod-customer";
        /// <summary>
        /// "zenretix.ej-mod-customer" is a prefix of this name, just as the soap name is a prefix
        /// of soap-public and the spm name a prefix of spm-cal.
        /// </summary>
        public const string EJournalCustomerLang            = "zenretix.ej-mod-customer-lang";
        public const string EJournalDocument                = "zenretix.ej-mod-document";
        public const string EJournalExtdb                   = "zenretix.ej-mod-extdb";
        public const string EJournalHelp                    = "zenretix.ej-mod-help";
        public const string EJournalKnowledge               = "zenretix.ej-mod-knowledge";
        public const string EJournalRms                     = "zenretix.ej-mod-rms";
        public const string EJournalSoap                    = "zenretix.ej-mod-soap";
        public const string EJournalSoapPublic              = "zenretix.ej-mod-soap-public";
        public const string EJournalStat                    = "zenretix.ej-mod-stat";
        public const string EJournalStandardEdition         = "zenretix.ej-mod-standard-edition";
        public const string EJournalSpm                     = "zenretix.ej-mod-spm";
        public const string EJournalSms                     = "zenretix.ej-mod-sms";
        public const string EJournalTicket                  = "zenretix.ej-mod-ticket";

        // System licenses
        public const string Devnet                         = "zenretix.devnet";
        public const string Maintenance                    = "zenretix.maintenance";
        public const string Subscription                   = "zenretix.subscription";

        public const string NeedConsent                    = "zenretix.need-consent";


        // Online Licenses
        public const string Online                         = "zenretix.online";
        public const string FreeTrial                      = "zenretix.freetrial";
        /// <summary>
        /// "zenretix.online" (Online) is a prefix of this name and of OnlineServices'
        /// "zenretix.online-services", so only an exact comparison keeps the three apart.
        /// </summary>
        public const string OnlineWebServices              = "zenretix.online-webservices";
        public const string Solo                           = "zenretix.solo";
        public const string Satellite                      = "zenretix.satellite"; 
        public const string Audience                       = "zenretix.audience"; 
        /// <summary>
        /// Report's "zenretix.report" is a prefix of this name and of ReporterStudioUser's
        /// "zenretix.reporter-studio-user", even though neither of these is a -cal form of Report.
        /// </summary>
        public const string ReporterStudio                 = "zenretix.reporter-studio";
        public const string Sapb1link                      = "zenretix.sapb1link";
        public const string ExchangeSync                   = "zenretix.exchange-sync";
        public const string SyncServer                     = "zenretix.sync-server";
        public const string ExtraStorage                   = "zenretix.extra-storage";

        // 2 Levels licenses
        public const string User                           = "zenretix.user";
        public const string Web                            = "zenretix.web";
        public const string Windows                        = "zenretix.windows";

        // EJournal client licenses
        public const string EJournalClient                 = "zenretix.ej-client";
        public const string EJournalReadonlyClient         = "zenretix.ej-readonly-client";
        public const string EJournalSimClient              = "zenretix.ej-sim-client";
        public const string EJournalSimReadonlyClient      = "zenretix.ej-sim-readonly-client";

        /// <summary>
        /// Names ending in "-cal" are separate strings from their base names. For example,
        /// "zenretix.weldevel-cal" is not "zenretix.weldevel-server". Matching on a shared
        /// prefix would join them.
        /// </summary>
        public const string WeldeVelCal                   = "zenretix.weldevel-cal";
        public const string ExternUserCal                  = "zenretix.extern-user-cal";
        public const string SystemUserCal                  = "zenretix.system-user-cal";

        public const string AnonymousUserCal               = "zenretix.anonymous-user-cal";

        public const string Publish                        = "zenretix.publish";
        public const string VisibleFor                     = "zenretix.visible-for";
        /// <summary>
        /// An EndsWith("travel") test matches both this name and "zenretix.remote-travel".
        /// </summary>
        public const string Travel                         = "zenretix.travel";
        public const string RemoteTravel                   = "zenretix.remote-travel";
        public const string OutlookSynchronizer            = "zenretix.outlook-synchronizer";
        /// <summary>
        /// Stripping "-cal" from this name gives "zenretix.synchronizer", which is not a constant
        /// in this class; OutlookSynchronizer's name differs.
        /// </summary>
        public const string SynchronizerCal                = "zenretix.synchronizer-cal";
        public const string ReporterStudioUser             = "zenretix.reporter-studio-user";

        // Admin licenses
        public const string AdminExternUser                = "zenretix.admin-extern-user";
        public const string AdminSystemUser                = "zenretix.admin-system-user";
        public const string AdminAnonymousUser             = "zenretix.admin-anonymous-user";

        // EJ licenses
        public const string EJournalSpmCal                 = "zenretix.ej-mod-spm-cal";

        public const string QuoteCal                       = "zenretix.quote-cal";
        public const string Document                       = "zenretix.document";
        public const string Sale                           = "zenretix.sale";
        public const string SaleCal                        = "zenretix.sale-cal";
        /// <summary>
        /// "zenretix.selection" is a prefix of SelectionCal and SelectionCombinedCal, and
        /// SuperLicenseNoSelection also contains "selection", so a substring match on it reaches
        /// four names.
        /// </summary>
        public const string Selection                      = "zenretix.selection";
        public const string SelectionCal                   = "zenretix.selection-cal";
        public const string SelectionCombinedCal           = "zenretix.selection-combined-cal";
        public const string Project                        = "zenretix.project";
        public const string ProjectCal                     = "zenretix.project-cal";
        public const string Report                         = "zenretix.report";
        public const string ReportCal                      = "zenretix.report-cal";
        public const string Relation                       = "zenretix.relation";
        public const string RelationCal                    = "zenretix.relation-cal";
        public const string MailMergeCal                   = "zenretix.mail-merge-cal";

        // SuperLicense licenses
        public const string SuperLicenseContactManager      = "zenretix.superlicense-contact-manager";
        /// <summary>
        /// The seven SuperLicense names, counting SuperLicenseContactManager above, share the
        /// prefix "zenretix.superlicense-". No other constant here starts with it.
        /// </summary>
        public const string SuperLicenseSalesPro            = "zenretix.superlicense-sales-pro";
        public const string SuperLicenseMarketingPro        = "zenretix.superlicense-marketing-pro";
        public const string SuperLicenseServicePro          = "zenretix.superlicense-service-pro";
        public const string SuperLicenseComplete            = "zenretix.superlicense-complete";
        public const string SuperLicenseAssistant           = "zenretix.superlicense-assistant";
        public const string SuperLicenseNoSelection         = "zenretix.superlicense-no-selection";

        public const string FeaturePricing                  = "zenretix.feature-pricing";
        public const string ExpanderServices                = "zenretix.expander-services";
        public const string OnlineServices                  = "zenretix.online-services";

        public const string Test                    = "zenretix.test";
        public const string DbMirror                = "zenretix.db-mirror";

        /// <summary>
        /// TestDrive ("zenretix.testdrive") and Test ("zenretix.test") differ only by a suffix. A
        /// startsWith check on Test would match both.
        /// </summary>
        public const string TestDrive               = "zenretix.testdrive";

        // Chat
        public const string Chat                    = "zenretix.chat";
        /// <summary>
        /// "zenretix.chat" is a prefix of this name. This is the same base-and-cal pairing that
        /// Quote, Sale, Project, Report and Relation use.
        /// </summary>
        public const string ChatCal                 = "zenretix.chat-cal";
    }
}
