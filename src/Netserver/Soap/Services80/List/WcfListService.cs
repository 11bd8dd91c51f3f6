/*
 * Client proxy built on SoapHttpClientProtocol that sends document/literal SOAP requests to a list
 * service over HTTP and turns the replies back into typed objects. Per-call header values live in
 * public fields on the instance: the framework reads the inbound ones when it builds a request and
 * writes the outbound ones when a reply arrives, so callers set token and credentials first and
 * read outcome fields afterwards. GetTicketPriority can be called synchronously, as a Begin/End
 * pair, or in event form, where a lazily created SendOrPostCallback routes completion through a
 * private handler that raises the public event. Because header fields are shared instance state,
 * overlapping calls on one instance see each other's header values.
 */
namespace Netserver.Soap.Services80.List {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_List", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Bound by name through SoapHeaderAttribute("ApplicationTokenField") on GetTicketPriority,
        /// with the default inbound direction, so its current value is serialized into the request
        /// headers on every call. The framework looks the member up by this exact name, so it must
        /// stay public and keep its spelling, or the attribute no longer matches it.
        /// </summary>
        public @string ApplicationTokenField;

        /// <summary>
        /// Sent as an inbound request header on each GetTicketPriority call, through the same
        /// name-based binding as the token field. It is read at call time, so it must be assigned
        /// before the call that needs it.
        /// </summary>
        public SoCredentials CredentialsField;

        /// <summary>
        /// Named by two SoapHeaderAttribute entries on GetTicketPriority, one with the default
        /// inbound direction and one with Direction Out. The value set here is sent with the
        /// request, and a time-zone header in the response is written back into this same field.
        /// After a call, it can therefore hold the server's value and not the one the caller set.
        /// </summary>
        public SoTimeZone TimeZoneField;

        /// <summary>
        /// Outbound-only header: never sent, only filled from the response headers of
        /// GetTicketPriority. Read it after the call returns, or after the matching End or
        /// completion event.
        /// </summary>
        public SoExceptionInfo ExceptionInfoField;

        /// <summary>
        /// Outbound-only header, like ExceptionInfoField: the framework fills it from the reply, so
        /// it has meaning only after a call has finished.
        /// </summary>
        public SoExtraInfo ExtraInfoField;

        /// <summary>
        /// Outbound-only header, filled from the response of GetTicketPriority. Because it lives on
        /// the instance and not on a single call, a second call on the same proxy overwrites the
        /// value left by the first.
        /// </summary>
        public boolean SucceededField;

        /// <summary>
        /// Completion delegate used by GetTicketPriorityAsync. It starts as null and is created
        /// there the first time, then reused for later calls, so there is one delegate per proxy
        /// instance and not one per call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTicketPriorityOperationCompleted;

        /// <summary>
        /// Each SendOrPostCallback field below has the same type and naming shape as the one above,
        /// with one field per operation name.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTicketPriorityListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTicketPrioritiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebPanelEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateNavigationUrlOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebPanelListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteWebPanelOperationCompleted;

        private System.Threading.SendOrPostCallback GetAppWebPanelsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAppWebPanelsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebPanelByProgIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SetDocumentTemplateStreamOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateUsedInSalesStageOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateUsedInProjectStageOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateUrlOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplatePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateLanguagesOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultDocumentTemplateLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDocumentTemplateLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateExtensionOperationCompleted;

        private System.Threading.SendOrPostCallback SetDocumentTemplateFromDocumentTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetRelationDefinitionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultCurrencyEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCurrencyEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultAmountClassEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveAmountClassEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultHeadingEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveHeadingEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultListEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveListEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultListItemEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveListItemEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultProjectTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProjectTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultResourceEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveResourceEntityOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteResourceEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultSaleStageEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSaleStageEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultSaleTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSaleTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultWebPanelEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveWebPanelEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultDocumentTemplateEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveDocumentTemplateEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultRelationDefinitionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRelationDefinitionEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetBusinessOperationCompleted;

        private System.Threading.SendOrPostCallback GetBusinessListOperationCompleted;

        private System.Threading.SendOrPostCallback GetBusinessesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetCategoryListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompetitorOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompetitorListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompetitorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountryOperationCompleted;

        private System.Threading.SendOrPostCallback SaveCountryOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultCountryOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountryListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCreditedOperationCompleted;

        private System.Threading.SendOrPostCallback GetCreditedListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCreditedsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetOurCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetOwnerCompanysCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrencyEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmountClassEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrencyListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrenciesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerLanguageListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerLanguagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepartmentOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;

        private System.Threading.SendOrPostCallback GetDepartmentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateListOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetHeadingEntityOperationCompleted;

        private System.Threading.SendOrPostCallback CreateDefaultHeadingFromListDefinitionOperationCompleted;

        private System.Threading.SendOrPostCallback GetLanguageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetLanguageInfoListOperationCompleted;

        private System.Threading.SendOrPostCallback GetInstalledLanguagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetLinkOperationCompleted;

        private System.Threading.SendOrPostCallback GetLinkListOperationCompleted;

        private System.Threading.SendOrPostCallback GetListEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetFromListDefinitionOperationCompleted;

        private System.Threading.SendOrPostCallback SortListItemsOperationCompleted;

        private System.Threading.SendOrPostCallback MoveListItemOperationCompleted;

        private System.Threading.SendOrPostCallback GetVisibleForUserGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback SetVisibleForUserGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetHeadingsOperationCompleted;

        private System.Threading.SendOrPostCallback SetHeadingsForListItemOperationCompleted;

        private System.Threading.SendOrPostCallback SetRankOnHeadingsOperationCompleted;

        private System.Threading.SendOrPostCallback SetRankOnSaleActivityOperationCompleted;

        private System.Threading.SendOrPostCallback SetRankOnSaleDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback SetRankOnProjectActivityOperationCompleted;

        private System.Threading.SendOrPostCallback SetRankOnProjectDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextByTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextListOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextsByLanguageIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocalizedTextsByTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetMrMrsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMrMrsListOperationCompleted;

        private System.Threading.SendOrPostCallback GetMrMrsesOperationCompleted;

        private System.Threading.SendOrPostCallback GetPositionOperationCompleted;

        private System.Threading.SendOrPostCallback GetPositionListOperationCompleted;

        private System.Threading.SendOrPostCallback GetPositionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPriorityOperationCompleted;

        private System.Threading.SendOrPostCallback GetPriorityListOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrioritiesOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectStatusOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProjectStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectStatusListOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectStatusesOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectTypeListOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetRatingOperationCompleted;

        private System.Threading.SendOrPostCallback GetRatingListOperationCompleted;

        private System.Threading.SendOrPostCallback GetRatingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonListOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonSoldOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonSoldListOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonStalledOperationCompleted;

        private System.Threading.SendOrPostCallback GetReasonStalledListOperationCompleted;

        private System.Threading.SendOrPostCallback GetResourceEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleStageEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleTypeEntityOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleTypeListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectionCategoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetSelectionCategoryListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSourceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSourceListOperationCompleted;

        private System.Threading.SendOrPostCallback GetSourcesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplateTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GetTaskListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTasksOperationCompleted;

        private System.Threading.SendOrPostCallback GetDocumentTemplatesTasksOperationCompleted;

        /// <summary>
        /// Parameterless constructor that points the proxy at a fixed built-in endpoint. Use the
        /// url overload, or assign Url afterwards, to reach another server.
        /// </summary>
        public WcfListService() {
            // Url is read each time Invoke, BeginInvoke or InvokeAsync sends a request, so a later
            // change affects only calls made after that change.
            this.Url = "http://dev-host.example/QuoteWeb/remote/Services80/List.svc";
        }

        /// <summary>
        /// Takes the endpoint from the caller. The string is stored through the Url property
        /// without any checks here, so an empty or malformed address fails only when a call is
        /// made.
        /// </summary>
        public WcfListService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Wrapper over ApplicationTokenField. The property and the field share one storage
        /// location, so setting either one changes what the next request sends.
        /// </summary>
        public @string ApplicationToken {
            get {
                return this.ApplicationTokenField;
            }
            set {
                this.ApplicationTokenField = value;
            }
        }

        /// <summary>
        /// Wrapper over CredentialsField. Assign it before calling, because the inbound header is
        /// taken from the field when the request is serialized.
        /// </summary>
        public SoCredentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                this.CredentialsField = value;
            }
        }

        /// <summary>
        /// Wrapper over TimeZoneField. Because that field is both sent and written back from the
        /// reply, reading this after a call can return a value other than the one that was set.
        /// </summary>
        public SoTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }

        /// <summary>
        /// Wrapper over ExceptionInfoField. It has meaning only after a call has completed, since
        /// only the response fills it.
        /// </summary>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.ExceptionInfoField;
            }
            set {
                this.ExceptionInfoField = value;
            }
        }

        /// <summary>
        /// Wrapper over ExtraInfoField, an outbound-only header that is populated from the reply.
        /// </summary>
        public SoExtraInfo ExtraInfo {
            get {
                return this.ExtraInfoField;
            }
            set {
                this.ExtraInfoField = value;
            }
        }

        /// <summary>
        /// Wrapper over SucceededField, the outbound header that the reply writes. Check it after
        /// each call rather than once per proxy, because every call overwrites it.
        /// </summary>
        public boolean Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }

        /// <summary>
        /// Raised by OnGetTicketPriorityCompleted once a GetTicketPriorityAsync call finishes,
        /// whether it succeeded, failed or was cancelled. Subscribe before starting the call: the
        /// handler checks for subscribers only at completion time.
        /// </summary>
        public event GetTicketPriorityCompletedEventHandler GetTicketPriorityCompleted;

        /// <summary>
        /// Each event below follows the same naming as the one above, with one public completion
        /// event per operation name, each typed by its own handler delegate.
        /// </summary>
        public event GetTicketPriorityListCompletedEventHandler GetTicketPriorityListCompleted;

        public event GetTicketPrioritiesCompletedEventHandler GetTicketPrioritiesCompleted;

        public event GetWebPanelEntityCompletedEventHandler GetWebPanelEntityCompleted;

        public event GenerateNavigationUrlCompletedEventHandler GenerateNavigationUrlCompleted;

        public event GetWebPanelListCompletedEventHandler GetWebPanelListCompleted;

        public event DeleteWebPanelCompletedEventHandler DeleteWebPanelCompleted;

        public event GetAppWebPanelsCompletedEventHandler GetAppWebPanelsCompleted;

        public event DeleteAppWebPanelsCompletedEventHandler DeleteAppWebPanelsCompleted;

        public event GetWebPanelByProgIdCompletedEventHandler GetWebPanelByProgIdCompleted;

        public event GetDocumentTemplateEntityCompletedEventHandler GetDocumentTemplateEntityCompleted;

        public event SetDocumentTemplateStreamCompletedEventHandler SetDocumentTemplateStreamCompleted;

        public event GetDocumentTemplateUsedInSalesStageCompletedEventHandler GetDocumentTemplateUsedInSalesStageCompleted;

        public event GetDocumentTemplateUsedInProjectStageCompletedEventHandler GetDocumentTemplateUsedInProjectStageCompleted;

        public event GetDocumentTemplateUrlCompletedEventHandler GetDocumentTemplateUrlCompleted;

        public event GetDocumentTemplatePropertiesCompletedEventHandler GetDocumentTemplatePropertiesCompleted;

        public event GetDocumentTemplateLanguagesCompletedEventHandler GetDocumentTemplateLanguagesCompleted;

        public event CreateDefaultDocumentTemplateLanguageCompletedEventHandler CreateDefaultDocumentTemplateLanguageCompleted;

        public event DeleteDocumentTemplateLanguageCompletedEventHandler DeleteDocumentTemplateLanguageCompleted;

        public event GetDocumentTemplateExtensionCompletedEventHandler GetDocumentTemplateExtensionCompleted;

        public event SetDocumentTemplateFromDocumentTemplateCompletedEventHandler SetDocumentTemplateFromDocumentTemplateCompleted;

        public event GetRelationDefinitionEntityCompletedEventHandler GetRelationDefinitionEntityCompleted;

        public event CreateDefaultCurrencyEntityCompletedEventHandler CreateDefaultCurrencyEntityCompleted;

        public event SaveCurrencyEntityCompletedEventHandler SaveCurrencyEntityCompleted;

        public event CreateDefaultAmountClassEntityCompletedEventHandler CreateDefaultAmountClassEntityCompleted;

        public event SaveAmountClassEntityCompletedEventHandler SaveAmountClassEntityCompleted;

        public event CreateDefaultHeadingEntityCompletedEventHandler CreateDefaultHeadingEntityCompleted;

        public event SaveHeadingEntityCompletedEventHandler SaveHeadingEntityCompleted;

        public event CreateDefaultListEntityCompletedEventHandler CreateDefaultListEntityCompleted;

        public event SaveListEntityCompletedEventHandler SaveListEntityCompleted;

        public event CreateDefaultListItemEntityCompletedEventHandler CreateDefaultListItemEntityCompleted;

        public event SaveListItemEntityCompletedEventHandler SaveListItemEntityCompleted;

        public event CreateDefaultProjectTypeEntityCompletedEventHandler CreateDefaultProjectTypeEntityCompleted;

        public event SaveProjectTypeEntityCompletedEventHandler SaveProjectTypeEntityCompleted;

        public event CreateDefaultResourceEntityCompletedEventHandler CreateDefaultResourceEntityCompleted;

        public event SaveResourceEntityCompletedEventHandler SaveResourceEntityCompleted;

        public event DeleteResourceEntityCompletedEventHandler DeleteResourceEntityCompleted;

        public event CreateDefaultSaleStageEntityCompletedEventHandler CreateDefaultSaleStageEntityCompleted;

        public event SaveSaleStageEntityCompletedEventHandler SaveSaleStageEntityCompleted;

        public event CreateDefaultSaleTypeEntityCompletedEventHandler CreateDefaultSaleTypeEntityCompleted;

        public event SaveSaleTypeEntityCompletedEventHandler SaveSaleTypeEntityCompleted;

        public event CreateDefaultWebPanelEntityCompletedEventHandler CreateDefaultWebPanelEntityCompleted;

        public event SaveWebPanelEntityCompletedEventHandler SaveWebPanelEntityCompleted;

        public event CreateDefaultDocumentTemplateEntityCompletedEventHandler CreateDefaultDocumentTemplateEntityCompleted;

        public event SaveDocumentTemplateEntityCompletedEventHandler SaveDocumentTemplateEntityCompleted;

        public event CreateDefaultRelationDefinitionEntityCompletedEventHandler CreateDefaultRelationDefinitionEntityCompleted;

        public event SaveRelationDefinitionEntityCompletedEventHandler SaveRelationDefinitionEntityCompleted;

        public event GetBusinessCompletedEventHandler GetBusinessCompleted;

        public event GetBusinessListCompletedEventHandler GetBusinessListCompleted;

        public event GetBusinessesCompletedEventHandler GetBusinessesCompleted;

        public event GetCategoryCompletedEventHandler GetCategoryCompleted;

        public event GetCategoryListCompletedEventHandler GetCategoryListCompleted;

        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;

        public event GetCompetitorCompletedEventHandler GetCompetitorCompleted;

        public event GetCompetitorListCompletedEventHandler GetCompetitorListCompleted;

        public event GetCompetitorsCompletedEventHandler GetCompetitorsCompleted;

        public event GetCountryCompletedEventHandler GetCountryCompleted;

        public event SaveCountryCompletedEventHandler SaveCountryCompleted;

        public event CreateDefaultCountryCompletedEventHandler CreateDefaultCountryCompleted;

        public event GetCountryListCompletedEventHandler GetCountryListCompleted;

        public event GetCountriesCompletedEventHandler GetCountriesCompleted;

        public event GetCreditedCompletedEventHandler GetCreditedCompleted;

        public event GetCreditedListCompletedEventHandler GetCreditedListCompleted;

        public event GetCreditedsCompletedEventHandler GetCreditedsCompleted;

        public event GetCurrencyCompletedEventHandler GetCurrencyCompleted;

        public event GetOurCurrencyCompletedEventHandler GetOurCurrencyCompleted;

        public event ChangeCurrencyCompletedEventHandler ChangeCurrencyCompleted;

        public event GetOwnerCompanysCurrencyCompletedEventHandler GetOwnerCompanysCurrencyCompleted;

        public event GetCurrencyEntityCompletedEventHandler GetCurrencyEntityCompleted;

        public event GetBaseCurrencyCompletedEventHandler GetBaseCurrencyCompleted;

        public event GetAmountClassEntityCompletedEventHandler GetAmountClassEntityCompleted;

        public event GetCurrencyListCompletedEventHandler GetCurrencyListCompleted;

        public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;

        public event GetCustomerLanguageCompletedEventHandler GetCustomerLanguageCompleted;

        public event GetCustomerLanguageListCompletedEventHandler GetCustomerLanguageListCompleted;

        public event GetCustomerLanguagesCompletedEventHandler GetCustomerLanguagesCompleted;

        public event GetDepartmentCompletedEventHandler GetDepartmentCompleted;

        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;

        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;

        public event GetDocumentTemplateCompletedEventHandler GetDocumentTemplateCompleted;

        public event GetDocumentTemplateListCompletedEventHandler GetDocumentTemplateListCompleted;

        public event GetDocumentTemplatesCompletedEventHandler GetDocumentTemplatesCompleted;

        public event GetHeadingEntityCompletedEventHandler GetHeadingEntityCompleted;

        public event CreateDefaultHeadingFromListDefinitionCompletedEventHandler CreateDefaultHeadingFromListDefinitionCompleted;

        public event GetLanguageInfoCompletedEventHandler GetLanguageInfoCompleted;

        public event GetLanguageInfoListCompletedEventHandler GetLanguageInfoListCompleted;

        public event GetInstalledLanguagesCompletedEventHandler GetInstalledLanguagesCompleted;

        public event GetLinkCompletedEventHandler GetLinkCompleted;

        public event GetLinkListCompletedEventHandler GetLinkListCompleted;

        public event GetListEntityCompletedEventHandler GetListEntityCompleted;

        public event GetFromListDefinitionCompletedEventHandler GetFromListDefinitionCompleted;

        public event SortListItemsCompletedEventHandler SortListItemsCompleted;

        public event MoveListItemCompletedEventHandler MoveListItemCompleted;

        public event GetVisibleForUserGroupsCompletedEventHandler GetVisibleForUserGroupsCompleted;

        public event SetVisibleForUserGroupCompletedEventHandler SetVisibleForUserGroupCompleted;

        public event GetHeadingsCompletedEventHandler GetHeadingsCompleted;

        public event SetHeadingsForListItemCompletedEventHandler SetHeadingsForListItemCompleted;

        public event SetRankOnHeadingsCompletedEventHandler SetRankOnHeadingsCompleted;

        public event SetRankOnSaleActivityCompletedEventHandler SetRankOnSaleActivityCompleted;

        public event SetRankOnSaleDocumentCompletedEventHandler SetRankOnSaleDocumentCompleted;

        public event SetRankOnProjectActivityCompletedEventHandler SetRankOnProjectActivityCompleted;

        public event SetRankOnProjectDocumentCompletedEventHandler SetRankOnProjectDocumentCompleted;

        public event GetLocalizedTextCompletedEventHandler GetLocalizedTextCompleted;

        public event GetLocalizedTextByTypeCompletedEventHandler GetLocalizedTextByTypeCompleted;

        public event GetLocalizedTextListCompletedEventHandler GetLocalizedTextListCompleted;

        public event GetLocalizedTextsCompletedEventHandler GetLocalizedTextsCompleted;

        public event GetLocalizedTextsByLanguageIdCompletedEventHandler GetLocalizedTextsByLanguageIdCompleted;

        public event GetLocalizedTextsByTypeCompletedEventHandler GetLocalizedTextsByTypeCompleted;

        public event GetMrMrsCompletedEventHandler GetMrMrsCompleted;

        public event GetMrMrsListCompletedEventHandler GetMrMrsListCompleted;

        public event GetMrMrsesCompletedEventHandler GetMrMrsesCompleted;

        public event GetPositionCompletedEventHandler GetPositionCompleted;

        public event GetPositionListCompletedEventHandler GetPositionListCompleted;

        public event GetPositionsCompletedEventHandler GetPositionsCompleted;

        public event GetPriorityCompletedEventHandler GetPriorityCompleted;

        public event GetPriorityListCompletedEventHandler GetPriorityListCompleted;

        public event GetPrioritiesCompletedEventHandler GetPrioritiesCompleted;

        public event GetProjectStatusCompletedEventHandler GetProjectStatusCompleted;

        public event DeleteProjectStatusCompletedEventHandler DeleteProjectStatusCompleted;

        public event GetProjectStatusListCompletedEventHandler GetProjectStatusListCompleted;

        public event GetProjectStatusesCompletedEventHandler GetProjectStatusesCompleted;

        public event GetProjectTypeCompletedEventHandler GetProjectTypeCompleted;

        public event GetProjectTypeEntityCompletedEventHandler GetProjectTypeEntityCompleted;

        public event GetProjectTypeListCompletedEventHandler GetProjectTypeListCompleted;

        public event GetProjectTypesCompletedEventHandler GetProjectTypesCompleted;

        public event GetRatingCompletedEventHandler GetRatingCompleted;

        public event GetRatingListCompletedEventHandler GetRatingListCompleted;

        public event GetRatingsCompletedEventHandler GetRatingsCompleted;

        public event GetReasonCompletedEventHandler GetReasonCompleted;

        public event GetReasonListCompletedEventHandler GetReasonListCompleted;

        public event GetReasonsCompletedEventHandler GetReasonsCompleted;

        public event GetReasonSoldCompletedEventHandler GetReasonSoldCompleted;

        public event GetReasonSoldListCompletedEventHandler GetReasonSoldListCompleted;

        public event GetReasonStalledCompletedEventHandler GetReasonStalledCompleted;

        public event GetReasonStalledListCompletedEventHandler GetReasonStalledListCompleted;

        public event GetResourceEntityCompletedEventHandler GetResourceEntityCompleted;

        public event GetSaleStageEntityCompletedEventHandler GetSaleStageEntityCompleted;

        public event GetSaleTypeCompletedEventHandler GetSaleTypeCompleted;

        public event GetSaleTypeEntityCompletedEventHandler GetSaleTypeEntityCompleted;

        public event GetSaleTypeListCompletedEventHandler GetSaleTypeListCompleted;

        public event GetSelectionCategoryCompletedEventHandler GetSelectionCategoryCompleted;

        public event GetSelectionCategoryListCompletedEventHandler GetSelectionCategoryListCompleted;

        public event GetSourceCompletedEventHandler GetSourceCompleted;

        public event GetSourceListCompletedEventHandler GetSourceListCompleted;

        public event GetSourcesCompletedEventHandler GetSourcesCompleted;

        public event GetTaskCompletedEventHandler GetTaskCompleted;

        public event GetDocumentTemplateTaskCompletedEventHandler GetDocumentTemplateTaskCompleted;

        public event GetTaskListCompletedEventHandler GetTaskListCompleted;

        public event GetTasksCompletedEventHandler GetTasksCompleted;

        public event GetDocumentTemplatesTasksCompletedEventHandler GetDocumentTemplatesTasksCompleted;

        /// <summary>
        /// Header bindings and SOAP metadata for GetTicketPriority. Token, credentials and time
        /// zone go out with the request, while exception info, extra info, success flag and time
        /// zone come back from the reply. Requests use the wrapped document style with literal
        /// encoding, so the parameter becomes a child element of a wrapper named after the
        /// operation. The result is read from a nullable element named Response, so a nil reply
        /// produces null and not an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetTicketPriority", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public TicketPriority GetTicketPriority(int TicketPriorityId) {
            // Invoke runs the whole exchange on the calling thread and blocks until the reply
            // arrives. It serializes TicketPriorityId into the wrapper element, posts to Url, and
            // copies the response headers into the outbound fields. A SOAP fault from the server
            // surfaces as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("GetTicketPriority", new object[] {
                        TicketPriorityId});
            // The results array holds the deserialized return value at index 0. The cast yields
            // null when the Response element was nil.
            return ((TicketPriority)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult. Pass that handle
        /// to EndGetTicketPriority to obtain the value. The callback and asyncState are handed
        /// through unchanged, so the callback can call End itself.
        /// </summary>
        public System.IAsyncResult BeginGetTicketPriority(int TicketPriorityId, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument array have the same shape as in the synchronous
            // call, so both forms produce the same request body.
            return this.BeginInvoke("GetTicketPriority", new object[] {
                        TicketPriorityId}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BeginGetTicketPriority. It must receive the IAsyncResult
        /// from that Begin call on this same proxy.
        /// </summary>
        public TicketPriority EndGetTicketPriority(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request has not finished. It rethrows any error from the
            // exchange and fills the outbound header fields from the reply before handing back the
            // results.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous path: index 0 holds the Response element, which
            // may be null.
            return ((TicketPriority)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so the completion event args carry
        /// no caller token to tell overlapping calls apart.
        /// </summary>
        public void GetTicketPriorityAsync(int TicketPriorityId) {
            this.GetTicketPriorityAsync(TicketPriorityId, null);
        }

        /// <summary>
        /// Event-based form: it returns at once, and the outcome arrives through
        /// GetTicketPriorityCompleted. userState is passed through to the event args, so giving
        /// each concurrent call its own object lets the handler match results to requests.
        /// </summary>
        public void GetTicketPriorityAsync(int TicketPriorityId, object userState) {
            // The delegate is built on the first async call only and stored in the field, so later
            // calls reuse it rather than allocating a new one each time.
            if ((this.GetTicketPriorityOperationCompleted == null)) {
                this.GetTicketPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketPriorityCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts and
            // later posts the stored callback to it. In a UI application, the completion event is
            // therefore raised on the thread that started the call.
            this.InvokeAsync("GetTicketPriority", new object[] {
                        TicketPriorityId}, this.GetTicketPriorityOperationCompleted, userState);
        }

        /// <summary>
        /// Target of the posted SendOrPostCallback. The framework passes an
        /// InvokeCompletedEventArgs as the untyped argument, which is why it is cast on entry.
        /// </summary>
        private void OnGetTicketPriorityCompleted(object arg) {
            // With no subscriber attached, the completion is dropped silently, including any error
            // or cancellation, so nothing reports a failed async call.
            if ((this.GetTicketPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw results array, error, cancellation flag and userState into
                // the typed GetTicketPriorityCompletedEventArgs, and raises the public event with
                // this proxy as the sender.
                this.GetTicketPriorityCompleted(this, new GetTicketPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
