#pragma warning disable 1591

namespace Netserver.Soap.Services80.List {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class ResourceEntity : Carrier {
        public int ResourceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public short Rank;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        
        public bool Deleted;
        
        public bool IsLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocationAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationSpecified = true;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SaleStageEntity : Carrier {

        public int SaleStageId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Value;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public short Probability;

        public bool Deleted;

        public short Rank;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleStageIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class SaleTypeEntity : Carrier {

        public int SaleTypeId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public short Rank;

        public DurationUnit DurationUnit;

        public int SaleDuration;

        public int SaleTypeCatId;

        public bool Deleted;

        public bool HasGuide;

        public bool HasStakeholders;

        public bool IsAutoAdvance;

        public bool AllowQuoteAlternatives;

        public int DefaultQuoteValidity;

        public int QuoteLinesTemplate;

        public int ConfirmationLinesTemplate;

        public bool MaxDiscountPercentSet;

        public bool MinEarningPercentSet;

        public int MaxDiscountPercent;

        public int MinEarningPercent;

        public int GroupQuoteLinesBy;

        public int SortGroupLinesBy;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)]
        public SelectableMDOListItem[] Stages;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationUnitSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDurationSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeCatIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasGuideSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasStakeholdersSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoAdvanceSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowQuoteAlternativesSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultQuoteValiditySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteLinesTemplateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmationLinesTemplateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiscountPercentSetSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinEarningPercentSetSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDiscountPercentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinEarningPercentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupQuoteLinesBySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortGroupLinesBySpecified = true;
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Country : Carrier {


        public int CountryId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        public int CurrencyId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EnglishName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TwoLetterISOCountry;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ThreeLetterISOCountry;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ImageDescription;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string OrgNrText;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string InterAreaPrefix;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DialInPrefix;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ZipPrefix;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DomainName;

        public int AddressLayoutId;

        public int DomesticAddressLayoutId;

        public int ForeignAddressLayoutId;

        public short Rank;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public bool Deleted;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressLayoutIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomesticAddressLayoutIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAddressLayoutIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DocumentTemplate : Carrier {

        public int DocumentTemplateId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Tooltip;

        public short SaveInDb;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Filename;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DefaultOref;

        public DocTmplType RecordType;

        public short Deleted;

        public DocTmplDirection Direction;

        public int AutoeventId;

        public DocTmplQuoteType QuoteDocType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTemplateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveInDbSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecordTypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoeventIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuoteDocTypeSpecified = true;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class LanguageInfo : Carrier {

        public int LanguageInfoId;

        public int LCID;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EnglishName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NativeName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ThreeLetterISOLanguageName;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string TwoLetterISOLanguageName;

        public bool IsBuiltIn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageInfoIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LCIDSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBuiltInSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Link : Carrier {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string EntityName;

        public int Id;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Description;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ExtraInfo;

        public int LinkId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class LocalizedText : Carrier {

        public int LanguageId;

        public int ResourceId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text;

        public LocalizedTextType Type;

        public int LocalizedTextId;

        public bool IsBuiltIn;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalizedTextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBuiltInSpecified = true;
    }
}

#pragma warning restore 1591
