/*
 * Holds the full set of document template settings as a serializable data contract. It has every
 * member of DocumentTemplate by name, plus intent, rank, plugin, mime type, guide usage, privacy,
 * e-mail subject, signature and sender settings. Every member is a virtual auto-property with no
 * validation, so the type stores only what a caller or deserializer sets. ToString(prefix) renders
 * the whole state as prefixed text for logs. Deleted is a bool here, unlike the short in
 * DocumentTemplate, so values do not carry across unchanged between the two types.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Member names become contract element names and no DataMember sets Name or Order. Renaming
    /// any property, or changing the namespace string on this attribute, therefore changes the
    /// contract peers must match.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class DocumentTemplateEntity : Carrier
    {
        /// <summary>
        /// Adds nothing beyond the base constructor; unset members keep their defaults of false, 0,
        /// the enum default or null.
        /// </summary>
        public DocumentTemplateEntity() : 
                base()
        {
        }
        
        [DataMember()]
        public virtual System.Int32 DocumentTemplateId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Name
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Tooltip
        {
            get;
            set;
        }
        
        /// <summary>
        /// A short, so values beyond 0 and 1 can be stored and are printed as plain numbers.
        /// </summary>
        [DataMember()]
        public virtual System.Int16 SaveInDb
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Filename
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String DefaultOref
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual ZenreTix.Data.DocTmplType RecordType
        {
            get;
            set;
        }
        
        /// <summary>
        /// A bool here, so ToString prints True or False where DocumentTemplate prints a number for
        /// the member of the same name.
        /// </summary>
        [DataMember()]
        public virtual System.Boolean Deleted
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual ZenreTix.Data.DocTmplDirection Direction
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 AutoeventId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 IntentId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Boolean IsDefaultPublished
        {
            get;
            set;
        }
        
        /// <summary>
        /// An Int16 covering -32768 to 32767. Assigning from an int needs an explicit cast, which
        /// wraps silently in an unchecked context.
        /// </summary>
        [DataMember()]
        public virtual System.Int16 Rank
        {
            get;
            set;
        }
        
        /// <summary>
        /// An Int32 rather than a bool; ToString prints its numeric value.
        /// </summary>
        [DataMember()]
        public virtual System.Int32 LoadTemplateFromPlugin
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String MimeType
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Boolean IsInUseInGuides
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 DocumentTypeKey
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual ZenreTix.Data.DocTmplQuoteType QuoteDocType
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual ZenreTix.Data.DocTmplPrivacyType PrivacyDocType
        {
            get;
            set;
        }
        
        /// <summary>
        /// May be null like every string member here. ToString prints the word null, so a null
        /// subject ("EmailSubject = null \n") and an empty one ("EmailSubject =  \n", two spaces)
        /// stay distinguishable.
        /// </summary>
        [DataMember()]
        public virtual System.String EmailSubject
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Boolean IncludeSignature
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Boolean ShowCurrents
        {
            get;
            set;
        }
        
        /// <summary>
        /// SenderEmailMode and SenderEmailAddress are independent members; nothing here requires an
        /// address for any mode.
        /// </summary>
        [DataMember()]
        public virtual ZenreTix.Data.SenderMailMode SenderEmailMode
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String SenderEmailAddress
        {
            get;
            set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Emits all twenty-four members in declaration order, one prefixed line each. The seven
        /// string members are null-checked; ints, shorts, bools and enums are written directly.
        /// Example: with prefix "  " and Rank 3, the Rank line reads "  Rank = 3 \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(prefix + "DocumentTemplateId = " + this.DocumentTemplateId.ToString() + " \n");
            if ((this.Name != null))
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if ((this.Tooltip != null))
            {
                sb.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Tooltip = null \n");
            }
            sb.Append(prefix + "SaveInDb = " + this.SaveInDb.ToString() + " \n");
            if ((this.Filename != null))
            {
                sb.Append(prefix + "Filename = " + this.Filename.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Filename = null \n");
            }
            if ((this.DefaultOref != null))
            {
                sb.Append(prefix + "DefaultOref = " + this.DefaultOref.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DefaultOref = null \n");
            }
            sb.Append(prefix + "RecordType = " + this.RecordType.ToString() + " \n");
            sb.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            sb.Append(prefix + "Direction = " + this.Direction.ToString() + " \n");
            sb.Append(prefix + "AutoeventId = " + this.AutoeventId.ToString() + " \n");
            sb.Append(prefix + "IntentId = " + this.IntentId.ToString() + " \n");
            sb.Append(prefix + "IsDefaultPublished = " + this.IsDefaultPublished.ToString() + " \n");
            sb.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            sb.Append(prefix + "LoadTemplateFromPlugin = " + this.LoadTemplateFromPlugin.ToString() + " \n");
            if ((this.MimeType != null))
            {
                sb.Append(prefix + "MimeType = " + this.MimeType.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "MimeType = null \n");
            }
            sb.Append(prefix + "IsInUseInGuides = " + this.IsInUseInGuides.ToString() + " \n");
            sb.Append(prefix + "DocumentTypeKey = " + this.DocumentTypeKey.ToString() + " \n");
            sb.Append(prefix + "QuoteDocType = " + this.QuoteDocType.ToString() + " \n");
            sb.Append(prefix + "PrivacyDocType = " + this.PrivacyDocType.ToString() + " \n");
            if ((this.EmailSubject != null))
            {
                sb.Append(prefix + "EmailSubject = " + this.EmailSubject.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "EmailSubject = null \n");
            }
            sb.Append(prefix + "IncludeSignature = " + this.IncludeSignature.ToString() + " \n");
            sb.Append(prefix + "ShowCurrents = " + this.ShowCurrents.ToString() + " \n");
            sb.Append(prefix + "SenderEmailMode = " + this.SenderEmailMode.ToString() + " \n");
            if ((this.SenderEmailAddress != null))
            {
                sb.Append(prefix + "SenderEmailAddress = " + this.SenderEmailAddress.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "SenderEmailAddress = null \n");
            }
            return sb.ToString();
        }
    }
}
