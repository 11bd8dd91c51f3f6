/*
 * Holds one document record as a serializable data contract. Every property is a plain virtual
 * auto-property that a caller or deserializer fills, and the class adds no behaviour beyond a
 * readable text dump. Numeric ids sit beside display strings for the same person, contact, project
 * and associate, but nothing in this class links each pair. A caller that changes an id must
 * therefore set the matching name itself. ToString() delegates to ToString(prefix), which writes
 * one line per property in declaration order for logging or debugging.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// DataContract puts every [DataMember] property into the wire contract under the namespace
    /// given here, so changing that string or a property name changes what peers must match.
    /// Serializable additionally allows runtime serialization of the instance fields.
    /// </summary>
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class Document : Carrier
    {
        /// <summary>
        /// Adds nothing beyond the base constructor. Properties it does not set keep their type
        /// defaults (0, false, null), which ToString prints as 0, False and null.
        /// </summary>
        public Document() : 
                base()
        {
        }
        
        /// <summary>
        /// DataMember without Order makes DataContractSerializer write these members
        /// alphabetically, after any base-class members, rather than in the order declared here.
        /// The wire order and ToString's order therefore differ.
        /// </summary>
        [DataMember()]
        public virtual System.Int32 DocumentId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Attention
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Header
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
        public virtual System.String OurRef
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String YourRef
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string, not the DocumentTemplate class in this namespace; nothing in this type
        /// converts between the two.
        /// </summary>
        [DataMember()]
        public virtual System.String DocumentTemplate
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Boolean IsPublished
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 PersonId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String PersonFullName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String AssociateFullName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 ContactId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String ContactName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 ProjectId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.String ProjectName
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 AssociateId
        {
            get;
            set;
        }
        
        [DataMember()]
        public virtual System.Int32 Snum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Same as ToString(""), so top-level output carries no indent.
        /// </summary>
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Builds the dump in one StringBuilder, writing each line as prefix + "Name = value \n"
        /// with a space before the newline. String properties are null-checked and print the word
        /// null; value-type properties are appended directly because they cannot be null. For
        /// example, prefix "&gt; " with DocumentId 7 starts the result with "&gt; DocumentId = 7
        /// \n". The prefix goes on every line, which is how the array-printing classes in this
        /// namespace indent nested items.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(prefix + "DocumentId = " + this.DocumentId.ToString() + " \n");
            if ((this.Attention != null))
            {
                sb.Append(prefix + "Attention = " + this.Attention.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Attention = null \n");
            }
            if ((this.Header != null))
            {
                sb.Append(prefix + "Header = " + this.Header.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Header = null \n");
            }
            if ((this.Name != null))
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if ((this.OurRef != null))
            {
                sb.Append(prefix + "OurRef = " + this.OurRef.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "OurRef = null \n");
            }
            if ((this.YourRef != null))
            {
                sb.Append(prefix + "YourRef = " + this.YourRef.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "YourRef = null \n");
            }
            if ((this.Description != null))
            {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Description = null \n");
            }
            if ((this.DocumentTemplate != null))
            {
                sb.Append(prefix + "DocumentTemplate = " + this.DocumentTemplate.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "DocumentTemplate = null \n");
            }
            // Boolean.ToString yields True or False, capitalised.
            sb.Append(prefix + "IsPublished = " + this.IsPublished.ToString() + " \n");
            sb.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
            if ((this.PersonFullName != null))
            {
                sb.Append(prefix + "PersonFullName = " + this.PersonFullName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "PersonFullName = null \n");
            }
            if ((this.AssociateFullName != null))
            {
                sb.Append(prefix + "AssociateFullName = " + this.AssociateFullName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "AssociateFullName = null \n");
            }
            sb.Append(prefix + "ContactId = " + this.ContactId.ToString() + " \n");
            if ((this.ContactName != null))
            {
                sb.Append(prefix + "ContactName = " + this.ContactName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ContactName = null \n");
            }
            sb.Append(prefix + "ProjectId = " + this.ProjectId.ToString() + " \n");
            if ((this.ProjectName != null))
            {
                sb.Append(prefix + "ProjectName = " + this.ProjectName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "ProjectName = null \n");
            }
            sb.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
            sb.Append(prefix + "Snum = " + this.Snum.ToString() + " \n");
            return sb.ToString();
        }
    }
}
