namespace Netserver.Soap.Services80.Sale {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public partial class SaleSummary : Carrier {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BaseCurrency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnCurrency;
        
        /// <remarks/>
        public double SoldTotalBaseCurrency;
        
        /// <remarks/>
        public int Sold;
        
        /// <remarks/>
        public double SoldTotalOwnCurrency;
        
        /// <remarks/>
        public int Lost;
        
        /// <remarks/>
        public double LostTotalBaseCurrency;
        
        /// <remarks/>
        public double LostTotalOwnCurrency;
        
        /// <remarks/>
        public int Open;
        
        /// <remarks/>
        public double OpenTotalBaseCurrency;
        
        /// <remarks/>
        public double OpenTotalOwnCurrency;
        
        /// <remarks/>
        public double OpenWeightedBaseCurrency;
        
        /// <remarks/>
        public double OpenWeightedOwnCurrency;
        
        /// <remarks/>
        public int PreviousOverdue;
        
        /// <remarks/>
        public double PreviousOverdueTotalBaseCurrency;
        
        /// <remarks/>
        public double PreviousOverdueTotalOwnCurrency;
        
        /// <remarks/>
        public double PreviousOverdueWeightedBaseCurrency;
        
        /// <remarks/>
        public double PreviousOverdueWeightedOwnCurrency;
        
        /// <remarks/>
        public int CurrentOverdue;
        
        /// <remarks/>
        public double CurrentOverdueTotalBaseCurrency;
        
        /// <remarks/>
        public double CurrentOverdueTotalOwnCurrency;
        
        /// <remarks/>
        public double CurrentOverdueWeightedBaseCurrency;
        
        /// <remarks/>
        public double CurrentOverdueWeightedOwnCurrency;
        
        /// <remarks/>
        public int FutureOpen;
        
        /// <remarks/>
        public double FutureOpenTotalBaseCurrency;
        
        /// <remarks/>
        public double FutureOpenTotalOwnCurrency;
        
        /// <remarks/>
        public double FutureOpenWeightedBaseCurrency;
        
        /// <remarks/>
        public double FutureOpenWeightedOwnCurrency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoldTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LostTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenWeightedBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenWeightedOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverdueSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverdueTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverdueTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverdueWeightedBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousOverdueWeightedOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentOverdueSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentOverdueTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentOverdueTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentOverdueWeightedBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentOverdueWeightedOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutureOpenSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutureOpenTotalBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutureOpenTotalOwnCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutureOpenWeightedBaseCurrencySpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FutureOpenWeightedOwnCurrencySpecified = true;
    }
}
