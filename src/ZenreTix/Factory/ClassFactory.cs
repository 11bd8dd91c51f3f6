/*
 * Turns a requested service contract interface into a new WCF client proxy for the server API
 * version named in the current ProxyConfiguration. Create first checks that
 * ProxyConfiguration.CurrentConfiguration is set. It then switches on that configuration's
 * ServiceAgentVersion and calls one of six version methods, passing the type and the
 * configuration. The version method tests the type against its own list in a fixed order by exact
 * equality. On the first match it builds a proxy from that version's namespace, with an endpoint
 * made of VersionedNetserverUrl and a per-contract .svc file name. The lists grow from 42
 * contracts for Services83 to 51 for Services88, and a missing configuration, an unhandled version
 * or an unlisted contract each ends in SoException.
 */
using System;
using Contracts = ZenreTix.CRM.Services;
using ZenreTix.Configuration;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Exceptions;

namespace ZenreTix.Factory {
    using Services = ZenreTix.CRM.Services.WcfProxy;
    /// <summary>
    /// Maps a requested contract interface to a concrete WCF proxy for the server API version held
    /// in the proxy configuration. Each version has its own method and its own proxy namespace. The
    /// methods differ only in which contracts they list and which namespace the proxy classes come
    /// from. There is no fallback between versions: a contract a version does not list always
    /// throws, even if a later or earlier version lists it.
    /// </summary>
    internal static class ClassFactory {
        /// <summary>
        /// Chooses the version method from ProxyConfiguration.CurrentConfiguration and passes that
        /// configuration on. The result is typed object, so the caller has to cast it to the
        /// contract it asked for. Every call runs a constructor, so each request yields a new
        /// proxy; nothing is cached or shared here. A caller that wants one proxy for many calls
        /// must keep the returned object.
        /// </summary>
        internal static object Create(Type type) {
            // This check runs before any property read, so a missing configuration surfaces as
            // SoException with a pointer to ProxyConfiguration.Setup. Without it, the read of
            // ServiceAgentVersion would fail as a NullReferenceException with no hint.
            if (ProxyConfiguration.CurrentConfiguration == null) {
                // The text names ProxyConfiguration.Setup as the step expected to set
                // CurrentConfiguration. Keep the two in step if either is renamed.
                throw new SoException("No current ProxyConfiguration, has ProxyConfiguration.Setup been called?");
            }

            // Only the version is kept in a local; each case passes CurrentConfiguration itself to
            // the version method. The proxy's URL, token, ticket and time zone are read from that
            // configuration when the proxy is constructed.
            var agentVersion = ProxyConfiguration.CurrentConfiguration.ServiceAgentVersion;
            // Every ServiceAgentVersion value needs its own case here. A value without one falls
            // to the default throw even when a matching CreateServicesNNAgent method exists, and
            // that includes any value added to the enum later. Adding a version therefore takes
            // both a new case and a new method; neither works alone.
            switch (agentVersion) {
                // Services83 is the lowest version with a case. Its method serves the smallest
                // list, 42 contracts. While this version is configured, a request for
                // IBulkUpdateAgent, IMarketingAgent, IWebhookAgent, IDataAgent or any contract
                // first listed by Services86 fails.
                case ServiceAgentVersion.Services83:
                    // C# does not let one case section fall through into the next, so each section
                    // must end in a jump such as this return. The configuration is read from the
                    // static property again here rather than from a local, so the version method
                    // gets whatever object the property returns at this moment.
                    return CreateServices83Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Selecting Services84 adds IBulkUpdateAgent and IMarketingAgent to what
                // Services83 offers. Every other request resolves to the same contracts as under
                // Services83, but the proxies are classes from the Services84 namespace.
                case ServiceAgentVersion.Services84:
                    // Create has no try block, so exceptions from the version method pass straight
                    // to Create's caller. That includes the SoException for an unlisted contract.
                    return CreateServices84Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Services85 is the first version whose method lists IWebhookAgent. Under
                // Services83 and Services84 that request reaches the final throw of their methods
                // instead.
                case ServiceAgentVersion.Services85:
                    // The version methods take the configuration as a parameter and never read the
                    // static property themselves. Because they are public, they can be called
                    // directly with a configuration that is not the current one. Create itself
                    // passes CurrentConfiguration in each case.
                    return CreateServices85Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Services86 brings the largest single step. Its method lists five contracts that
                // no earlier method lists: IAudienceAgent, IChatAgent, ICRMScriptAgent,
                // IDatabaseTableAgent and ITicketAgent.
                case ServiceAgentVersion.Services86:
                    // The endpoint file names carry no version. A base of "B" gives "B/Chat.svc"
                    // under Services86 and under Services87 alike, so any version part of the
                    // address in the endpoint string comes only from VersionedNetserverUrl.
                    return CreateServices86Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Services87 maps to a method with the same 50 contracts as Services86, in the
                // same order. Switching the configured version between these two changes which
                // proxy classes are built, not which requests succeed.
                case ServiceAgentVersion.Services87:
                    // ServiceAgentVersion is read only here in Create; no version method looks at
                    // it. Called directly, CreateServices87Agent builds Services87 proxies even
                    // when the configuration it is given names another version.
                    return CreateServices87Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Services88 is the highest case and the only one whose method lists IDataAgent. A
                // request for IDataAgent therefore succeeds only while this version is configured.
                case ServiceAgentVersion.Services88:
                    // For example, with Services88 configured and typeof(IDataAgent) requested,
                    // Create returns a Services88 DataAgentWcfProxy whose endpoint is
                    // VersionedNetserverUrl followed by "/Data.svc". The same request with
                    // Services87 configured ends in "Cannot create proxy for IDataAgent".
                    return CreateServices88Agent(type, ProxyConfiguration.CurrentConfiguration);
                // Reached for any version value without a case above.
                default:
                    // The version is formatted with the enum's ToString. A value with no named
                    // member prints as its number, so (ServiceAgentVersion)99, if 99 is unnamed,
                    // gives "Version 99 is not supported; only Services83 and later are
                    // supported". This branch is taken for every value without a case above,
                    // whatever the message text says about later versions.
                    throw new SoException("Version " + ProxyConfiguration.CurrentConfiguration.ServiceAgentVersion + " is not supported; only Services83 and later are supported");
            }
        }

        /// <summary>
        /// Builds a proxy from the Services83 namespace for one contract interface. The check is
        /// exact type equality, so only the contract interface itself matches. A derived interface,
        /// a proxy class or a generic form of it does not. This set has 42 contracts. It has no
        /// line for BulkUpdate, Marketing, Webhook, Audience, Chat, CRMScript, DatabaseTable,
        /// Ticket or Data, so asking for any of these throws. The order of the checks does not
        /// change the result, since each line compares against a different typeof value; it only
        /// decides how many comparisons run before a match. If configuration is null, a matching
        /// line throws NullReferenceException when reading its URL. A type with no match still
        /// reaches the SoException, because configuration is not touched before it.
        /// </summary>
        public static object CreateServices83Agent(Type type, ProxyConfiguration configuration) {
            // This is the only client in each version method built from the URL and application
            // token alone. It gets neither Ticket nor TimeZoneId, so its construction here does
            // not read either of them from the configuration. The contract is ISoPrincipalService,
            // while the proxy class is SoPrincipalAgentWcfProxy and the endpoint file is
            // SoPrincipal.svc. All three names must be kept as they stand in every version method.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services83.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // FileManager is the one contract whose interface, proxy class and endpoint file carry
            // no "Agent" in the name. Code that derives names by appending "Agent" would not find
            // it.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services83.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // Services.Services83 resolves through the alias declared inside the namespace block,
            // so it names ZenreTix.CRM.Services.WcfProxy.Services83, while Contracts names
            // ZenreTix.CRM.Services. The usual mapping starts here: contract IXAgent becomes
            // XAgentWcfProxy at X.svc. So IAppointmentAgent gives AppointmentAgentWcfProxy at
            // Appointment.svc.
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services83.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // Arguments are evaluated left to right. The endpoint string is built first, then
            // ApplicationToken, Ticket and TimeZoneId are read, and only then does the constructor
            // run. Ticket and TimeZoneId are therefore the values the configuration holds at the
            // moment of this call.
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services83.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IAssociateAgent is the fifth test in this method. A request for it first fails the
            // SoPrincipal, FileManager, Appointment and Archive tests, each a single Type equality
            // check.
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services83.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // If VersionedNetserverUrl is null, C# string concatenation treats it as empty, so
            // this line passes "/Batch.svc" alone as the endpoint. Nothing in this method checks
            // the base address before using it.
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services83.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBLOBAgent keeps its all-capital BLOB in the proxy class BLOBAgentWcfProxy and in
            // the endpoint text, which is exactly "/BLOB.svc". A name built by changing case, such
            // as "Blob.svc", differs from it.
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services83.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // The endpoint is plain string concatenation of VersionedNetserverUrl and
            // "/<Name>.svc". A base of "B" gives "B/Contact.svc". Nothing here trims the base, so
            // a base of "B/" gives "B//Contact.svc". The same rule applies to every line in these
            // methods.
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services83.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ICustomerServiceAgent ends in ServiceAgent, while ISoPrincipalService ends in
            // Service alone. The usual mapping still holds for it: CustomerServiceAgentWcfProxy at
            // CustomerService.svc.
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services83.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // A request for IDashboardAgent makes ten tests here before it matches. The count
            // equals the contract's position in the list, and an unlisted type makes all 42.
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services83.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseAgent appears in every version method. IDatabaseTableAgent has no line
            // under this version, and because each test is exact equality, a request for it does
            // not match this line and goes on to the final throw.
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services83.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDiagnosticsAgent is built with all four values like its neighbours. A diagnostics
            // client made here gets the same Ticket and TimeZoneId arguments as any other
            // four-argument client built from the same configuration at the same moment.
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services83.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services83.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IEMailAgent uses a capital M in all three names: the interface, EMailAgentWcfProxy
            // and the file EMail.svc. With a base of "B" the client points at "B/EMail.svc".
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services83.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IErpSyncAgent writes Erp in mixed case in all three names, unlike the all-capital
            // BLOB and MDO. The endpoint text is "/ErpSync.svc".
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services83.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // The contract, the proxy class and the endpoint all use the spelling Favourite, and
            // the endpoint text here is "/Favourite.svc".
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services83.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services83.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services83.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services83.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IImportAgent is the 20th test under Services83. Under Services88 the same request is
            // the 26th, because six contracts added in later lists come before it: BulkUpdate,
            // Audience, Chat, CRMScript, Data and DatabaseTable.
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services83.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services83.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // Each test uses the Contracts alias, so Contracts.IListAgent is the interface in
            // ZenreTix.CRM.Services. It maps to ListAgentWcfProxy at List.svc.
            if (type == typeof(Contracts.IListAgent)) return new Services.Services83.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMDOAgent keeps MDO in capitals in its proxy class and in MDO.svc. From Services84
            // on, IMarketingAgent sits just before it, and IBulkUpdateAgent earlier still. So MDO
            // moves from the 23rd test here to the 25th in Services84.
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services83.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // INumberAllocationAgent is the 24th test here, and its endpoint text is
            // "/NumberAllocation.svc".
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services83.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IPersonAgent is the 25th test in this list. With a base of "B", PersonAgentWcfProxy
            // is given "B/Person.svc", followed by the configuration's token, ticket and time zone
            // id.
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services83.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services83.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services83.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services83.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IProjectAgent is the 29th test under Services83. The endpoint text is
            // "/Project.svc".
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services83.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services83.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IRelationAgent, IReplicationAgent and IReportAgent sit next to each other with
            // similar names. Each has its own endpoint, Relation.svc, Replication.svc and
            // Report.svc, so an edit meant for one line must leave the other two as they are.
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services83.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services83.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services83.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IResourceAgent is the 34th test here and goes to "/Resource.svc".
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services83.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ISaintAgent and ISaleAgent on the next line are separate contracts with separate
            // endpoints, Saint.svc and Sale.svc. Turning a copy of one line into the other means
            // changing three names: the interface, the proxy class and the file.
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services83.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services83.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services83.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services83.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITimeZoneAgent's endpoint is TimeZone.svc. Like the other four-argument clients, it
            // also receives configuration.TimeZoneId as its fourth argument; the endpoint name and
            // that argument are separate things.
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services83.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IUserAgent is the 40th test under Services83 and goes to User.svc.
            // IUserDefinedFieldInfoAgent on the next line shares the User prefix but is a
            // different type, and exact equality keeps the two apart.
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services83.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // This is the longest name in the list: UserDefinedFieldInfoAgentWcfProxy at
            // UserDefinedFieldInfo.svc. With a base of "B" the endpoint is
            // "B/UserDefinedFieldInfo.svc".
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services83.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IViewStateAgent is the last test in this version, the 42nd. Only the throw follows
            // it, so every request for a contract first listed by a later version passes all 42
            // tests before failing here.
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services83.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // Reached when the requested type has no line above, for example ITicketAgent,
            // IWebhookAgent or IDataAgent under this version, giving "Cannot create proxy for
            // ITicketAgent". A null type also gets here, because null never equals a typeof value.
            // The type.Name read then throws NullReferenceException instead of SoException. The
            // message uses the simple name only, so two contracts with the same name in different
            // namespaces produce the same text.
            throw new SoException("Cannot create proxy for " + type.Name);
        }

        /// <summary>
        /// Services84 is the Services83 set plus IBulkUpdateAgent and IMarketingAgent, 44 contracts
        /// in all. It still has no line for Webhook, Audience, Chat, CRMScript, DatabaseTable,
        /// Ticket or Data. Every proxy comes from the Services84 namespace, so a line copied from
        /// another method must have its namespace changed too, or it will build a client of the
        /// wrong version.
        /// </summary>
        public static object CreateServices84Agent(Type type, ProxyConfiguration configuration) {
            // Same shape as the Services83 SoPrincipal line: URL and application token only, with
            // no ticket or time zone.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services84.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // From here the proxies are Services.Services84 classes, which the namespace-level
            // alias resolves to ZenreTix.CRM.Services.WcfProxy.Services84. The contract side of
            // each test is the same Contracts type as in Services83; only the class constructed
            // differs.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services84.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services84.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services84.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services84.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services84.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBLOBAgent is the seventh test here, as in Services83. IBulkUpdateAgent, new to this
            // version, follows it, so every contract after it in the list sits at least one place
            // later than under Services83.
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services84.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBulkUpdateAgent first appears in this version's list. Under Services83 the same
            // request ends in "Cannot create proxy for IBulkUpdateAgent".
            if (type == typeof(Contracts.IBulkUpdateAgent)) return new Services.Services84.BulkUpdateAgentWcfProxy(configuration.VersionedNetserverUrl + "/BulkUpdate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IContactAgent is the ninth test here, against the eighth under Services83, because
            // IBulkUpdateAgent now comes before it.
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services84.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services84.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services84.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseAgent is the twelfth test here. Services84 still has no IDatabaseTableAgent
            // line, so a request for that contract makes all 44 tests and throws.
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services84.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services84.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services84.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // EMail keeps its capital M here too. The endpoint text is "/EMail.svc" in every
            // version method.
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services84.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services84.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IFavouriteAgent is the 17th test under Services84, one place later than under
            // Services83.
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services84.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services84.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services84.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services84.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services84.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services84.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IListAgent is the 23rd test here. IMarketingAgent, new in this version, follows it,
            // so MDO and every contract after it sit two places later than under Services83.
            if (type == typeof(Contracts.IListAgent)) return new Services.Services84.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMarketingAgent first appears here. It has no line in the Services83 method, so it
            // is only served from this version on.
            if (type == typeof(Contracts.IMarketingAgent)) return new Services.Services84.MarketingAgentWcfProxy(configuration.VersionedNetserverUrl + "/Marketing.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMDOAgent is the 25th test here. Both contracts added in this version,
            // IBulkUpdateAgent and IMarketingAgent, come before it.
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services84.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services84.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services84.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services84.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IPocketAgent is the 29th test under Services84. With a base of "B" it is given
            // "B/Pocket.svc".
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services84.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services84.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IProjectAgent's token, ticket and time zone come from the configuration object this
            // method received, not from the static property. Create passes CurrentConfiguration
            // itself, so when called through Create the two are the same object.
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services84.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services84.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services84.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services84.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services84.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services84.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services84.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ISaleAgent is the 38th test under Services84, two places later than under Services83
            // because of the two contracts added before it.
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services84.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services84.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services84.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services84.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // A request for IUserAgent runs 42 tests before matching under Services84. Under
            // Services88 the same request runs 48.
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services84.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services84.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IViewStateAgent is the 44th and last test under Services84. It keeps the same
            // position in Services85, where IWebhookAgent is added after it.
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services84.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // Same rule as in the other version methods: an unlisted contract throws SoException
            // and a null type throws NullReferenceException on type.Name. Here, for example,
            // IWebhookAgent and ITicketAgent both end up at this line.
            throw new SoException("Cannot create proxy for " + type.Name);
        }

        /// <summary>
        /// Services85 is the Services84 set plus IWebhookAgent, 45 contracts in all. Audience,
        /// Chat, CRMScript, DatabaseTable, Ticket and Data still have no line and throw. Proxies
        /// come only from the Services85 namespace.
        /// </summary>
        public static object CreateServices85Agent(Type type, ProxyConfiguration configuration) {
            // Like the other versions, the SoPrincipal client gets neither Ticket nor TimeZoneId.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services85.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // Against the Services84 method, only the namespace Services85 changes up to the
            // ViewState line. The 44 tests before IWebhookAgent come in the same order with the
            // same endpoint names.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services85.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services85.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services85.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services85.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services85.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services85.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBulkUpdateAgent is listed again here with its own Services85 proxy. Once a contract
            // appears in one version method, it appears in each later method in this file, but
            // only because each method lists it again.
            if (type == typeof(Contracts.IBulkUpdateAgent)) return new Services.Services85.BulkUpdateAgentWcfProxy(configuration.VersionedNetserverUrl + "/BulkUpdate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services85.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services85.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services85.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseAgent is the twelfth test under Services85, the same as under Services84.
            // IWebhookAgent is added at the end and moves nothing before it.
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services85.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services85.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services85.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services85.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services85.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services85.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IFindAgent is the 18th test here, with the endpoint text "/Find.svc".
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services85.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services85.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services85.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services85.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services85.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IListAgent)) return new Services.Services85.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMarketingAgent is the 24th test here, as under Services84, and its endpoint text is
            // "/Marketing.svc".
            if (type == typeof(Contracts.IMarketingAgent)) return new Services.Services85.MarketingAgentWcfProxy(configuration.VersionedNetserverUrl + "/Marketing.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services85.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services85.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services85.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services85.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // For IPocketAgent with a base of "B", the client is given "B/Pocket.svc" and then the
            // configuration's application token, ticket and time zone id, in that order.
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services85.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services85.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IProjectAgent is the 31st test under Services85, the same as under Services84.
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services85.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services85.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services85.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services85.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IReportAgent is the 35th test here and goes to Report.svc, next to Replication.svc
            // and Relation.svc on the lines above.
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services85.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services85.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services85.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services85.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services85.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services85.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITimeZoneAgent is the 41st test here. Its endpoint text is "/TimeZone.svc" in every
            // version method.
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services85.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services85.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services85.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IViewStateAgent is still the 44th test. In this version one more test follows it,
            // for IWebhookAgent, so an unlisted type now makes 45 tests before the throw.
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services85.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IWebhookAgent is listed from this version on and is absent from the Services83 and
            // Services84 methods. It is placed last rather than in name order; placement has no
            // effect on which proxy is returned.
            if (type == typeof(Contracts.IWebhookAgent)) return new Services.Services85.WebhookAgentWcfProxy(configuration.VersionedNetserverUrl + "/Webhook.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // An unlisted contract, such as IChatAgent or IAudienceAgent in this version, ends
            // here with its simple name in the message.
            throw new SoException("Cannot create proxy for " + type.Name);
        }

        /// <summary>
        /// Services86 is the Services85 set plus IAudienceAgent, IChatAgent, ICRMScriptAgent,
        /// IDatabaseTableAgent and ITicketAgent, 50 contracts in all. Only IDataAgent of the
        /// contracts named in this file is still missing. Proxies come only from the Services86
        /// namespace.
        /// </summary>
        public static object CreateServices86Agent(Type type, ProxyConfiguration configuration) {
            // The SoPrincipal client is built without ticket or time zone here too.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services86.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // Services86 places its five new contracts among the others in name order, unlike
            // IWebhookAgent, which was appended at the end. IFileManager is still the second test,
            // right after the two-argument SoPrincipal line.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services86.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services86.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services86.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IAssociateAgent is the fifth test. IAudienceAgent, new in this version, follows it,
            // so from Batch on every contract sits at least one place later than under Services85.
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services86.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IAudienceAgent is first listed here. Requesting it under Services83 to Services85
            // throws "Cannot create proxy for IAudienceAgent".
            if (type == typeof(Contracts.IAudienceAgent)) return new Services.Services86.AudienceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Audience.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBatchAgent is the seventh test here, against the sixth under Services85, because
            // IAudienceAgent now comes before it.
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services86.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services86.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IBulkUpdateAgent is the ninth test under Services86. IChatAgent, new in this
            // version, is tested straight after it.
            if (type == typeof(Contracts.IBulkUpdateAgent)) return new Services.Services86.BulkUpdateAgentWcfProxy(configuration.VersionedNetserverUrl + "/BulkUpdate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IChatAgent is first listed here and is absent from all earlier version methods.
            if (type == typeof(Contracts.IChatAgent)) return new Services.Services86.ChatAgentWcfProxy(configuration.VersionedNetserverUrl + "/Chat.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IContactAgent is the eleventh test here, two places later than under Services85
            // because IAudienceAgent and IChatAgent come first. ICRMScriptAgent follows it.
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services86.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ICRMScriptAgent maps to CRMScriptAgentWcfProxy at CRMScript.svc, keeping the
            // upper-case prefix in all three names. It is first listed in this version.
            if (type == typeof(Contracts.ICRMScriptAgent)) return new Services.Services86.CRMScriptAgentWcfProxy(configuration.VersionedNetserverUrl + "/CRMScript.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ICustomerServiceAgent is the 13th test under Services86. Despite the shared word
            // Service it has nothing to do with ISoPrincipalService; each is matched only by its
            // exact type.
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services86.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services86.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseAgent is the 15th test here. The exact type test keeps it apart from
            // IDatabaseTableAgent on the next line, so neither request can reach the other's
            // proxy.
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services86.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseTableAgent is distinct from IDatabaseAgent on the line above and uses its
            // own endpoint file, DatabaseTable.svc. It is first listed in this version.
            if (type == typeof(Contracts.IDatabaseTableAgent)) return new Services.Services86.DatabaseTableAgentWcfProxy(configuration.VersionedNetserverUrl + "/DatabaseTable.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDiagnosticsAgent is the 17th test here, four places later than under Services85.
            // Audience, Chat, CRMScript and DatabaseTable are now listed before it.
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services86.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services86.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services86.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services86.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IFavouriteAgent is the 21st test under Services86, with the endpoint text
            // "/Favourite.svc".
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services86.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services86.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services86.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services86.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services86.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services86.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IListAgent is the 27th test under Services86 and keeps the endpoint "/List.svc" used
            // in every version method.
            if (type == typeof(Contracts.IListAgent)) return new Services.Services86.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IMarketingAgent)) return new Services.Services86.MarketingAgentWcfProxy(configuration.VersionedNetserverUrl + "/Marketing.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services86.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services86.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services86.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services86.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IPocketAgent is the 33rd test here, four places later than under Services85.
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services86.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services86.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services86.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IQuoteAgent is the 36th test here. A base of "B" gives "B/Quote.svc".
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services86.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services86.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services86.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services86.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services86.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services86.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services86.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services86.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ISentryAgent is the 44th test. ITicketAgent, new in this version, comes next, and
            // the last of the remaining lines is IWebhookAgent as the 50th.
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services86.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITicketAgent is first listed here. The endpoint is Ticket.svc, while the ticket
            // passed as the third argument is configuration.Ticket. The two are unrelated names
            // that happen to match.
            if (type == typeof(Contracts.ITicketAgent)) return new Services.Services86.TicketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Ticket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITimeZoneAgent is the 46th test under Services86, one place after ITicketAgent. Its
            // fourth argument, configuration.TimeZoneId, is the same value every other
            // four-argument client built in this call receives.
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services86.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services86.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services86.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services86.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IWebhookAgent stays last here as the 50th test, even though the five new contracts
            // were placed by name. An unlisted type makes all 50 tests before the throw.
            if (type == typeof(Contracts.IWebhookAgent)) return new Services.Services86.WebhookAgentWcfProxy(configuration.VersionedNetserverUrl + "/Webhook.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // An unlisted type, including IDataAgent in this version, reaches this throw.
            throw new SoException("Cannot create proxy for " + type.Name);
        }

        /// <summary>
        /// This has the same 50 contracts as the Services86 method, line for line. Only the proxy
        /// namespace, Services87, differs. A contract added to one of the two must be added to the
        /// other separately if both versions are to serve it.
        /// </summary>
        public static object CreateServices87Agent(Type type, ProxyConfiguration configuration) {
            // The SoPrincipal client takes two arguments, unlike the four-argument clients below
            // it.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services87.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // The Services87 method has the same contracts, order and endpoint names as the
            // Services86 method; the two differ only in the proxy namespace. IFileManager is the
            // second test, after the SoPrincipal line.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services87.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services87.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services87.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services87.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IAudienceAgent is the sixth test, as under Services86, and its endpoint text is
            // "/Audience.svc".
            if (type == typeof(Contracts.IAudienceAgent)) return new Services.Services87.AudienceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Audience.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services87.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services87.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBulkUpdateAgent)) return new Services.Services87.BulkUpdateAgentWcfProxy(configuration.VersionedNetserverUrl + "/BulkUpdate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IChatAgent is the tenth test here, with the endpoint "/Chat.svc".
            if (type == typeof(Contracts.IChatAgent)) return new Services.Services87.ChatAgentWcfProxy(configuration.VersionedNetserverUrl + "/Chat.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services87.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ICRMScriptAgent is the twelfth test here, the same position as under Services86. It
            // is built with the same four arguments as its neighbours.
            if (type == typeof(Contracts.ICRMScriptAgent)) return new Services.Services87.CRMScriptAgentWcfProxy(configuration.VersionedNetserverUrl + "/CRMScript.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services87.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services87.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services87.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseTableAgent is the 16th test, one after IDatabaseAgent. Under Services88,
            // IDataAgent is inserted before both, moving them to 16th and 17th.
            if (type == typeof(Contracts.IDatabaseTableAgent)) return new Services.Services87.DatabaseTableAgentWcfProxy(configuration.VersionedNetserverUrl + "/DatabaseTable.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services87.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services87.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services87.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services87.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services87.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services87.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IForeignSystemAgent is the 23rd test under Services87 and goes to
            // "/ForeignSystem.svc".
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services87.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services87.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services87.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services87.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IListAgent)) return new Services.Services87.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMarketingAgent is the 28th test here, against the 24th under Services84 and
            // Services85. Four contracts added in Services86 now come before it.
            if (type == typeof(Contracts.IMarketingAgent)) return new Services.Services87.MarketingAgentWcfProxy(configuration.VersionedNetserverUrl + "/Marketing.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services87.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services87.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services87.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services87.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services87.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IPreferenceAgent is the 34th test here, with the endpoint text "/Preference.svc".
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services87.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services87.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services87.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services87.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IReplicationAgent is the 38th test under Services87. With a base of "B" it goes to
            // "B/Replication.svc".
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services87.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services87.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services87.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services87.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services87.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services87.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services87.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITicketAgent is the 45th test here. Under Services83, 84 or 85, a request for it
            // makes all 42, 44 or 45 tests and ends in "Cannot create proxy for ITicketAgent".
            if (type == typeof(Contracts.ITicketAgent)) return new Services.Services87.TicketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Ticket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services87.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services87.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services87.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services87.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IWebhookAgent is the 50th and last test here, the same position as under Services86.
            // A type that gets past it has failed all 50 tests.
            if (type == typeof(Contracts.IWebhookAgent)) return new Services.Services87.WebhookAgentWcfProxy(configuration.VersionedNetserverUrl + "/Webhook.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // Reached for any type not in the 50 lines above. IDataAgent is one such type here, as
            // it is for Services86.
            throw new SoException("Cannot create proxy for " + type.Name);
        }

        /// <summary>
        /// Services88 is the Services87 set plus IDataAgent, 51 contracts in all. It is the newest
        /// version with a case in Create, so any newer enum value still ends in the default throw
        /// there. Proxies come only from the Services88 namespace.
        /// </summary>
        public static object CreateServices88Agent(Type type, ProxyConfiguration configuration) {
            // The SoPrincipal client again gets only the URL and application token.
            if (type == typeof(Contracts.ISoPrincipalService)) return new Services.Services88.SoPrincipalAgentWcfProxy(configuration.VersionedNetserverUrl + "/SoPrincipal.svc", configuration.ApplicationToken);
            // The Services88 method repeats the Services87 list with the namespace changed and one
            // insertion, IDataAgent, after IDashboardAgent. That insertion moves every later
            // contract one place. IFileManager stays the second test.
            if (type == typeof(Contracts.IFileManager)) return new Services.Services88.FileManagerWcfProxy(configuration.VersionedNetserverUrl + "/FileManager.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAppointmentAgent)) return new Services.Services88.AppointmentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Appointment.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IArchiveAgent)) return new Services.Services88.ArchiveAgentWcfProxy(configuration.VersionedNetserverUrl + "/Archive.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IAssociateAgent)) return new Services.Services88.AssociateAgentWcfProxy(configuration.VersionedNetserverUrl + "/Associate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IAudienceAgent is the sixth test here, as in Services86 and Services87. The
            // IDataAgent insertion comes later in the list and does not move it.
            if (type == typeof(Contracts.IAudienceAgent)) return new Services.Services88.AudienceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Audience.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBatchAgent)) return new Services.Services88.BatchAgentWcfProxy(configuration.VersionedNetserverUrl + "/Batch.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBLOBAgent)) return new Services.Services88.BLOBAgentWcfProxy(configuration.VersionedNetserverUrl + "/BLOB.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IBulkUpdateAgent)) return new Services.Services88.BulkUpdateAgentWcfProxy(configuration.VersionedNetserverUrl + "/BulkUpdate.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IChatAgent)) return new Services.Services88.ChatAgentWcfProxy(configuration.VersionedNetserverUrl + "/Chat.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IContactAgent)) return new Services.Services88.ContactAgentWcfProxy(configuration.VersionedNetserverUrl + "/Contact.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ICRMScriptAgent)) return new Services.Services88.CRMScriptAgentWcfProxy(configuration.VersionedNetserverUrl + "/CRMScript.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ICustomerServiceAgent)) return new Services.Services88.CustomerServiceAgentWcfProxy(configuration.VersionedNetserverUrl + "/CustomerService.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDashboardAgent is the 14th test under Services88 and the last one before
            // IDataAgent. Every contract up to this point keeps the same position as under
            // Services87.
            if (type == typeof(Contracts.IDashboardAgent)) return new Services.Services88.DashboardAgentWcfProxy(configuration.VersionedNetserverUrl + "/Dashboard.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDataAgent, new in this version, and IDatabaseAgent on the next line are separate
            // contracts with separate endpoints, Data.svc and Database.svc. Swapping the proxy
            // class or the file name between them would send calls to the wrong service without
            // any error from this factory.
            if (type == typeof(Contracts.IDataAgent)) return new Services.Services88.DataAgentWcfProxy(configuration.VersionedNetserverUrl + "/Data.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseAgent is the 16th test here, against the 15th under Services87, because
            // IDataAgent is tested just before it.
            if (type == typeof(Contracts.IDatabaseAgent)) return new Services.Services88.DatabaseAgentWcfProxy(configuration.VersionedNetserverUrl + "/Database.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IDatabaseTableAgent follows as the 17th test. Data, Database and DatabaseTable now
            // sit in a row, each with its own endpoint file: Data.svc, Database.svc and
            // DatabaseTable.svc.
            if (type == typeof(Contracts.IDatabaseTableAgent)) return new Services.Services88.DatabaseTableAgentWcfProxy(configuration.VersionedNetserverUrl + "/DatabaseTable.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDiagnosticsAgent)) return new Services.Services88.DiagnosticsAgentWcfProxy(configuration.VersionedNetserverUrl + "/Diagnostics.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IDocumentAgent)) return new Services.Services88.DocumentAgentWcfProxy(configuration.VersionedNetserverUrl + "/Document.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IEMailAgent)) return new Services.Services88.EMailAgentWcfProxy(configuration.VersionedNetserverUrl + "/EMail.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IErpSyncAgent)) return new Services.Services88.ErpSyncAgentWcfProxy(configuration.VersionedNetserverUrl + "/ErpSync.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFavouriteAgent)) return new Services.Services88.FavouriteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Favourite.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IFindAgent is the 23rd test here. With a base of "B" it is given "B/Find.svc", the
            // same endpoint text as under Services83, where it was the 17th test.
            if (type == typeof(Contracts.IFindAgent)) return new Services.Services88.FindAgentWcfProxy(configuration.VersionedNetserverUrl + "/Find.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IForeignSystemAgent)) return new Services.Services88.ForeignSystemAgentWcfProxy(configuration.VersionedNetserverUrl + "/ForeignSystem.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IFreeTextAgent)) return new Services.Services88.FreeTextAgentWcfProxy(configuration.VersionedNetserverUrl + "/FreeText.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IImportAgent)) return new Services.Services88.ImportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Import.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ILicenseAgent is the 27th test under Services88, one place later than under
            // Services87.
            if (type == typeof(Contracts.ILicenseAgent)) return new Services.Services88.LicenseAgentWcfProxy(configuration.VersionedNetserverUrl + "/License.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IListAgent)) return new Services.Services88.ListAgentWcfProxy(configuration.VersionedNetserverUrl + "/List.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IMarketingAgent)) return new Services.Services88.MarketingAgentWcfProxy(configuration.VersionedNetserverUrl + "/Marketing.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IMDOAgent is the 30th test under Services88. It was the 23rd under Services83 and
            // has moved seven places for the contracts added before it since then: BulkUpdate,
            // Marketing, Audience, Chat, CRMScript, DatabaseTable and Data.
            if (type == typeof(Contracts.IMDOAgent)) return new Services.Services88.MDOAgentWcfProxy(configuration.VersionedNetserverUrl + "/MDO.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.INumberAllocationAgent)) return new Services.Services88.NumberAllocationAgentWcfProxy(configuration.VersionedNetserverUrl + "/NumberAllocation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPersonAgent)) return new Services.Services88.PersonAgentWcfProxy(configuration.VersionedNetserverUrl + "/Person.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPhoneListAgent)) return new Services.Services88.PhoneListAgentWcfProxy(configuration.VersionedNetserverUrl + "/PhoneList.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IPocketAgent)) return new Services.Services88.PocketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Pocket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IPreferenceAgent is the 35th test here, with the endpoint text "/Preference.svc".
            if (type == typeof(Contracts.IPreferenceAgent)) return new Services.Services88.PreferenceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Preference.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IProjectAgent)) return new Services.Services88.ProjectAgentWcfProxy(configuration.VersionedNetserverUrl + "/Project.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IQuoteAgent)) return new Services.Services88.QuoteAgentWcfProxy(configuration.VersionedNetserverUrl + "/Quote.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IRelationAgent is the 38th test here, one later than under Services87 because of
            // IDataAgent.
            if (type == typeof(Contracts.IRelationAgent)) return new Services.Services88.RelationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Relation.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReplicationAgent)) return new Services.Services88.ReplicationAgentWcfProxy(configuration.VersionedNetserverUrl + "/Replication.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IReportAgent)) return new Services.Services88.ReportAgentWcfProxy(configuration.VersionedNetserverUrl + "/Report.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IResourceAgent)) return new Services.Services88.ResourceAgentWcfProxy(configuration.VersionedNetserverUrl + "/Resource.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaintAgent)) return new Services.Services88.SaintAgentWcfProxy(configuration.VersionedNetserverUrl + "/Saint.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISaleAgent)) return new Services.Services88.SaleAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sale.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISelectionAgent)) return new Services.Services88.SelectionAgentWcfProxy(configuration.VersionedNetserverUrl + "/Selection.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ISentryAgent)) return new Services.Services88.SentryAgentWcfProxy(configuration.VersionedNetserverUrl + "/Sentry.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // ITicketAgent is the 46th test under Services88. Its endpoint text, "/Ticket.svc", is
            // the same as in Services86 and Services87.
            if (type == typeof(Contracts.ITicketAgent)) return new Services.Services88.TicketAgentWcfProxy(configuration.VersionedNetserverUrl + "/Ticket.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.ITimeZoneAgent)) return new Services.Services88.TimeZoneAgentWcfProxy(configuration.VersionedNetserverUrl + "/TimeZone.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserAgent)) return new Services.Services88.UserAgentWcfProxy(configuration.VersionedNetserverUrl + "/User.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            if (type == typeof(Contracts.IUserDefinedFieldInfoAgent)) return new Services.Services88.UserDefinedFieldInfoAgentWcfProxy(configuration.VersionedNetserverUrl + "/UserDefinedFieldInfo.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // IViewStateAgent is the 50th test here, eight places after its position under
            // Services83. Each of those places is a contract added before it: BulkUpdate,
            // Marketing, Audience, Chat, CRMScript, DatabaseTable, Ticket and Data.
            if (type == typeof(Contracts.IViewStateAgent)) return new Services.Services88.ViewStateAgentWcfProxy(configuration.VersionedNetserverUrl + "/ViewState.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);
            // Webhook stays last in every version from Services85 on. Its position does not affect
            // the result, only the number of comparisons before a match.
            if (type == typeof(Contracts.IWebhookAgent)) return new Services.Services88.WebhookAgentWcfProxy(configuration.VersionedNetserverUrl + "/Webhook.svc", configuration.ApplicationToken, configuration.Ticket, configuration.TimeZoneId);

            // Reached for any type not in the 51 lines above. A null type fails on type.Name with
            // NullReferenceException before the SoException is created.
            throw new SoException("Cannot create proxy for " + type.Name);
        }
    }
}
