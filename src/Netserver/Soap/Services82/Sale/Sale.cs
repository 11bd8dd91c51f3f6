namespace Netserver.Soap.Services82.Sale {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleStakeholder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonStalled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReasonSold))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Source))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Rating))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Credited))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Competitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Currency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleEntity))]
    public partial class Carrier {
        
        private TableRight tableRightField;
        
        private FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] fieldPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight {
            get {
                return this.tableRightField;
            }
            set {
                this.tableRightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties {
            get {
                return this.fieldPropertiesField;
            }
            set {
                this.fieldPropertiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class Sale : Carrier {
        
        private string contactNameField;
        
        private System.DateTime saleDateField;
        
        private int saleIdField;
        
        private short probabilityField;
        
        private string titleField;
        
        private double amountField;
        
        private string currencyField;
        
        private string projectNameField;
        
        private string associateFullNameField;
        
        private string descriptionField;
        
        private SaleStatus statusField;
        
        private double weightedAmountField;
        
        private int projectIdField;
        
        private double earningPercentField;
        
        private double earningField;
        
        private int contactIdField;
        
        private int associateIdField;
        
        private int personIdField;
        
        private int saleTypeIdField;
        
        private string saleTypeNameField;
        
        private string personFullNameField;
        
        private ActivityStatus completedField;
        
        private int activeErpLinksField;
        
        private System.DateTime nextDueDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
            }
        }
        
        /// <remarks/>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        /// <remarks/>
        public short Probability {
            get {
                return this.probabilityField;
            }
            set {
                this.probabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName {
            get {
                return this.associateFullNameField;
            }
            set {
                this.associateFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public SaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public double WeightedAmount {
            get {
                return this.weightedAmountField;
            }
            set {
                this.weightedAmountField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        public double EarningPercent {
            get {
                return this.earningPercentField;
            }
            set {
                this.earningPercentField = value;
            }
        }
        
        /// <remarks/>
        public double Earning {
            get {
                return this.earningField;
            }
            set {
                this.earningField = value;
            }
        }
        
        /// <remarks/>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssociateId {
            get {
                return this.associateIdField;
            }
            set {
                this.associateIdField = value;
            }
        }
        
        /// <remarks/>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName {
            get {
                return this.saleTypeNameField;
            }
            set {
                this.saleTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName {
            get {
                return this.personFullNameField;
            }
            set {
                this.personFullNameField = value;
            }
        }
        
        /// <remarks/>
        public ActivityStatus Completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        /// <remarks/>
        public int ActiveErpLinks {
            get {
                return this.activeErpLinksField;
            }
            set {
                this.activeErpLinksField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime NextDueDate {
            get {
                return this.nextDueDateField;
            }
            set {
                this.nextDueDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class SaleSummary : Carrier {
        
        private string baseCurrencyField;
        
        private string ownCurrencyField;
        
        private double soldTotalBaseCurrencyField;
        
        private int soldField;
        
        private double soldTotalOwnCurrencyField;
        
        private int lostField;
        
        private double lostTotalBaseCurrencyField;
        
        private double lostTotalOwnCurrencyField;
        
        private int openField;
        
        private double openTotalBaseCurrencyField;
        
        private double openTotalOwnCurrencyField;
        
        private double openWeightedBaseCurrencyField;
        
        private double openWeightedOwnCurrencyField;
        
        private int previousOverdueField;
        
        private double previousOverdueTotalBaseCurrencyField;
        
        private double previousOverdueTotalOwnCurrencyField;
        
        private double previousOverdueWeightedBaseCurrencyField;
        
        private double previousOverdueWeightedOwnCurrencyField;
        
        private int currentOverdueField;
        
        private double currentOverdueTotalBaseCurrencyField;
        
        private double currentOverdueTotalOwnCurrencyField;
        
        private double currentOverdueWeightedBaseCurrencyField;
        
        private double currentOverdueWeightedOwnCurrencyField;
        
        private int futureOpenField;
        
        private double futureOpenTotalBaseCurrencyField;
        
        private double futureOpenTotalOwnCurrencyField;
        
        private double futureOpenWeightedBaseCurrencyField;
        
        private double futureOpenWeightedOwnCurrencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BaseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnCurrency {
            get {
                return this.ownCurrencyField;
            }
            set {
                this.ownCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double SoldTotalBaseCurrency {
            get {
                return this.soldTotalBaseCurrencyField;
            }
            set {
                this.soldTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int Sold {
            get {
                return this.soldField;
            }
            set {
                this.soldField = value;
            }
        }
        
        /// <remarks/>
        public double SoldTotalOwnCurrency {
            get {
                return this.soldTotalOwnCurrencyField;
            }
            set {
                this.soldTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int Lost {
            get {
                return this.lostField;
            }
            set {
                this.lostField = value;
            }
        }
        
        /// <remarks/>
        public double LostTotalBaseCurrency {
            get {
                return this.lostTotalBaseCurrencyField;
            }
            set {
                this.lostTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double LostTotalOwnCurrency {
            get {
                return this.lostTotalOwnCurrencyField;
            }
            set {
                this.lostTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int Open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
            }
        }
        
        /// <remarks/>
        public double OpenTotalBaseCurrency {
            get {
                return this.openTotalBaseCurrencyField;
            }
            set {
                this.openTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double OpenTotalOwnCurrency {
            get {
                return this.openTotalOwnCurrencyField;
            }
            set {
                this.openTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double OpenWeightedBaseCurrency {
            get {
                return this.openWeightedBaseCurrencyField;
            }
            set {
                this.openWeightedBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double OpenWeightedOwnCurrency {
            get {
                return this.openWeightedOwnCurrencyField;
            }
            set {
                this.openWeightedOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int PreviousOverdue {
            get {
                return this.previousOverdueField;
            }
            set {
                this.previousOverdueField = value;
            }
        }
        
        /// <remarks/>
        public double PreviousOverdueTotalBaseCurrency {
            get {
                return this.previousOverdueTotalBaseCurrencyField;
            }
            set {
                this.previousOverdueTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double PreviousOverdueTotalOwnCurrency {
            get {
                return this.previousOverdueTotalOwnCurrencyField;
            }
            set {
                this.previousOverdueTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double PreviousOverdueWeightedBaseCurrency {
            get {
                return this.previousOverdueWeightedBaseCurrencyField;
            }
            set {
                this.previousOverdueWeightedBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double PreviousOverdueWeightedOwnCurrency {
            get {
                return this.previousOverdueWeightedOwnCurrencyField;
            }
            set {
                this.previousOverdueWeightedOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int CurrentOverdue {
            get {
                return this.currentOverdueField;
            }
            set {
                this.currentOverdueField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentOverdueTotalBaseCurrency {
            get {
                return this.currentOverdueTotalBaseCurrencyField;
            }
            set {
                this.currentOverdueTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentOverdueTotalOwnCurrency {
            get {
                return this.currentOverdueTotalOwnCurrencyField;
            }
            set {
                this.currentOverdueTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentOverdueWeightedBaseCurrency {
            get {
                return this.currentOverdueWeightedBaseCurrencyField;
            }
            set {
                this.currentOverdueWeightedBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CurrentOverdueWeightedOwnCurrency {
            get {
                return this.currentOverdueWeightedOwnCurrencyField;
            }
            set {
                this.currentOverdueWeightedOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public int FutureOpen {
            get {
                return this.futureOpenField;
            }
            set {
                this.futureOpenField = value;
            }
        }
        
        /// <remarks/>
        public double FutureOpenTotalBaseCurrency {
            get {
                return this.futureOpenTotalBaseCurrencyField;
            }
            set {
                this.futureOpenTotalBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double FutureOpenTotalOwnCurrency {
            get {
                return this.futureOpenTotalOwnCurrencyField;
            }
            set {
                this.futureOpenTotalOwnCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double FutureOpenWeightedBaseCurrency {
            get {
                return this.futureOpenWeightedBaseCurrencyField;
            }
            set {
                this.futureOpenWeightedBaseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double FutureOpenWeightedOwnCurrency {
            get {
                return this.futureOpenWeightedOwnCurrencyField;
            }
            set {
                this.futureOpenWeightedOwnCurrencyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
    public partial class SaleStakeholder : Carrier {
        
        private string stakeholderRoleNameField;
        
        private string commentField;
        
        private int stakeholderRoleIdField;
        
        private int countryIdField;
        
        private int personIdField;
        
        private string emailDescriptionField;
        
        private int emailIdField;
        
        private string emailAddressField;
        
        private int phoneIdField;
        
        private string contactNameField;
        
        private int contactIdField;
        
        private int saleIdField;
        
        private string mrmrsField;
        
        private string firstnameField;
        
        private string middleNameField;
        
        private string lastnameField;
        
        private int saleStakeholderIdField;
        
        private short rankField;
        
        private string phoneField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StakeholderRoleName {
            get {
                return this.stakeholderRoleNameField;
            }
            set {
                this.stakeholderRoleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public int StakeholderRoleId {
            get {
                return this.stakeholderRoleIdField;
            }
            set {
                this.stakeholderRoleIdField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailDescription {
            get {
                return this.emailDescriptionField;
            }
            set {
                this.emailDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int EmailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public int PhoneId {
            get {
                return this.phoneIdField;
            }
            set {
                this.phoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public int ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs {
            get {
                return this.mrmrsField;
            }
            set {
                this.mrmrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public int SaleStakeholderId {
            get {
                return this.saleStakeholderIdField;
            }
            set {
                this.saleStakeholderIdField = value;
            }
        }
        
        /// <remarks/>
        public short Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
}
