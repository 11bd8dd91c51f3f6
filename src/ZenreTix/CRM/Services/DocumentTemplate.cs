/*
 * Carries a document template's settings as a serializable data contract of auto-properties and
 * formats them as text through ToString(prefix). Its members are a by-name subset of
 * DocumentTemplateEntity's. Deleted is a short here but a bool there, so code copying between the
 * two types has to convert that member explicitly.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class DocumentTemplate : Carrier
    {
        public DocumentTemplate() : 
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
        /// An Int16 rather than a bool, so values other than 0 and 1 can be stored and print as
        /// plain numbers.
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
        
        /// <summary>
        /// The three enum members take their type's default when unset and print through
        /// Enum.ToString. That gives the member name, or the number when no name matches.
        /// </summary>
        [DataMember()]
        public virtual ZenreTix.Data.DocTmplType RecordType
        {
            get;
            set;
        }
        
        /// <summary>
        /// A short, so any non-zero value is possible; ToString prints the number, not True or
        /// False.
        /// </summary>
        [DataMember()]
        public virtual System.Int16 Deleted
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
        public virtual ZenreTix.Data.DocTmplQuoteType QuoteDocType
        {
            get;
            set;
        }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Writes each property on its own line as prefix + "Name = value \n", in declaration
        /// order. Name, Tooltip, Filename and DefaultOref print null when unset. Numeric and enum
        /// members are written without a check because they cannot be null. With prefix "" and an
        /// untouched instance, the first line is "DocumentTemplateId = 0 \n".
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
            sb.Append(prefix + "QuoteDocType = " + this.QuoteDocType.ToString() + " \n");
            return sb.ToString();
        }
    }
}
