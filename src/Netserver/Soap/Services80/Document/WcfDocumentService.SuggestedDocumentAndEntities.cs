using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services80.Document
{
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public void GetSuggestedDocumentEntityAsync(int SuggestedDocumentEntityId, object userState) {
            if ((this.GetSuggestedDocumentEntityOperationCompleted == null)) {
                this.GetSuggestedDocumentEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestedDocumentEntityCompleted);
            }
            this.InvokeAsync("GetSuggestedDocumentEntity", new object[] {
                        SuggestedDocumentEntityId}, this.GetSuggestedDocumentEntityOperationCompleted, userState);
        }
        
        private void OnGetSuggestedDocumentEntityCompleted(object arg)
        {
            if ((this.GetSuggestedDocumentEntityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuggestedDocumentEntityCompleted(this, new GetSuggestedDocumentEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DocumentEntity : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveLinksSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSemanticsSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedDocumentIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishEventDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;

        public int DocumentId;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate UpdatedBy;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate CreatedBy;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attention;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Header;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OurRef;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string YourRef;
        public System.DateTime CreatedDate;

        public System.DateTime UpdatedDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DocumentTemplate DocumentTemplate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Person Person;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Associate Associate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Project Project;

        public System.DateTime Date;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalRef;
        public ActivityStatus Completed;

        public int ActiveLinks;

        public AppointmentType Type;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Link[] Links;

        public DocumentLockSemantics LockSemantics;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Sale Sale;

        public int SuggestedDocumentId;

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] UserDefinedFields;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="StringKeyValuePair", IsNullable=false)]
        public StringDictionaryStringKeyValuePair[] ExtraFields;

        public System.DateTime PublishEventDate;

        public System.DateTime PublishTo;

        public System.DateTime PublishFrom;

        public bool IsPublished;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VisibleFor[] VisibleFor;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Associate : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdxSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjUserIdSpecified = true;

        public int AssociateId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        public int PersonId;

        public short Rank;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        public UserType Type;

        public int GroupIdx;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;

        public bool Deleted;

        public int EjUserId;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Associate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sale))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibleFor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuggestedDocumentEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTypeStatusLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeStageLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVariablesParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    public class Carrier {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TableRight TableRight;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="FieldPropertyDictionaryKeyValuePair", IsNullable=false)]
        public FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] FieldProperties;

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class DocumentTemplate : Carrier {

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

        public int DocumentTemplateId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tooltip;
        public short SaveInDb;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Filename;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DefaultOref;
        public DocTmplType RecordType;

        public short Deleted;

        public DocTmplDirection Direction;

        public int AutoeventId;

        public DocTmplQuoteType QuoteDocType;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Person : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetiredSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RankSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveInterestsSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactCountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePersonAddressSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Position;
        public int PersonId;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mrmrs;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firstname;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lastname;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MiddleName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormalName;
        public int CountryId;
        public int ContactId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;
        public short Retired;

        public short Rank;

        public short ActiveInterests;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactDepartment;
        public int ContactCountryId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactOrgNr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FaxPhone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MobilePhone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactPhone;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateName;
        public int AssociateId;

        public bool UsePersonAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFax;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanafname;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kanalname;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post1;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post2;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Post3;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactFullName;
        public int ActiveErpLinks;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Contact : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerContactSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;

        public int ContactId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrgNr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Department;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string City;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DirectPhone;
        public int AssociateId;
        public int CountryId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kananame;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EmailAddressName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CategoryName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CountryName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Address Address;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormattedAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName;

        public bool IsOwnerContact;

        public int ActiveErpLinks;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Project : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishToSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishFromSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;

        public int ProjectId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Type;
        public int AssociateId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        public int TypeId;

        public System.DateTime Updated;

        public int StatusId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status;
        public int TextId;

        public System.DateTime PublishTo;

        public System.DateTime PublishFrom;

        public bool IsPublished;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URLName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectNumber;

        public int ActiveErpLinks;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Link : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkIdSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityName;
        public int Id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraInfo;
        public int LinkId;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services80")]
    public class Sale : Carrier {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDateSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProbabilitySpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightedAmountSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningPercentSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarningSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssociateIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleTypeIdSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveErpLinksSpecified = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextDueDateSpecified = true;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContactName;

        public System.DateTime SaleDate;

        public int SaleId;

        public short Probability;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title;

        public double Amount;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Currency;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProjectName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssociateFullName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;

        public SaleStatus Status;

        public double WeightedAmount;

        public int ProjectId;

        public double EarningPercent;

        public double Earning;

        public int ContactId;

        public int AssociateId;

        public int PersonId;

        public int SaleTypeId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaleTypeName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonFullName;

        public ActivityStatus Completed;

        public int ActiveErpLinks;

        public System.DateTime NextDueDate;
    }
}
