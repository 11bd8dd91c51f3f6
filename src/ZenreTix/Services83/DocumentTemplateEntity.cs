/*
 * Carries the settings of one document template as a WCF data contract on top of the Carrier base
 * type, with no logic of its own: every member is a plain auto-property that
 * DataContractSerializer reads and writes. No DataMember here sets Order, so the serializer writes
 * these members in alphabetical order by name, after the base type's members. Reordering the
 * declarations therefore leaves the wire layout unchanged, but renaming a property changes it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
    /// <summary>
    /// A document template definition, with the fields this version's converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class DocumentTemplateEntity : Carrier
    {
        [DataMember]
        public int DocumentTemplateId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Tooltip { get; set; }
        /// <summary>
        /// SaveInDb is a short, not a bool, so values other than zero and one travel unchanged.
        /// </summary>
        [DataMember]
        public short SaveInDb { get; set; }
        [DataMember]
        public string Filename { get; set; }
        [DataMember]
        public string DefaultOref { get; set; }
        [DataMember]
        public DocTmplType RecordType { get; set; }
        [DataMember]
        public bool Deleted { get; set; }
        [DataMember]
        public DocTmplDirection Direction { get; set; }
        [DataMember]
        public int AutoeventId { get; set; }
        [DataMember]
        public int IntentId { get; set; }
        [DataMember]
        public bool IsDefaultPublished { get; set; }
        [DataMember]
        public short Rank { get; set; }
        /// <summary>
        /// LoadTemplateFromPlugin is an int rather than a bool, and this class places no limit on
        /// its value.
        /// </summary>
        [DataMember]
        public int LoadTemplateFromPlugin { get; set; }
        [DataMember]
        public string MimeType { get; set; }
        [DataMember]
        public bool IsInUseInGuides { get; set; }
        [DataMember]
        public int DocumentTypeKey { get; set; }
        [DataMember]
        public DocTmplQuoteType QuoteDocType { get; set; }
        [DataMember]
        public DocTmplPrivacyType PrivacyDocType { get; set; }
        [DataMember]
        public string EmailSubject { get; set; }
        [DataMember]
        public bool IncludeSignature { get; set; }
        [DataMember]
        public bool ShowCurrents { get; set; }
        [DataMember]
        public SenderMailMode SenderEmailMode { get; set; }
        [DataMember]
        public string SenderEmailAddress { get; set; }
    }
}
