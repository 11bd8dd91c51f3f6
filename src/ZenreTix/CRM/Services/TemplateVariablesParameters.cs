/*
 * Bundles the inputs of one request into a single DataContract object: source text, an encoding, a
 * culture name, a run of integer ids, a product key, custom tags and an optional nested
 * DocumentEntity. ToString() passes an empty prefix to ToString(prefix), which writes one "prefix
 * + Name = value" line per member. Missing strings, arrays or a missing document print as null,
 * and a present document prints its own text under one extra tab. No state is shared and no call
 * order is required.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    ///This class is an auto-generated data carrier proxy for transferring server info to the client. The server uses a corresponding data carrier in Services. 
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0"), Serializable()]
    public class TemplateVariablesParameters : Carrier
    {
        public TemplateVariablesParameters() { }
        [DataMember]
        public virtual string SourceInput
        {
            get;
            set;
        }
        [DataMember]
        public virtual GeneratorEncoding Encoding
        {
            get;
            set;
        }
        [DataMember]
        public virtual string CultureName
        {
            get;
            set;
        }
        /// <summary>
        /// Id properties that are never set hold 0, the int default, and print as 0. This class
        /// gives 0 no special meaning.
        /// </summary>
        [DataMember]
        public virtual int ContactId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int PersonId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int ProjectId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int SelectionId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int AppointmentId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int DocumentId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int SaleId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int QuoteLineId
        {
            get;
            set;
        }
        [DataMember]
        public virtual int QuoteAlternativeId
        {
            get;
            set;
        }
        [DataMember]
        public virtual string ProductKey
        {
            get;
            set;
        }
        /// <summary>
        /// CustomTags is a jagged array, so each inner string array can have its own length or be
        /// null. ToString reports only whether the outer array is null.
        /// </summary>
        [DataMember]
        public virtual string[][] CustomTags
        {
            get;
            set;
        }
        /// <summary>
        /// DocumentEntity is a nested carrier. It is serialized as part of this object and printed
        /// through its own ToString(string).
        /// </summary>
        [DataMember]
        public virtual DocumentEntity DocumentEntity
        {
            get;
            set;
        }
        public override string ToString()
        {
            return ToString("");
        }
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            // With SourceInput = "Hi", CultureName = null and an empty prefix, the output begins
            // "SourceInput = Hi \n", followed by the Encoding line and "CultureName = null \n".
            if (SourceInput != null)
            {
                sb.Append(prefix + "SourceInput = " + SourceInput.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "SourceInput = null \n");
            }
            sb.Append(prefix + "Encoding = " + Encoding.ToString() + " \n");
            if (CultureName != null)
            {
                sb.Append(prefix + "CultureName = " + CultureName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "CultureName = null \n");
            }
            sb.Append(prefix + "ContactId = " + ContactId.ToString() + " \n");
            sb.Append(prefix + "PersonId = " + PersonId.ToString() + " \n");
            sb.Append(prefix + "ProjectId = " + ProjectId.ToString() + " \n");
            sb.Append(prefix + "SelectionId = " + SelectionId.ToString() + " \n");
            sb.Append(prefix + "AppointmentId = " + AppointmentId.ToString() + " \n");
            sb.Append(prefix + "DocumentId = " + DocumentId.ToString() + " \n");
            sb.Append(prefix + "SaleId = " + SaleId.ToString() + " \n");
            sb.Append(prefix + "QuoteLineId = " + QuoteLineId.ToString() + " \n");
            sb.Append(prefix + "QuoteAlternativeId = " + QuoteAlternativeId.ToString() + " \n");
            if (ProductKey != null)
            {
                sb.Append(prefix + "ProductKey = " + ProductKey.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ProductKey = null \n");
            }
            if (CustomTags != null)
            {
                sb.Append(prefix + "CustomTags = " + CustomTags.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "CustomTags = null \n");
            }
            if ((this.DocumentEntity != null))
            {
                sb.Append(prefix + "DocumentEntity: \n");
                // The document's lines use prefix plus a tab, so they print one level below the
                // "DocumentEntity:" header.
                sb.Append(this.DocumentEntity.ToString((prefix + "\t")));
            }
            else
            {
                sb.Append(prefix + "DocumentEntity = null \n");
            }
            return sb.ToString();
        }
    }
}
