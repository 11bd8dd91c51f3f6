namespace Netserver.Soap.Services82.List {
    using Netserver.Soap.Services82.List;
    using System.Diagnostics;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_List", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private @string applicationTokenField;
        private SoCredentials credentialsField;
        private SoTimeZone timeZoneField;
        private SoExceptionInfo exceptionInfoField;
        private SoExtraInfo extraInfoField;
        private boolean succeededField;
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
        private System.Threading.SendOrPostCallback GetTicketPriorityOperationCompleted;
        private System.Threading.SendOrPostCallback GetTicketPriorityListOperationCompleted;
        private System.Threading.SendOrPostCallback GetTicketPrioritiesOperationCompleted;
        private System.Threading.SendOrPostCallback GetWebPanelEntityOperationCompleted;
        private System.Threading.SendOrPostCallback GenerateNavigationUrlOperationCompleted;
        private System.Threading.SendOrPostCallback GetWebPanelListOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteWebPanelOperationCompleted;
        private System.Threading.SendOrPostCallback GetAppWebPanelsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteAppWebPanelsOperationCompleted;
        private System.Threading.SendOrPostCallback GetWebPanelByProgIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetExtAppEntityOperationCompleted;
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
        private System.Threading.SendOrPostCallback CreateDefaultExtAppEntityOperationCompleted;
        private System.Threading.SendOrPostCallback SaveExtAppEntityOperationCompleted;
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
        private System.Threading.SendOrPostCallback GetDeliveryTermOperationCompleted;
        private System.Threading.SendOrPostCallback GetDeliveryTermsOperationCompleted;
        private System.Threading.SendOrPostCallback GetDeliveryTypeOperationCompleted;
        private System.Threading.SendOrPostCallback GetDeliveryTypesOperationCompleted;
        private System.Threading.SendOrPostCallback GetPaymentTermOperationCompleted;
        private System.Threading.SendOrPostCallback GetPaymentTermsOperationCompleted;
        private System.Threading.SendOrPostCallback GetPaymentTypeOperationCompleted;
        private System.Threading.SendOrPostCallback GetPaymentTypesOperationCompleted;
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
        private System.Threading.SendOrPostCallback GetProductCategoryOperationCompleted;
        private System.Threading.SendOrPostCallback GetProductCategoriesOperationCompleted;
        private System.Threading.SendOrPostCallback GetProductFamilyOperationCompleted;
        private System.Threading.SendOrPostCallback GetProductFamiliesOperationCompleted;
        private System.Threading.SendOrPostCallback GetProductTypeOperationCompleted;
        private System.Threading.SendOrPostCallback GetProductTypesOperationCompleted;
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
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public WcfListService(string url) {
            this.Url = url;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public @string ApplicationToken {
            get {
                return this.applicationTokenField;
            }
            set {
                this.applicationTokenField = value;
            }
        }

        /// <remarks/>
        public SoCredentials CredentialsField {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }

        /// <remarks/>
        public SoTimeZone TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }

        /// <remarks/>
        public SoExceptionInfo ExceptionInfo {
            get {
                return this.exceptionInfoField;
            }
            set {
                this.exceptionInfoField = value;
            }
        }

        /// <remarks/>
        public SoExtraInfo ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }

        /// <remarks/>
        public boolean Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event GetReasonStalledListCompletedEventHandler GetReasonStalledListCompleted;

        /// <remarks/>
        public event GetResourceEntityCompletedEventHandler GetResourceEntityCompleted;

        /// <remarks/>
        public event GetSaleStageEntityCompletedEventHandler GetSaleStageEntityCompleted;

        /// <remarks/>
        public event GetSaleTypeCompletedEventHandler GetSaleTypeCompleted;

        /// <remarks/>
        public event GetSaleTypeEntityCompletedEventHandler GetSaleTypeEntityCompleted;

        /// <remarks/>
        public event GetSaleTypeListCompletedEventHandler GetSaleTypeListCompleted;

        /// <remarks/>
        public event GetSelectionCategoryCompletedEventHandler GetSelectionCategoryCompleted;

        /// <remarks/>
        public event GetSelectionCategoryListCompletedEventHandler GetSelectionCategoryListCompleted;

        /// <remarks/>
        public event GetSourceCompletedEventHandler GetSourceCompleted;

        /// <remarks/>
        public event GetSourceListCompletedEventHandler GetSourceListCompleted;

        /// <remarks/>
        public event GetSourcesCompletedEventHandler GetSourcesCompleted;

        /// <remarks/>
        public event GetTaskCompletedEventHandler GetTaskCompleted;

        /// <remarks/>
        public event GetDocumentTemplateTaskCompletedEventHandler GetDocumentTemplateTaskCompleted;

        /// <remarks/>
        public event GetTaskListCompletedEventHandler GetTaskListCompleted;

        /// <remarks/>
        public event GetTasksCompletedEventHandler GetTasksCompleted;

        /// <remarks/>
        public event GetDocumentTemplatesTasksCompletedEventHandler GetDocumentTemplatesTasksCompleted;

        /// <remarks/>
        public event GetTicketPriorityCompletedEventHandler GetTicketPriorityCompleted;

        /// <remarks/>
        public event GetTicketPriorityListCompletedEventHandler GetTicketPriorityListCompleted;

        /// <remarks/>
        public event GetTicketPrioritiesCompletedEventHandler GetTicketPrioritiesCompleted;

        /// <remarks/>
        public event GetWebPanelEntityCompletedEventHandler GetWebPanelEntityCompleted;

        /// <remarks/>
        public event GenerateNavigationUrlCompletedEventHandler GenerateNavigationUrlCompleted;

        /// <remarks/>
        public event GetWebPanelListCompletedEventHandler GetWebPanelListCompleted;

        /// <remarks/>
        public event DeleteWebPanelCompletedEventHandler DeleteWebPanelCompleted;

        /// <remarks/>
        public event GetAppWebPanelsCompletedEventHandler GetAppWebPanelsCompleted;

        /// <remarks/>
        public event DeleteAppWebPanelsCompletedEventHandler DeleteAppWebPanelsCompleted;

        /// <remarks/>
        public event GetWebPanelByProgIdCompletedEventHandler GetWebPanelByProgIdCompleted;

        /// <remarks/>
        public event GetExtAppEntityCompletedEventHandler GetExtAppEntityCompleted;

        /// <remarks/>
        public event GetDocumentTemplateEntityCompletedEventHandler GetDocumentTemplateEntityCompleted;

        /// <remarks/>
        public event SetDocumentTemplateStreamCompletedEventHandler SetDocumentTemplateStreamCompleted;

        /// <remarks/>
        public event GetDocumentTemplateUsedInSalesStageCompletedEventHandler GetDocumentTemplateUsedInSalesStageCompleted;

        /// <remarks/>
        public event GetDocumentTemplateUsedInProjectStageCompletedEventHandler GetDocumentTemplateUsedInProjectStageCompleted;

        /// <remarks/>
        public event GetDocumentTemplateUrlCompletedEventHandler GetDocumentTemplateUrlCompleted;

        /// <remarks/>
        public event GetDocumentTemplatePropertiesCompletedEventHandler GetDocumentTemplatePropertiesCompleted;

        /// <remarks/>
        public event GetDocumentTemplateLanguagesCompletedEventHandler GetDocumentTemplateLanguagesCompleted;

        /// <remarks/>
        public event CreateDefaultDocumentTemplateLanguageCompletedEventHandler CreateDefaultDocumentTemplateLanguageCompleted;

        /// <remarks/>
        public event DeleteDocumentTemplateLanguageCompletedEventHandler DeleteDocumentTemplateLanguageCompleted;

        /// <remarks/>
        public event GetDocumentTemplateExtensionCompletedEventHandler GetDocumentTemplateExtensionCompleted;

        /// <remarks/>
        public event SetDocumentTemplateFromDocumentTemplateCompletedEventHandler SetDocumentTemplateFromDocumentTemplateCompleted;

        /// <remarks/>
        public event GetRelationDefinitionEntityCompletedEventHandler GetRelationDefinitionEntityCompleted;

        /// <remarks/>
        public event CreateDefaultCurrencyEntityCompletedEventHandler CreateDefaultCurrencyEntityCompleted;

        /// <remarks/>
        public event SaveCurrencyEntityCompletedEventHandler SaveCurrencyEntityCompleted;

        /// <remarks/>
        public event CreateDefaultAmountClassEntityCompletedEventHandler CreateDefaultAmountClassEntityCompleted;

        /// <remarks/>
        public event SaveAmountClassEntityCompletedEventHandler SaveAmountClassEntityCompleted;

        /// <remarks/>
        public event CreateDefaultHeadingEntityCompletedEventHandler CreateDefaultHeadingEntityCompleted;

        /// <remarks/>
        public event SaveHeadingEntityCompletedEventHandler SaveHeadingEntityCompleted;

        /// <remarks/>
        public event CreateDefaultListEntityCompletedEventHandler CreateDefaultListEntityCompleted;

        /// <remarks/>
        public event SaveListEntityCompletedEventHandler SaveListEntityCompleted;

        /// <remarks/>
        public event CreateDefaultListItemEntityCompletedEventHandler CreateDefaultListItemEntityCompleted;

        /// <remarks/>
        public event SaveListItemEntityCompletedEventHandler SaveListItemEntityCompleted;

        /// <remarks/>
        public event CreateDefaultProjectTypeEntityCompletedEventHandler CreateDefaultProjectTypeEntityCompleted;

        /// <remarks/>
        public event SaveProjectTypeEntityCompletedEventHandler SaveProjectTypeEntityCompleted;

        /// <remarks/>
        public event CreateDefaultResourceEntityCompletedEventHandler CreateDefaultResourceEntityCompleted;

        /// <remarks/>
        public event SaveResourceEntityCompletedEventHandler SaveResourceEntityCompleted;

        /// <remarks/>
        public event DeleteResourceEntityCompletedEventHandler DeleteResourceEntityCompleted;

        /// <remarks/>
        public event CreateDefaultSaleStageEntityCompletedEventHandler CreateDefaultSaleStageEntityCompleted;

        /// <remarks/>
        public event SaveSaleStageEntityCompletedEventHandler SaveSaleStageEntityCompleted;

        /// <remarks/>
        public event CreateDefaultSaleTypeEntityCompletedEventHandler CreateDefaultSaleTypeEntityCompleted;

        /// <remarks/>
        public event SaveSaleTypeEntityCompletedEventHandler SaveSaleTypeEntityCompleted;

        /// <remarks/>
        public event CreateDefaultWebPanelEntityCompletedEventHandler CreateDefaultWebPanelEntityCompleted;

        /// <remarks/>
        public event SaveWebPanelEntityCompletedEventHandler SaveWebPanelEntityCompleted;

        /// <remarks/>
        public event CreateDefaultExtAppEntityCompletedEventHandler CreateDefaultExtAppEntityCompleted;

        /// <remarks/>
        public event SaveExtAppEntityCompletedEventHandler SaveExtAppEntityCompleted;

        /// <remarks/>
        public event CreateDefaultDocumentTemplateEntityCompletedEventHandler CreateDefaultDocumentTemplateEntityCompleted;

        /// <remarks/>
        public event SaveDocumentTemplateEntityCompletedEventHandler SaveDocumentTemplateEntityCompleted;

        /// <remarks/>
        public event CreateDefaultRelationDefinitionEntityCompletedEventHandler CreateDefaultRelationDefinitionEntityCompleted;

        /// <remarks/>
        public event SaveRelationDefinitionEntityCompletedEventHandler SaveRelationDefinitionEntityCompleted;

        /// <remarks/>
        public event GetBusinessCompletedEventHandler GetBusinessCompleted;

        /// <remarks/>
        public event GetBusinessListCompletedEventHandler GetBusinessListCompleted;

        /// <remarks/>
        public event GetBusinessesCompletedEventHandler GetBusinessesCompleted;

        /// <remarks/>
        public event GetCategoryCompletedEventHandler GetCategoryCompleted;

        /// <remarks/>
        public event GetCategoryListCompletedEventHandler GetCategoryListCompleted;

        /// <remarks/>
        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;

        /// <remarks/>
        public event GetCompetitorCompletedEventHandler GetCompetitorCompleted;

        /// <remarks/>
        public event GetCompetitorListCompletedEventHandler GetCompetitorListCompleted;

        /// <remarks/>
        public event GetCompetitorsCompletedEventHandler GetCompetitorsCompleted;

        /// <remarks/>
        public event GetCountryCompletedEventHandler GetCountryCompleted;

        /// <remarks/>
        public event SaveCountryCompletedEventHandler SaveCountryCompleted;

        /// <remarks/>
        public event CreateDefaultCountryCompletedEventHandler CreateDefaultCountryCompleted;

        /// <remarks/>
        public event GetCountryListCompletedEventHandler GetCountryListCompleted;

        /// <remarks/>
        public event GetCountriesCompletedEventHandler GetCountriesCompleted;

        /// <remarks/>
        public event GetCreditedCompletedEventHandler GetCreditedCompleted;

        /// <remarks/>
        public event GetCreditedListCompletedEventHandler GetCreditedListCompleted;

        /// <remarks/>
        public event GetCreditedsCompletedEventHandler GetCreditedsCompleted;

        /// <remarks/>
        public event GetCurrencyCompletedEventHandler GetCurrencyCompleted;

        /// <remarks/>
        public event GetOurCurrencyCompletedEventHandler GetOurCurrencyCompleted;

        /// <remarks/>
        public event ChangeCurrencyCompletedEventHandler ChangeCurrencyCompleted;

        /// <remarks/>
        public event GetOwnerCompanysCurrencyCompletedEventHandler GetOwnerCompanysCurrencyCompleted;

        /// <remarks/>
        public event GetCurrencyEntityCompletedEventHandler GetCurrencyEntityCompleted;

        /// <remarks/>
        public event GetBaseCurrencyCompletedEventHandler GetBaseCurrencyCompleted;

        /// <remarks/>
        public event GetAmountClassEntityCompletedEventHandler GetAmountClassEntityCompleted;

        /// <remarks/>
        public event GetCurrencyListCompletedEventHandler GetCurrencyListCompleted;

        /// <remarks/>
        public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;

        /// <remarks/>
        public event GetCustomerLanguageCompletedEventHandler GetCustomerLanguageCompleted;

        /// <remarks/>
        public event GetCustomerLanguageListCompletedEventHandler GetCustomerLanguageListCompleted;

        /// <remarks/>
        public event GetCustomerLanguagesCompletedEventHandler GetCustomerLanguagesCompleted;

        /// <remarks/>
        public event GetDeliveryTermCompletedEventHandler GetDeliveryTermCompleted;

        /// <remarks/>
        public event GetDeliveryTermsCompletedEventHandler GetDeliveryTermsCompleted;

        /// <remarks/>
        public event GetDeliveryTypeCompletedEventHandler GetDeliveryTypeCompleted;

        /// <remarks/>
        public event GetDeliveryTypesCompletedEventHandler GetDeliveryTypesCompleted;

        /// <remarks/>
        public event GetPaymentTermCompletedEventHandler GetPaymentTermCompleted;

        /// <remarks/>
        public event GetPaymentTermsCompletedEventHandler GetPaymentTermsCompleted;

        /// <remarks/>
        public event GetPaymentTypeCompletedEventHandler GetPaymentTypeCompleted;

        /// <remarks/>
        public event GetPaymentTypesCompletedEventHandler GetPaymentTypesCompleted;

        /// <remarks/>
        public event GetDepartmentCompletedEventHandler GetDepartmentCompleted;

        /// <remarks/>
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted;

        /// <remarks/>
        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;

        /// <remarks/>
        public event GetDocumentTemplateCompletedEventHandler GetDocumentTemplateCompleted;

        /// <remarks/>
        public event GetDocumentTemplateListCompletedEventHandler GetDocumentTemplateListCompleted;

        /// <remarks/>
        public event GetDocumentTemplatesCompletedEventHandler GetDocumentTemplatesCompleted;

        /// <remarks/>
        public event GetHeadingEntityCompletedEventHandler GetHeadingEntityCompleted;

        /// <remarks/>
        public event CreateDefaultHeadingFromListDefinitionCompletedEventHandler CreateDefaultHeadingFromListDefinitionCompleted;

        /// <remarks/>
        public event GetLanguageInfoCompletedEventHandler GetLanguageInfoCompleted;

        /// <remarks/>
        public event GetLanguageInfoListCompletedEventHandler GetLanguageInfoListCompleted;

        /// <remarks/>
        public event GetInstalledLanguagesCompletedEventHandler GetInstalledLanguagesCompleted;

        /// <remarks/>
        public event GetLinkCompletedEventHandler GetLinkCompleted;

        /// <remarks/>
        public event GetLinkListCompletedEventHandler GetLinkListCompleted;

        /// <remarks/>
        public event GetListEntityCompletedEventHandler GetListEntityCompleted;

        /// <remarks/>
        public event GetFromListDefinitionCompletedEventHandler GetFromListDefinitionCompleted;

        /// <remarks/>
        public event SortListItemsCompletedEventHandler SortListItemsCompleted;

        /// <remarks/>
        public event MoveListItemCompletedEventHandler MoveListItemCompleted;

        /// <remarks/>
        public event GetVisibleForUserGroupsCompletedEventHandler GetVisibleForUserGroupsCompleted;

        /// <remarks/>
        public event SetVisibleForUserGroupCompletedEventHandler SetVisibleForUserGroupCompleted;

        /// <remarks/>
        public event GetHeadingsCompletedEventHandler GetHeadingsCompleted;

        /// <remarks/>
        public event SetHeadingsForListItemCompletedEventHandler SetHeadingsForListItemCompleted;

        /// <remarks/>
        public event SetRankOnHeadingsCompletedEventHandler SetRankOnHeadingsCompleted;

        /// <remarks/>
        public event SetRankOnSaleActivityCompletedEventHandler SetRankOnSaleActivityCompleted;

        /// <remarks/>
        public event SetRankOnSaleDocumentCompletedEventHandler SetRankOnSaleDocumentCompleted;

        /// <remarks/>
        public event SetRankOnProjectActivityCompletedEventHandler SetRankOnProjectActivityCompleted;

        /// <remarks/>
        public event SetRankOnProjectDocumentCompletedEventHandler SetRankOnProjectDocumentCompleted;

        /// <remarks/>
        public event GetLocalizedTextCompletedEventHandler GetLocalizedTextCompleted;

        /// <remarks/>
        public event GetLocalizedTextByTypeCompletedEventHandler GetLocalizedTextByTypeCompleted;

        /// <remarks/>
        public event GetLocalizedTextListCompletedEventHandler GetLocalizedTextListCompleted;

        /// <remarks/>
        public event GetLocalizedTextsCompletedEventHandler GetLocalizedTextsCompleted;

        /// <remarks/>
        public event GetLocalizedTextsByLanguageIdCompletedEventHandler GetLocalizedTextsByLanguageIdCompleted;

        /// <remarks/>
        public event GetLocalizedTextsByTypeCompletedEventHandler GetLocalizedTextsByTypeCompleted;

        /// <remarks/>
        public event GetMrMrsCompletedEventHandler GetMrMrsCompleted;

        /// <remarks/>
        public event GetMrMrsListCompletedEventHandler GetMrMrsListCompleted;

        /// <remarks/>
        public event GetMrMrsesCompletedEventHandler GetMrMrsesCompleted;

        /// <remarks/>
        public event GetPositionCompletedEventHandler GetPositionCompleted;

        /// <remarks/>
        public event GetPositionListCompletedEventHandler GetPositionListCompleted;

        /// <remarks/>
        public event GetPositionsCompletedEventHandler GetPositionsCompleted;

        /// <remarks/>
        public event GetPriorityCompletedEventHandler GetPriorityCompleted;

        /// <remarks/>
        public event GetPriorityListCompletedEventHandler GetPriorityListCompleted;

        /// <remarks/>
        public event GetPrioritiesCompletedEventHandler GetPrioritiesCompleted;

        /// <remarks/>
        public event GetProductCategoryCompletedEventHandler GetProductCategoryCompleted;

        /// <remarks/>
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted;

        /// <remarks/>
        public event GetProductFamilyCompletedEventHandler GetProductFamilyCompleted;

        /// <remarks/>
        public event GetProductFamiliesCompletedEventHandler GetProductFamiliesCompleted;

        /// <remarks/>
        public event GetProductTypeCompletedEventHandler GetProductTypeCompleted;

        /// <remarks/>
        public event GetProductTypesCompletedEventHandler GetProductTypesCompleted;

        /// <remarks/>
        public event GetProjectStatusCompletedEventHandler GetProjectStatusCompleted;

        /// <remarks/>
        public event DeleteProjectStatusCompletedEventHandler DeleteProjectStatusCompleted;

        /// <remarks/>
        public event GetProjectStatusListCompletedEventHandler GetProjectStatusListCompleted;

        /// <remarks/>
        public event GetProjectStatusesCompletedEventHandler GetProjectStatusesCompleted;

        /// <remarks/>
        public event GetProjectTypeCompletedEventHandler GetProjectTypeCompleted;

        /// <remarks/>
        public event GetProjectTypeEntityCompletedEventHandler GetProjectTypeEntityCompleted;

        /// <remarks/>
        public event GetProjectTypeListCompletedEventHandler GetProjectTypeListCompleted;

        /// <remarks/>
        public event GetProjectTypesCompletedEventHandler GetProjectTypesCompleted;

        /// <remarks/>
        public event GetRatingCompletedEventHandler GetRatingCompleted;

        /// <remarks/>
        public event GetRatingListCompletedEventHandler GetRatingListCompleted;

        /// <remarks/>
        public event GetRatingsCompletedEventHandler GetRatingsCompleted;

        /// <remarks/>
        public event GetReasonCompletedEventHandler GetReasonCompleted;

        /// <remarks/>
        public event GetReasonListCompletedEventHandler GetReasonListCompleted;

        /// <remarks/>
        public event GetReasonsCompletedEventHandler GetReasonsCompleted;

        /// <remarks/>
        public event GetReasonSoldCompletedEventHandler GetReasonSoldCompleted;
    }
}
