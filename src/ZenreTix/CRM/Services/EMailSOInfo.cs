/*
 * Defines a serializable carrier holding document, appointment, project and sale ids, plus archive
 * data: an archived flag, an ArchivedAt time, an ArchivedBy id and a display name. EMailEntity and
 * EMailEnvelope each embed one in their EMailSOInfo member and print it through ToString(prefix),
 * which writes the members in declaration order.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EMailSOInfo : Carrier
    {
        
        /// <summary>
        /// The ids are plain ints with no null form, so a link that was never set shows as 0 on a
        /// newly built object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int DocumentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int AppointmentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int SaleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual bool Archived { get; set; }
        
        /// <summary>
        /// ArchivedAt is a value type and reads DateTime.MinValue when never set, whatever Archived
        /// holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual System.DateTime ArchivedAt { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual int ArchivedBy { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string ArchivedDisplayName { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Only ArchivedDisplayName can be null, so it is the only member with a null branch.
        /// Everything else is appended directly, with ArchivedAt in the current culture's date
        /// format.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            retval.Append(prefix + "DocumentId = " + this.DocumentId + " \n");
            retval.Append(prefix + "AppointmentId = " + this.AppointmentId + " \n");
            retval.Append(prefix + "ProjectId = " + this.ProjectId + " \n");
            retval.Append(prefix + "SaleId = " + this.SaleId + " \n");
            retval.Append(prefix + "Archived = " + this.Archived + " \n");
            retval.Append(prefix + "ArchivedAt = " + this.ArchivedAt + " \n");
            retval.Append(prefix + "ArchivedBy = " + this.ArchivedBy + " \n");
            if ((this.ArchivedDisplayName != null))
            {
                retval.Append(prefix + "ArchivedDisplayName = " + this.ArchivedDisplayName + " \n");
            }
            else
            {
                retval.Append(prefix + "ArchivedDisplayName = null \n");
            }
            return retval.ToString();
        }
    }
}
