#pragma warning disable 1591

namespace Netserver.Soap.Services80.Archive {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultArchiveListResultCompletedEventHandler(object sender, CreateDefaultArchiveListResultCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.FlagsAttribute()]
    public enum EFieldRight {
        
        /// <remarks/>
        Read = 1,
        
        /// <remarks/>
        Write = 2,
        
        /// <remarks/>
        Unused1 = 4,
        
        /// <remarks/>
        Unused2 = 8,
        
        /// <remarks/>
        Unused3 = 16,
        
        /// <remarks/>
        Unused4 = 32,
        
        /// <remarks/>
        UIHintMandatory = 64,
        
        /// <remarks/>
        UIHintReadOnly = 128,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.FlagsAttribute()]
    public enum ETableRight {
        
        /// <remarks/>
        Select = 1,
        
        /// <remarks/>
        Update = 2,
        
        /// <remarks/>
        Insert = 4,
        
        /// <remarks/>
        Delete = 8,
        
        /// <remarks/>
        Filtering = 16,
        
        /// <remarks/>
        RestrictedUpdate = 32,
        
        /// <remarks/>
        Unused1 = 64,
        
        /// <remarks/>
        Uninitialized = 128,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetActivityFilterCompletedEventHandler(object sender, GetActivityFilterCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveConfigurationCompletedEventHandler(object sender, GetArchiveConfigurationCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveConfigurationWithContextCompletedEventHandler(object sender, GetArchiveConfigurationWithContextCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveList2CompletedEventHandler(object sender, GetArchiveList2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumns2CompletedEventHandler(object sender, GetArchiveListByColumns2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsCompletedEventHandler(object sender, GetArchiveListByColumnsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithContext2CompletedEventHandler(object sender, GetArchiveListByColumnsWithContext2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithContextCompletedEventHandler(object sender, GetArchiveListByColumnsWithContextCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithHeader2CompletedEventHandler(object sender, GetArchiveListByColumnsWithHeader2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithHeaderCompletedEventHandler(object sender, GetArchiveListByColumnsWithHeaderCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithHeaderWithContext2CompletedEventHandler(object sender, GetArchiveListByColumnsWithHeaderWithContext2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListByColumnsWithHeaderWithContextCompletedEventHandler(object sender, GetArchiveListByColumnsWithHeaderWithContextCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListCompletedEventHandler(object sender, GetArchiveListCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListWithContext2CompletedEventHandler(object sender, GetArchiveListWithContext2CompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetArchiveListWithContextCompletedEventHandler(object sender, GetArchiveListWithContextCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAvailableColumnsCompletedEventHandler(object sender, GetAvailableColumnsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetAvailableEntitiesCompletedEventHandler(object sender, GetAvailableEntitiesCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetGroupAssociateIdsCompletedEventHandler(object sender, GetGroupAssociateIdsCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void GetProviderNamesCompletedEventHandler(object sender, GetProviderNamesCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum InterRestrictionOperator {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum OrderBySortType {
        
        /// <remarks/>
        ASC,
        
        /// <remarks/>
        DESC,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetActivityFilterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetChosenColumnsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetChosenEntitiesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void SetColumnWidthsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}

#pragma warning restore 1591
