#pragma warning disable 1591

namespace Netserver.Soap.Services80.BLOB {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public enum BlobLinkType {
        
        /// <remarks/>
        PersonImage,
        
        /// <remarks/>
        ProjectImage,
        
        /// <remarks/>
        EventImage,
        
        /// <remarks/>
        Thumbnail,
        
        /// <remarks/>
        StatusMonitorImage,
        
        /// <remarks/>
        BatchTask,
        
        /// <remarks/>
        ProductImage,
        
        /// <remarks/>
        ProductThumbnail,
        
        /// <remarks/>
        QuoteLineImage,
        
        /// <remarks/>
        QuoteLineThumbnail,
        
        /// <remarks/>
        AccessToken,
        
        /// <remarks/>
        RefreshToken,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ChangePersonImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ChangeProductImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void ChangeProjectImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CreateDefaultBlobEntityCompletedEventHandler(object sender, CreateDefaultBlobEntityCompletedEventArgs args);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void DeleteBlobEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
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
}

#pragma warning restore 1591
